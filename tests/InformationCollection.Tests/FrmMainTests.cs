/*
 * Drives FrmMain, opened as FrmLogin opens it, against sample sheets seeded into cy and cy1 with
 * Db.Sheet. The tests cover which districts, streets and sheets each kind of login sees, and the
 * category word the XS prefix puts before the problem text. They also cover sending to qcj or cj
 * and marking the sheet's bj, refresh, the draft slots, the connect menu and the other menu items.
 * Each test checks the message texts gathered in ui.Messages and the rows read back afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace InformationCollection.Tests
{
    public class FrmMainTests
    {
        private readonly Ui ui = new Ui();

        public FrmMainTests()
        {
            Db.Clean();
        }

        /// <summary>FrmMain as FrmLogin opens it, shown so that its Load handler runs.</summary>
        private static FrmMain Open(string name, string role, string street)
        {
            var form = new FrmMain { LoginName = name, LoginRole = role, LoginStreet = street };
            form.Show();
            return form;
        }

        private static string[] Items(FrmMain form, string combo)
        {
            // Returns the items' display text, so expectations can be written as plain string
            // arrays.
            return Ui.Get<ComboBox>(form, combo).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        private static void Click(FrmMain form, string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        private static void Menu(FrmMain form, string item)
        {
            Ui.Get<MenuItem>(form, item).PerformClick();
        }

        /// <summary>
        /// Writes an 8×6 PNG with one red pixel to a fixed temp path and returns that path; every
        /// call overwrites the same file, and FrmCollectionTests uses it too.
        /// </summary>
        internal static string Picture()
        {
            string path = Path.Combine(Path.GetTempPath(), "informationcollection-test.png");
            using (var bitmap = new Bitmap(8, 6))
            {
                bitmap.SetPixel(1, 1, Color.Red);
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        [Fact]
        public void A_district_login_lists_its_streets_and_unsent_sheets_in_XS_order()
        {
            Db.Sheet("cy", "虹口", "曲阳", "路面破损", "C2", "S2", "LJ001");
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL002");
            Db.Sheet("cy", "虹口", "广中", "乱堆物", "C3", "S3", "JZ001");
            Db.Sheet("cy", "浦东", "塘桥", "其他区", "C4", "S4", "DL003");
            Db.Sheet("cy", "虹口", "曲阳", "已发送", "C5", "S5", "DL001");
            Db.Exec("UPDATE cy SET bj = '1' WHERE \"编号\" = 'C5'");
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                Assert.Equal(new[] { "虹口" }, Items(form, "cbField"));
                Assert.Equal(new[] { "曲阳", "广中" }, Items(form, "cbStreet"));
                // The two unsent 虹口 sheets are listed by XS, so DL002 comes before LJ001 although
                // it was seeded later. The sheet marked bj = '1' and the 浦东 sheet are left out.
                Assert.Equal(new[] { "DL002", "LJ001" }, Items(form, "cbSample"));
                // The problem text starts with the category word of the first listed XS (DL gives
                // 道路), followed by that sheet's problem; the title counts the listed sheets.
                Assert.Equal("道路 积水", Ui.Get<TextBox>(form, "txtProblem").Text);
                Assert.Equal("抽样单数量：2", form.Text);

                // Choosing the second street refilters the sheets to that street: one sheet,
                // JZ001, whose JZ prefix gives 居住.
                Ui.Get<ComboBox>(form, "cbStreet").SelectedIndex = 1;
                Assert.Equal(new[] { "JZ001" }, Items(form, "cbSample"));
                Assert.Equal("居住 乱堆物", Ui.Get<TextBox>(form, "txtProblem").Text);
                Assert.Equal("抽样单数量：1", form.Text);
            });
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void A_street_login_and_the_city_logins_list_only_their_part()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            Db.Sheet("cy", "虹口", "广中", "乱堆物", "C2", "S2", "JZ001");
            Db.Sheet("cy1", "虹口", "欧阳", "垃圾", "D1", "T1", "LJ001");
            Db.Sheet("cy1", "浦东", "塘桥", "厕所", "D2", "T2", "CS001");
            Db.Sheet("cy1", "浦东", "洋泾", "菜场", "D3", "T3", "CC001");
            ui.Run(() =>
            {
                // A login with a street sees only that street and its sheets.
                var street = Open("ql", "虹口", "广中");
                Assert.Equal(new[] { "广中" }, Items(street, "cbStreet"));
                Assert.Equal(new[] { "JZ001" }, Items(street, "cbSample"));

                // Role all reads cy1 instead of cy, so the districts offered are those of the cy1
                // sheets, 虹口 and 浦东, and 浦东's streets are 塘桥 and 洋泾.
                var city = Open("sj", "all", null);
                Assert.Equal(new[] { "虹口", "浦东" }, Items(city, "cbField"));
                Ui.Get<ComboBox>(city, "cbField").SelectedIndex = 1;
                Assert.Equal(new[] { "塘桥", "洋泾" }, Items(city, "cbStreet"));
                Assert.Equal("厕所 厕所", Ui.Get<TextBox>(city, "txtProblem").Text);

                // With street 闸北/浦东 the city login is offered 浦东 alone; no cy1 sheet here is in
                // 闸北.
                var some = Open("sj2", "all", "闸北/浦东");
                Assert.Equal(new[] { "浦东" }, Items(some, "cbField"));
            });
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void Each_XS_prefix_gives_its_category_word()
        {
            // The two arrays pair up by index; ZZ, a prefix with no word of its own, expects 未知.
            string[] prefixes = { "DL", "JZ", "LJ", "GG", "CS", "CC", "QX", "JS", "ZZ" };
            string[] words = { "道路", "居住", "垃圾", "场所", "厕所", "菜场", "清洗", "车站", "未知" };
            for (int i = 0; i < prefixes.Length; i++)
            {
                // Each seeded XS is prefix + "00" + i (for example GG003) and its problem is 信息 +
                // i, so the index found from the first two letters gives both the expected word
                // and the expected text.
                Db.Sheet("cy", "虹口", "曲阳", "信息" + i, "C" + i, "S" + i, prefixes[i] + "00" + i);
            }
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                var samples = Ui.Get<ComboBox>(form, "cbSample");
                foreach (string xs in Items(form, "cbSample"))
                {
                    samples.SelectedItem = xs;
                    int i = Array.IndexOf(prefixes, xs.Substring(0, 2));
                    Assert.Equal(words[i] + " 信息" + i, Ui.Get<TextBox>(form, "txtProblem").Text);
                }
            });
        }

        [Fact]
        public void A_login_with_no_unsent_sheets_is_told_so_and_cannot_send()
        {
            Db.Sheet("cy", "浦东", "塘桥", "积水", "C1", "S1", "DL001");
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                // With no unsent sheet for 虹口, sending is disabled on the button and on both menu
                // items, and one message says so.
                Assert.False(Ui.Get<Button>(form, "btAdd").Enabled);
                Assert.False(Ui.Get<MenuItem>(form, "menuItem5").Enabled);
                Assert.False(Ui.Get<MenuItem>(form, "menuItem6").Enabled);

                Db.Sheet("cy", "虹口", "曲阳", "积水", "C2", "S2", "DL002");
                // Refreshing after a sheet arrives enables all three again without a second
                // message.
                Click(form, "btFlash");
                Assert.True(Ui.Get<Button>(form, "btAdd").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "menuItem5").Enabled);
                Assert.True(Ui.Get<MenuItem>(form, "menuItem6").Enabled);
            });
            Assert.Equal(new[] { "本区域不需要录入!" }, ui.Messages);
        }

        [Fact]
        public void A_browsed_picture_is_previewed_and_sent_byte_for_byte()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            string path = Picture();
            ui.OnDialog = dialog => Ui.PickFile(dialog, path);
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                Click(form, "btImagePath");
                // The preview is filled as soon as the picture is picked, before anything is sent.
                Assert.NotNull(Ui.Get<PictureBox>(form, "pbSelImage").Image);
                Click(form, "btAdd");
            });
            // The stored 图片 bytes must equal the PNG file on disk byte for byte.
            Assert.Equal(File.ReadAllBytes(path), (byte[])Db.Rows("SELECT \"图片\" FROM qcj").Single()[0]);
        }

        [Fact]
        public void A_district_send_writes_qcj_and_the_sheet_stays_sent()
        {
            // The 编号 C1 is padded with spaces so the test can show that the sent row gets it
            // trimmed while the cy row keeps the padding.
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1  ", "S1", "DL001");
            Db.Sheet("cy", "虹口", "曲阳", "垃圾", "C2", "S2", "LJ001");
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                // The edit appends to the prefilled text 道路 积水, so the stored problem is 道路 积水
                // 未清理.
                Ui.Get<TextBox>(form, "txtProblem").Text += " 未清理";
                Ui.Get<ComboBox>(form, "cbScore").SelectedItem = "0.5";
                Ui.Get<CheckBox>(form, "cbSpecific").Checked = true;
                Click(form, "btAdd");
                // The sent sheet leaves the list at once. Neither a refresh nor a newly opened
                // form brings it back, because its bj is now '1'.
                Assert.Equal(new[] { "LJ001" }, Items(form, "cbSample"));
                Click(form, "btFlash");
                Assert.Equal(new[] { "LJ001" }, Items(form, "cbSample"));
                Assert.Equal(new[] { "LJ001" }, Items(Open("hk", "虹口", null), "cbSample"));
            });
            Assert.Equal(new[] { "发送成功" }, ui.Messages);
            var row = Db.Rows("SELECT \"区域\", \"街道\", \"存在问题\", \"采集员\", \"扣分\", \"专项\", \"编号\", \"名称\", \"图片\", \"检查日期\" FROM qcj").Single();
            // 检查日期 is today's date, 图片 is NULL because nothing was picked, and 编号 is C1 without
            // the padding.
            Assert.Equal(new object[] { "虹口", "曲阳", "道路 积水 未清理", "hk", "0.5", "是", "C1", "S1", DBNull.Value, DateTime.Today }, row);
            Assert.Empty(Db.Rows("SELECT id FROM cj"));
            Assert.Equal("1", Db.Rows("SELECT bj FROM cy WHERE \"编号\" = 'C1  '").Single()[0]);
        }

        [Fact]
        public void A_city_send_writes_cj_with_the_XS_and_marks_the_cy1_sheet()
        {
            // The city send below changes nothing on the form, so it takes the defaults: score 0
            // and 专项 否.
            Db.Sheet("cy1", "浦东", "塘桥", "厕所脏", "D1  ", "T1", "CS001");
            ui.Run(() =>
            {
                var form = Open("sj", "all", null);
                Click(form, "btAdd");
            });
            // Sending the only cy1 sheet leaves none, so straight after the success message the
            // form reports that nothing is left to enter.
            Assert.Equal(new[] { "发送成功", "本区域不需要录入!" }, ui.Messages);
            var row = Db.Rows("SELECT \"区域\", \"街道\", \"存在问题\", \"采集员\", \"扣分\", \"专项\", \"编号\", \"名称\" FROM cj").Single();
            // In cj, 编号 holds the XS CS001 rather than the sheet's D1, 名称 is T1, and the problem
            // text gets the CS word 厕所.
            Assert.Equal(new object[] { "浦东", "塘桥", "厕所 厕所脏", "sj", "0", "否", "CS001", "T1" }, row);
            Assert.Empty(Db.Rows("SELECT id FROM qcj"));
            Assert.Equal("1", Db.Rows("SELECT bj FROM cy1").Single()[0]);
        }

        [Fact]
        public void Refresh_lists_a_sheet_inserted_meanwhile()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                Db.Sheet("cy", "虹口", "曲阳", "垃圾", "C2", "S2", "LJ001");
                // The list reflects the sheets present when the form loaded; the sheet added
                // meanwhile appears only after btFlash.
                Assert.Equal(new[] { "DL001" }, Items(form, "cbSample"));
                Click(form, "btFlash");
                Assert.Equal(new[] { "DL001", "LJ001" }, Items(form, "cbSample"));
            });
        }

        [Fact]
        public void A_saved_draft_comes_back_from_its_slot_after_other_input()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            Db.Sheet("cy", "虹口", "广中", "垃圾", "C2", "S2", "LJ001");
            string path = Picture();
            ui.OnDialog = dialog => Ui.PickFile(dialog, path);
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                Ui.Get<TextBox>(form, "txtProblem").Text = "草稿";
                Ui.Get<ComboBox>(form, "cbScore").SelectedItem = "2";
                Ui.Get<CheckBox>(form, "cbSpecific").Checked = true;
                Click(form, "btImagePath");
                // Saving to slot 3 first asks 是否保存? and then reports 保存成功!.
                Menu(form, "miSave3");

                Ui.Get<ComboBox>(form, "cbStreet").SelectedItem = "广中";
                Ui.Get<TextBox>(form, "txtProblem").Text = "其他";
                // Loading slot 3 after the street and text were changed restores street, sheet,
                // text, score, the 专项 box and the picture as saved.
                Menu(form, "miLoad3");
                Assert.Equal("曲阳", Ui.Get<ComboBox>(form, "cbStreet").SelectedItem);
                Assert.Equal("DL001", Ui.Get<ComboBox>(form, "cbSample").SelectedItem);
                Assert.Equal("草稿", Ui.Get<TextBox>(form, "txtProblem").Text);
                Assert.Equal("2", Ui.Get<ComboBox>(form, "cbScore").SelectedItem);
                Assert.True(Ui.Get<CheckBox>(form, "cbSpecific").Checked);
                Assert.NotNull(Ui.Get<PictureBox>(form, "pbSelImage").Image);

                Click(form, "btAdd");
                // Slot 4 was never saved, so loading it reports 该项无内容,请重新选择!.
                Menu(form, "miLoad4");
            });
            Assert.Equal(new[] { "是否保存?", "保存成功!", "发送成功", "该项无内容,请重新选择!" }, ui.Messages);
            var row = Db.Rows("SELECT \"街道\", \"存在问题\", \"扣分\", \"专项\", \"编号\", \"图片\" FROM qcj").Single();
            // The qcj row holds the draft's values, sent against sheet C1, which is then marked.
            Assert.Equal(new object[] { "曲阳", "草稿", "2", "是", "C1", File.ReadAllBytes(path) }, row);
            Assert.Equal("1", Db.Rows("SELECT bj FROM cy WHERE \"编号\" = 'C1'").Single()[0]);
        }

        [Fact]
        public void Connect_reaches_the_configured_host_or_reports_the_failure()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            Properties.Settings.Default["ConnectHost"] = "127.0.0.1";
            // Listens on loopback port 80 for the connect menu's connection to ConnectHost, which
            // was set just above to 127.0.0.1.
            var listener = new TcpListener(IPAddress.Loopback, 80);
            listener.Start();
            Task<int> received = Task.Run(() =>
            {
                using (var client = listener.AcceptTcpClient())
                {
                    var buffer = new byte[100];
                    int total = 0, read;
                    // Reads until the client closes, so total counts every byte sent on that one
                    // connection.
                    while ((read = client.GetStream().Read(buffer, 0, buffer.Length)) > 0)
                    {
                        total += read;
                    }
                    return total;
                }
            });
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", null);
                Menu(form, "miConnect");
                // Stopping the listener makes the second connect fail, which the form reports as a
                // GPRS failure.
                listener.Stop();
                Menu(form, "miConnect");
            });
            Assert.Equal(new[] { "连接成功！", "GPRS连接失败！" }, ui.Messages);
            // Result waits for the accept task; the first connect must have sent exactly 100
            // bytes.
            Assert.Equal(100, received.Result);
        }

        [Fact]
        public void The_menu_opens_search_and_free_collection_and_quits_on_OK()
        {
            Db.Sheet("cy", "虹口", "曲阳", "积水", "C1", "S1", "DL001");
            FrmCollection collection = null;
            bool searched = false;
            // Each dialog opened from the menu is noted and closed at once, so the modal call
            // returns; the FrmCollection is kept so its login values can be read afterwards.
            ui.OnDialog = dialog =>
            {
                searched |= dialog is FrmSearch;
                collection = dialog as FrmCollection ?? collection;
                dialog.Close();
            };
            // The first quit prompt, the only message so far, is answered Cancel and any later
            // prompt OK, so the form first stays visible and then hides.
            ui.Answer = text => text == "是否退出?" && ui.Messages.Count == 1 ? DialogResult.Cancel : DialogResult.OK;
            ui.Run(() =>
            {
                var form = Open("hk", "虹口", "曲阳");
                Menu(form, "miSearch");
                Menu(form, "miCollection");
                Menu(form, "miQuit");
                Assert.True(form.Visible);
                Menu(form, "miQuit");
                Assert.False(form.Visible);
            });
            Assert.True(searched);
            // FrmCollection receives FrmMain's login name, street and role unchanged.
            Assert.Equal("hk", Ui.Get<string>(collection, "LoginName"));
            Assert.Equal("曲阳", Ui.Get<string>(collection, "LoginStreet"));
            Assert.Equal("虹口", Ui.Get<string>(collection, "LoginRole"));
            Assert.Equal(new[] { "是否退出?", "是否退出?" }, ui.Messages);
        }
    }
}
