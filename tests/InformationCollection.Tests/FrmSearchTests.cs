/*
 * Tests the search form. Each search picks a table by the combo box item text, types an id and
 * clicks Search; the tests then check the filled fields and photo, the messages for unknown and
 * non-numeric ids, and that the Connect menu reaches a listener on the configured host.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace InformationCollection.Tests
{
    public class FrmSearchTests
    {
        private readonly Ui ui = new Ui();

        public FrmSearchTests()
        {
            Db.Clean();
        }

        /// <summary>
        /// Returns the form so calls can be chained; the tests ignore the result.
        /// </summary>
        private static FrmSearch Search(FrmSearch form, string table, string id)
        {
            Ui.Get<ComboBox>(form, "cbSearch").SelectedItem = table;
            Ui.Get<TextBox>(form, "txtID").Text = id;
            Ui.Get<Button>(form, "btSearch").PerformClick();
            return form;
        }

        [Fact]
        public void An_id_shows_the_cj_or_qcj_record_with_its_photo()
        {
            byte[] photo = File.ReadAllBytes(FrmMainTests.Picture());
            // This row takes qcj id 1, so the qcj record below gets id 2 while the cj record gets
            // id 1; a search that used the wrong table would find another row or none.
            Db.Record("qcj", "广中", "垃圾满溢", "u", null);
            int cj = Db.Record("cj", "曲阳", "路面破损", "u", photo);
            int qcj = Db.Record("qcj", "欧阳", "乱张贴", "u", null);
            ui.Run(() =>
            {
                var form = new FrmSearch();
                form.Show();
                // "市检查" selects the cj table and "区自查" the qcj table, as the expected fields show.
                Search(form, "市检查", cj.ToString());
                Assert.Equal("虹口", Ui.Get<TextBox>(form, "txtSField").Text);
                Assert.Equal("曲阳", Ui.Get<TextBox>(form, "txtSStreet").Text);
                Assert.Equal("路面破损", Ui.Get<TextBox>(form, "txtSProblem").Text);
                Assert.Equal(new DateTime(2026, 12, 1).ToString(), Ui.Get<TextBox>(form, "txtSDate").Text);
                Assert.NotNull(Ui.Get<PictureBox>(form, "pbPhoto").Image);

                Search(form, "区自查", qcj.ToString());
                Assert.Equal("欧阳", Ui.Get<TextBox>(form, "txtSStreet").Text);
                Assert.Equal("乱张贴", Ui.Get<TextBox>(form, "txtSProblem").Text);
                // A record without a picture must clear the photo left over from the previous
                // search.
                Assert.Null(Ui.Get<PictureBox>(form, "pbPhoto").Image);
            });
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void An_unknown_or_non_numeric_id_is_reported()
        {
            ui.Run(() =>
            {
                var form = new FrmSearch();
                form.Show();
                // An unknown id keeps its text in the box, while a non-numeric one is cleared;
                // each gives its own message.
                Search(form, "市检查", "7");
                Assert.Equal("7", Ui.Get<TextBox>(form, "txtID").Text);
                Search(form, "市检查", "abc");
                Assert.Equal("", Ui.Get<TextBox>(form, "txtID").Text);
            });
            Assert.Equal(new[] { "没有符合的记录!", "请确认输入ID为数字" }, ui.Messages);
        }

        [Fact]
        public void Connect_reaches_the_configured_host()
        {
            // The host is set only on the in-memory settings object, and the listener on loopback
            // port 80 must be running while Connect is clicked.
            Properties.Settings.Default["ConnectHost"] = "127.0.0.1";
            var listener = new TcpListener(IPAddress.Loopback, 80);
            listener.Start();
            try
            {
                ui.Run(() =>
                {
                    var form = new FrmSearch();
                    form.Show();
                    Ui.Get<MenuItem>(form, "miConnect").PerformClick();
                });
            }
            finally
            {
                // The listener is stopped even when Run throws, so port 80 is released before the
                // next test.
                listener.Stop();
            }
            Assert.Equal(new[] { "连接成功！" }, ui.Messages);
        }
    }
}
