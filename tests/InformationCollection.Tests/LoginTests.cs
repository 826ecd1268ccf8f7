/*
 * Tests FrmLogin. A user row is seeded in 表2, credentials are typed and Login is clicked. The form
 * the login opens arrives through OnDialog, which reads its properties and closes it. With ri 0
 * the login opens FrmMain, with ri 1 it opens FrmReply, and a wrong password opens nothing.
 */
using System.Windows.Forms;
using Xunit;

namespace InformationCollection.Tests
{
    public class LoginTests
    {
        public LoginTests()
        {
            Db.Clean();
        }

        private static void Login(Ui ui, string username, string password)
        {
            ui.Run(() =>
            {
                var login = new FrmLogin();
                login.Show();
                Ui.Get<TextBox>(login, "txtUserName").Text = username;
                Ui.Get<TextBox>(login, "txtPassword").Text = password;
                Ui.Get<Button>(login, "btLogin").PerformClick();
            });
        }

        [Fact]
        public void A_district_user_opens_the_collection_form_with_the_row_of_the_login()
        {
            // The district is stored with a trailing space, and LoginRole is expected without it.
            Db.User("hk", "123", 0, "虹口 ", "曲阳");
            // A cy row seeded for the same district and street as the user.
            Db.Sheet("cy", "虹口", "曲阳", "路面破损", "C001", "S001", "DL001");
            FrmMain opened = null;
            string role = null, name = null, street = null;
            var ui = new Ui();
            ui.OnDialog = form =>
            {
                opened = form as FrmMain;
                // The properties are read before Close so the test can check them after Run
                // returns.
                name = opened.LoginName;
                role = opened.LoginRole;
                street = opened.LoginStreet;
                form.Close();
            };
            Login(ui, "hk", "123");
            Assert.NotNull(opened);
            Assert.Equal("hk", name);
            Assert.Equal("虹口", role);
            Assert.Equal("曲阳", street);
            Assert.Empty(ui.Messages);
        }

        [Fact]
        public void A_rectification_unit_opens_the_reply_form()
        {
            // A unit user has ri 1 and no district or street.
            Db.User("cg", "1", 1, null, null);
            FrmReply opened = null;
            var ui = new Ui();
            ui.OnDialog = form =>
            {
                opened = form as FrmReply;
                form.Close();
            };
            Login(ui, "cg", "1");
            Assert.Equal("cg", opened.LoginName);
        }

        [Fact]
        public void A_wrong_password_is_refused_and_opens_nothing()
        {
            Db.User("hk", "123", 0, "虹口", null);
            Form opened = null;
            // Any non-message modal form would be caught here; none should open.
            var ui = new Ui { OnDialog = form => opened = form };
            Login(ui, "hk", "456");
            Assert.Null(opened);
            Assert.Equal(new[] { "用户名或密码错误!" }, ui.Messages);
        }
    }
}
