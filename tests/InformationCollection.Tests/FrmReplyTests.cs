/*
 * Tests the reply form that rectification units use. Each test seeds cj and qcj rows through Db,
 * drives the form on the shared Ui thread by reading its private control fields with Ui.Get, and
 * then checks three things: the grids' binding sources, the message boxes Ui recorded, and the
 * reply columns written back. Modal FrmSend and file dialogs block the action until Ui's timer
 * reaches them, so Ui.OnDialog must be set before Run.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InformationCollection.Tests
{
    public class FrmReplyTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so Messages and OnDialog start fresh
        /// every time.
        /// </summary>
        private readonly Ui ui = new Ui();

        /// <summary>
        /// Truncating with RESTART IDENTITY lets every test count on empty tables and ids from 1.
        /// </summary>
        public FrmReplyTests()
        {
            Db.Clean();
        }

        /// <summary>FrmReply as FrmLogin opens it for a rectification unit.</summary>
        private static FrmReply Open()
        {
            var form = new FrmReply { LoginName = "城管" };
            form.Show();
            return form;
        }

        /// <summary>
        /// Returns the ids in the order the binding source exposes its DataRowView rows, so the
        /// assertions also check row order.
        /// </summary>
        private static int[] Ids(FrmReply form, string source)
        {
            return Ui.Get<BindingSource>(form, source).Cast<DataRowView>().Select(r => (int)r["id"]).ToArray();
        }

        [Fact]
        public void The_unreplied_records_of_the_unit_are_listed_and_refreshed()
        {
            // Only this cj row should be listed: the next row goes to another unit, and the one
            // after gets reply text.
            int cj = Db.Record("cj", "曲阳", "路面破损", "城管", null);
            Db.Record("cj", "广中", "别的单位", "绿化", null);
            int replied = Db.Record("cj", "欧阳", "已回复", "城管", null);
            Db.Exec("UPDATE cj SET \"回复内容\" = '已修' WHERE id = @p0", replied);
            int qcj = Db.Record("qcj", "曲阳", "垃圾满溢", "城管", null);
            ui.Run(() =>
            {
                var form = Open();
                Assert.Equal(new[] { cj }, Ids(form, "cjBindingSource"));
                Assert.Equal(new[] { qcj }, Ids(form, "qcjBindingSource"));
                Assert.True(Ui.Get<DataGrid>(form, "cjDataGrid").Visible);

                // Checking rbQcj swaps which grid is visible; the binding sources keep their rows.
                Ui.Get<RadioButton>(form, "rbQcj").Checked = true;
                Assert.True(Ui.Get<DataGrid>(form, "qcjDataGrid").Visible);
                Assert.False(Ui.Get<DataGrid>(form, "cjDataGrid").Visible);

                // A row added after the form opened must appear only after btFlash, after the
                // older qcj row.
                int added = Db.Record("qcj", "广中", "新记录", "城管", null);
                Ui.Get<Button>(form, "btFlash").PerformClick();
                Assert.Equal(new[] { qcj, added }, Ids(form, "qcjBindingSource"));
            });
        }

        [Fact]
        public void Reply_without_a_record_asks_for_one()
        {
            // With no row selected, clicking Send gives a single message box and opens no FrmSend.
            ui.Run(() => Ui.Get<Button>(Open(), "btSend").PerformClick());
            Assert.Equal(new[] { "请选择相对应的记录回复！" }, ui.Messages);
        }

        [Fact]
        public void A_reply_with_a_picture_is_stored_on_the_record_which_leaves_the_list()
        {
            byte[] photo = File.ReadAllBytes(FrmMainTests.Picture());
            int id = Db.Record("cj", "曲阳", "路面破损", "城管", photo);
            string path = Path.Combine(Path.GetTempPath(), "informationcollection-reply.png");
            // The file holds the photo plus one extra zero byte, so the stored 图片2 can be told
            // apart from the record's own 图片.
            File.WriteAllBytes(path, photo.Concat(new byte[] { 0 }).ToArray());
            string shown = null;
            // Two kinds of modal forms reach this handler: FrmSend opened by btSend, and the file
            // dialog that btUpload opens inside it, which is given the temporary file.
            ui.OnDialog = dialog =>
            {
                var send = dialog as FrmSend;
                if (send == null)
                {
                    Ui.PickFile(dialog, path);
                    return;
                }
                // Joining the fields with "|" lets one assertion check id, street, problem, date
                // and whether the record's picture was shown.
                shown = string.Join("|", Ui.Get<TextBox>(send, "txtID").Text, Ui.Get<TextBox>(send, "txtSStreet").Text, Ui.Get<TextBox>(send, "txtSProblem").Text, Ui.Get<TextBox>(send, "txtSDate").Text, Ui.Get<PictureBox>(send, "pbSelImage").Image != null);
                Ui.Get<Button>(send, "btUpload").PerformClick();
                // The padded text is stored trimmed, as the row assertion below expects.
                Ui.Get<TextBox>(send, "txtReply").Text = "  已修复  ";
                Ui.Get<Button>(send, "btSend").PerformClick();
            };
            ui.Run(() =>
            {
                var form = Open();
                Ui.Get<Button>(form, "btSend").PerformClick();
                Assert.Empty(Ids(form, "cjBindingSource"));
            });
            Assert.Equal(string.Join("|", id, "曲阳", "路面破损", new DateTime(2026, 12, 1), true), shown);
            // The default Answer is OK, so this one confirmation is accepted and the reply is
            // written.
            Assert.Equal(new[] { "是否回复整改信息?" }, ui.Messages);
            // 回复时间 is reduced to a bool because its exact value depends on when the test runs.
            var row = Db.Rows("SELECT \"回复内容\", \"回复日期\", \"图片2\", \"回复时间\" IS NOT NULL FROM cj").Single();
            Assert.Equal(new object[] { "已修复", DateTime.Today, File.ReadAllBytes(path), true }, row);
        }

        [Fact]
        public void A_reply_needs_text_and_confirms_when_it_has_no_picture()
        {
            int id = Db.Record("qcj", "曲阳", "垃圾满溢", "城管", null);
            // FrmSend is opened directly, with isCj false so that it works on the qcj row.
            var send = new FrmSend { ID = id, isCj = false };
            var result = DialogResult.None;
            string path = Path.Combine(Path.GetTempPath(), "informationcollection-not-an-image.png");
            // A text file with an image extension makes the upload fail; only the start of that
            // message is checked.
            File.WriteAllText(path, "not an image");
            ui.OnDialog = dialog => Ui.PickFile(dialog, path);
            ui.Run(() =>
            {
                send.Show();
                Ui.Get<Button>(send, "btUpload").PerformClick();
                // Send with an empty reply asks for confirmation, then for reply text, and stores
                // nothing.
                Ui.Get<Button>(send, "btSend").PerformClick();
                Assert.Empty(Db.Rows("SELECT id FROM qcj WHERE \"回复内容\" IS NOT NULL"));
                Ui.Get<TextBox>(send, "txtReply").Text = "已清运";
                // The second Send confirms, warns that no picture was uploaded, gets OK, stores
                // the reply with 图片2 null and closes with DialogResult.OK.
                Ui.Get<Button>(send, "btSend").PerformClick();
                result = send.DialogResult;
            });
            Assert.StartsWith("读取图片失败!", ui.Messages[0]);
            Assert.Equal(new[] { "是否回复整改信息?", "请填写回复内容！", "是否回复整改信息?", "没有上传图片，是否要回复？" }, ui.Messages.Skip(1));
            Assert.Equal(DialogResult.OK, result);
            var row = Db.Rows("SELECT \"回复内容\", \"图片2\" FROM qcj").Single();
            Assert.Equal(new object[] { "已清运", DBNull.Value }, row);
        }
    }
}
