/*
 * Checks the typed user name and password against table 表2 and passes the first matching user to
 * the next form. Users with ri = 1 get FrmReply; everyone else gets FrmMain with their district
 * and street. The login form hides while that form runs modally, then closes.
 */
using System;
using System.Windows.Forms;

namespace InformationCollection
{
    public partial class FrmLogin : Form
    {
        SqlDataSetTableAdapters.表2TableAdapter sel表2 = new SqlDataSetTableAdapters.表2TableAdapter();

        public FrmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录:ri = 1 为整改单位,打开整改回复;其他用户打开采集,区 "all" 为全市
        /// </summary>
        private void btLogin_Click(object sender, EventArgs e)
        {
            SqlDataSet.表2DataTable users = sel表2.GetDataByLogin(txtUserName.Text, txtPassword.Text);
            if (users.Count == 0)
            {
                MessageBox.Show("用户名或密码错误!");
                return;
            }
            SqlDataSet.表2Row user = users[0];
            Form frm;
            // ri is tested for null first, because reading a null column through a typed row's
            // property throws.
            if (!user.IsriNull() && user.ri == 1)
            {
                frm = new FrmReply { LoginName = user.username };
            }
            else
            {
                frm = new FrmMain { LoginName = user.username, LoginRole = user.区.Trim(), LoginStreet = user.Is街道Null() ? null : user.街道 };
            }
            this.Hide();
            // Closing only after the modal form returns ends Application.Run, since this login
            // form is the application's main form.
            frm.ShowDialog();
            this.Close();
        }

        private void miQuit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否退出?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.Close();
            }
        }
    }
}
