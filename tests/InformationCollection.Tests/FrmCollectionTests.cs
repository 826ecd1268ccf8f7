/*
 * Drives FrmCollection through its named controls, for collector sj with no street. With role
 * "all" the form offers 17 districts and writes to cj; with a district role it offers that
 * district alone and writes to qcj. Each test runs its UI steps inside ui.Run, compares the
 * message texts in ui.Messages and then reads back the written rows. xUnit builds a new instance
 * for every test, so the constructor's Db.Clean call runs before each one.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace InformationCollection.Tests
{
    public class FrmCollectionTests
    {
        private readonly Ui ui = new Ui();

        public FrmCollectionTests()
        {
            Db.Clean();
        }

        /// <summary>
        /// Showing the form lets it load, so its lists are filled before a test reads them.
        /// </summary>
        private static FrmCollection Open(string role)
        {
            var form = new FrmCollection("sj", null, role);
            form.Show();
            return form;
        }

        [Fact]
        public void A_city_login_sends_a_record_of_any_district_to_cj_and_clears_the_input()
        {
            string path = FrmMainTests.Picture();
            // The btImagePath click below opens a file dialog; this handler picks the test PNG in
            // it, and the cj row's 图片 must later equal that file byte for byte.
            ui.OnDialog = dialog => Ui.PickFile(dialog, path);
            ui.Run(() =>
            {
                var form = Open("all");
                var field = Ui.Get<ComboBox>(form, "cbField");
                Assert.Equal(17, field.Items.Count);
                field.SelectedItem = "浦东";
                Ui.Get<ComboBox>(form, "cbStreet").SelectedItem = "陆家嘴";
                Ui.Get<ComboBox>(form, "cbScore").SelectedItem = "1.5";
                Ui.Get<CheckBox>(form, "cbSpecific").Checked = true;
                Ui.Get<TextBox>(form, "txtProblem").Text = "占道经营";
                Ui.Get<Button>(form, "btImagePath").PerformClick();
                Ui.Get<Button>(form, "btAdd").PerformClick();

                // After a send the district stays selected, while street, score, the 专项 box,
                // problem text and preview are reset for the next record.
                Assert.Equal("浦东", field.SelectedItem);
                Assert.Equal(-1, Ui.Get<ComboBox>(form, "cbStreet").SelectedIndex);
                Assert.Equal(-1, Ui.Get<ComboBox>(form, "cbScore").SelectedIndex);
                Assert.False(Ui.Get<CheckBox>(form, "cbSpecific").Checked);
                Assert.Equal("", Ui.Get<TextBox>(form, "txtProblem").Text);
                Assert.Null(Ui.Get<PictureBox>(form, "pbSelImage").Image);
            });
            Assert.Equal(new[] { "发送成功" }, ui.Messages);
            var row = Db.Rows("SELECT \"区域\", \"街道\", \"存在问题\", \"采集员\", \"扣分\", \"专项\", \"编号\", \"名称\", \"图片\" FROM cj").Single();
            // 专项 is stored as 是 because cbSpecific was checked; 编号 and 名称 are empty strings, not
            // NULL, since no sample sheet is involved.
            Assert.Equal(new object[] { "浦东", "陆家嘴", "占道经营", "sj", "1.5", "是", "", "", File.ReadAllBytes(path) }, row);
        }

        [Fact]
        public void A_district_login_is_offered_its_own_district_and_sends_to_qcj()
        {
            ui.Run(() =>
            {
                var form = Open("虹口");
                var field = Ui.Get<ComboBox>(form, "cbField");
                // A district role offers exactly its own district, and selecting it fills cbStreet
                // with that district's streets, such as 曲阳.
                Assert.Equal(new object[] { "虹口" }, field.Items.Cast<object>().ToArray());
                field.SelectedIndex = 0;
                Assert.Contains("曲阳", Ui.Get<ComboBox>(form, "cbStreet").Items.Cast<object>());
                Ui.Get<ComboBox>(form, "cbStreet").SelectedItem = "曲阳";
                Ui.Get<ComboBox>(form, "cbScore").SelectedItem = "0.1";
                Ui.Get<TextBox>(form, "txtProblem").Text = "乱张贴";
                Ui.Get<Button>(form, "btAdd").PerformClick();
            });
            Assert.Equal(new[] { "发送成功" }, ui.Messages);
            var row = Db.Rows("SELECT \"区域\", \"街道\", \"存在问题\", \"采集员\", \"扣分\", \"专项\", \"图片\" FROM qcj").Single();
            // An unchecked cbSpecific stores 否, and with no picture chosen 图片 is NULL.
            Assert.Equal(new object[] { "虹口", "曲阳", "乱张贴", "sj", "0.1", "否", DBNull.Value }, row);
            Assert.Empty(Db.Rows("SELECT id FROM cj"));
        }

        [Fact]
        public void Typed_district_street_and_score_are_sent_as_typed()
        {
            ui.Run(() =>
            {
                var form = Open("虹口");
                // Setting Text instead of SelectedItem enters values that are not in the lists;
                // 虹口区, 新街道 and 4 reach qcj unchanged.
                Ui.Get<ComboBox>(form, "cbField").Text = "虹口区";
                Ui.Get<ComboBox>(form, "cbStreet").Text = "新街道";
                Ui.Get<ComboBox>(form, "cbScore").Text = "4";
                Ui.Get<TextBox>(form, "txtProblem").Text = "乱张贴";
                Ui.Get<Button>(form, "btAdd").PerformClick();
            });
            Assert.Equal(new[] { "发送成功" }, ui.Messages);
            var row = Db.Rows("SELECT \"区域\", \"街道\", \"扣分\" FROM qcj").Single();
            Assert.Equal(new object[] { "虹口区", "新街道", "4" }, row);
        }

        [Fact]
        public void A_missing_field_is_named_and_nothing_is_written()
        {
            ui.Run(() =>
            {
                var form = Open("all");
                var button = Ui.Get<Button>(form, "btAdd");
                button.PerformClick();
                Ui.Get<ComboBox>(form, "cbField").SelectedItem = "虹口";
                button.PerformClick();
                Ui.Get<ComboBox>(form, "cbStreet").SelectedItem = "曲阳";
                button.PerformClick();
                Ui.Get<ComboBox>(form, "cbScore").SelectedItem = "0";
                button.PerformClick();
            });
            // Each click stops at the first empty field, in the order district, street, score,
            // problem. Filling one more field before each click therefore yields the four messages
            // in turn. Score "0" counts as chosen, since the fourth message is about the problem
            // text.
            Assert.Equal(new[] { "请选择区域！", "请选择街道！", "请选择扣分！", "请填写存在问题！" }, ui.Messages);
            Assert.Empty(Db.Rows("SELECT id FROM cj"));
        }
    }
}
