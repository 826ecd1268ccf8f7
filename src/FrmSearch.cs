/*
 * Looks up one inspection record by a numeric ID and shows its area, street, date, problem text
 * and photo. The connect menu item sets up a GPRS connection to the configured host and then opens
 * a TCP connection on port 80 to write a buffer. The quit item closes the form after the user
 * confirms. The search button checks the ID and picks the cj or qcj adapter from the combo box. It
 * fills the read-only fields from the first returned row and moves the progress bar in steps up to
 * its maximum of 10. Load selects the first combo item so that a choice exists before the first
 * search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using System.Net.Sockets;

namespace InformationCollection
{
    public partial class FrmSearch : Form
    {
        public FrmSearch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// GPRS连接,设置网络的连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miConnect_Click(object sender, EventArgs e)
        {
            try
            {
                string server = Properties.Settings.Default.ConnectHost;
                // The host from the settings is passed to GPRSConnection.Setup as an http URL. A
                // socket is opened only when Setup returns true; otherwise the user is asked to
                // make sure the network is reachable.
                if (GPRSConnection.Setup("http://" + server + "/"))
                {
                    // Connects to the same host on port 80 and writes the 100-byte buffer. Any
                    // exception from connecting or writing ends in the catch, which shows the
                    // failure message instead of the success message.
                    TcpClient client = new TcpClient(server, 80);
                    NetworkStream clientStream = client.GetStream();
                    byte[] buffer = new byte[100];

                    clientStream.Write(buffer, 0, buffer.Length);
                    client.Client.Shutdown(SocketShutdown.Both);
                    clientStream.Close();
                    client.Close();
                    MessageBox.Show("连接成功！");
                }
                else
                {
                    MessageBox.Show("请确保你能连接到网络");
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("GPRS连接失败！");
            }
        }

        /// <summary>
        /// 退出程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miQuit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否退出?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Both adapters are created once per form and reused by every search; the combo box
        /// selection decides which one is queried.
        /// </summary>
        SqlDataSetTableAdapters.cjTableAdapter selCj = new SqlDataSetTableAdapters.cjTableAdapter();
        SqlDataSetTableAdapters.qcjTableAdapter selQcj = new SqlDataSetTableAdapters.qcjTableAdapter();

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar goes from its minimum to 2, 4, 8 and then Maximum (10). The catch also
                // sets Maximum, so the bar ends full whether the search succeeds or fails.
                this.progressBar2.Value = progressBar2.Minimum;
                string sid = txtID.Text.Trim();
                this.progressBar2.Value = 2;
                // Only a whole number with an optional sign passes; anything else is asked for again.
                if (System.Text.RegularExpressions.Regex.IsMatch(sid, @"^[+-]?\d+$"))
                {
                    DataTable dt;
                    // Only the text of the first combo entry selects the cj adapter; the other
                    // entry queries qcj.
                    if (cbSearch.SelectedItem.ToString() == "市检查")
                    {
                        // The regex accepts digit strings longer than Int32 allows, such as
                        // "99999999999". Convert.ToInt32 then throws, and the catch below shows
                        // the same message as a failed query.
                        dt = selCj.GetDataByID(Convert.ToInt32(sid));
                    }
                    else
                    {
                        dt = selQcj.GetDataByID(Convert.ToInt32(sid));
                    }
                    this.progressBar2.Value = 4;
                    // Only the first row is shown and any further matches are ignored. With no
                    // rows, the fields keep the previous search's values and a message reports
                    // that no record matched.
                    if (dt.Rows.Count > 0)
                    {
                        this.txtSField.Text = dt.Rows[0]["区域"].ToString();
                        this.txtSDate.Text = dt.Rows[0]["检查日期"].ToString();
                        this.txtSProblem.Text = dt.Rows[0]["存在问题"].ToString();
                        this.txtSStreet.Text = dt.Rows[0]["街道"].ToString();

                        // A null picture column clears the box, so a photo from an earlier search
                        // does not stay visible.
                        if (dt.Rows[0]["图片"] == DBNull.Value)
                        {
                            this.pbPhoto.Image = null;
                        }
                        else
                        {
                            byte[] imagebyte = (byte[])dt.Rows[0]["图片"];
                            MemoryStream ms = new MemoryStream(imagebyte);
                            Bitmap bp = new Bitmap(ms);
                            // The decoded bitmap is copied before the stream and the first bitmap
                            // are disposed, so the shown image does not rely on either.
                            this.pbPhoto.Image = new Bitmap(bp);
                            ms.Dispose();
                            bp.Dispose();
                        }
                    }
                    else
                    {
                        MessageBox.Show("没有符合的记录!");
                    }
                    this.progressBar2.Value = 8;
                }
                else
                {
                    MessageBox.Show("请确认输入ID为数字");
                    // Non-numeric input is cleared and focus returns to the ID box. The bar still
                    // moves to Maximum below.
                    this.txtID.Text = string.Empty;
                    this.txtID.Focus();
                }
                this.progressBar2.Value = progressBar2.Maximum;
            }
            catch (Exception ex)
            {
                // Any exception from the query, the conversion or the image decoding ends here
                // with the same message.
                MessageBox.Show("网络问题");
                this.progressBar2.Value = progressBar2.Maximum;
            }
        }

        private void FrmSearch_Load(object sender, EventArgs e)
        {
            this.cbSearch.SelectedIndex = 0;
        }
    }
}
