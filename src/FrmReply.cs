/*
 * Shows the rows that GetDataByReply returns for LoginName from two tables, cj and qcj, each in
 * its own grid, and opens FrmSend for the selected row. FlashData fills both binding sources, and
 * the radio buttons decide which grid is visible. After FrmSend returns OK, both tables are
 * fetched again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InformationCollection.SqlDataSetTableAdapters;

namespace InformationCollection
{
    public partial class FrmReply : Form
    {
        public FrmReply()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the form is shown, because Load passes it straight to both queries as
        /// the filter.
        /// </summary>
        public string LoginName { get; set; }

        cjTableAdapter selCj=new cjTableAdapter();
        qcjTableAdapter selQcj = new qcjTableAdapter();

        private void FrmReply_Load(object sender, EventArgs e)
        {
            FlashData();
            // Both grids are shown until their rows are bound, since Mono's DataGrid throws when
            // rows arrive before it has a window; then only the chosen one stays.
            rbCj_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Fetches both tables again in full, even when only one grid is visible.
        /// </summary>
        private void FlashData()
        {
            cjBindingSource.DataSource = selCj.GetDataByReply(LoginName);
            qcjBindingSource.DataSource = selQcj.GetDataByReply(LoginName);
        }

        /// <summary>
        /// Only rbCj is wired to this handler. Checking either radio button also changes rbCj, so
        /// this one handler runs for both.
        /// </summary>
        private void rbCj_CheckedChanged(object sender, EventArgs e)
        {
            cjDataGrid.Visible = rbCj.Checked;
            qcjDataGrid.Visible = rbQcj.Checked;
        }

        private void btFlash_Click(object sender, EventArgs e)
        {
            FlashData();
        }

        private void btSend_Click(object sender, EventArgs e)
        {
            if (rbCj.Checked)
            {
                if (cjBindingSource.Current != null)
                {
                    FrmSend frm = new FrmSend();
                    // Takes the first column of the underlying row as the ID, so the query must
                    // return id first.
                    frm.ID = Convert.ToInt32((cjBindingSource.Current as DataRowView)[0]);
                    // isCj is true only for rows taken from the cj table.
                    frm.isCj = true;
                    // A result other than OK leaves the grids unchanged.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        FlashData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择相对应的记录回复！");
                }
            }
            else
            {
                if (qcjBindingSource.Current != null)
                {
                    FrmSend frm = new FrmSend();
                    frm.ID = Convert.ToInt32((qcjBindingSource.Current as DataRowView)[0]);
                    frm.isCj = false;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        FlashData();
                    }
                }
                else
                {
                    MessageBox.Show("请选择相对应的记录回复！");
                }
            }
        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            // Button2 makes Cancel the default, so pressing Enter does not exit.
            if (MessageBox.Show("是否退出?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
