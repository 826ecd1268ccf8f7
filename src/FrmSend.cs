/*
 * Shows one inspection record chosen by the caller and lets the user send a reply with an optional
 * photo. The caller sets ID and isCj before the form loads. Load uses isCj to pick the cj or qcj
 * adapter, reads the first row with that ID into Cj or Qcj, and fills the read-only fields and the
 * picture box. The upload button reads a picked picture into imagebytes and previews it. The send
 * button writes the reply text, two timestamps and imagebytes through the same adapter, using the
 * stored row's id, and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;

namespace InformationCollection
{
    public partial class FrmSend : Form
    {
        public FrmSend()
        {
            InitializeComponent();
        }
     
        /// <summary>
        /// Must be set before Load runs. Load queries by this value, and First() throws when no row
        /// has it.
        /// </summary>
        public int ID { get; set; }
        SqlDataSetTableAdapters.cjTableAdapter selCj = new SqlDataSetTableAdapters.cjTableAdapter();
        SqlDataSetTableAdapters.qcjTableAdapter selQcj = new SqlDataSetTableAdapters.qcjTableAdapter();
        /// <summary>
        /// Only the row that matches isCj is filled in Load, and btSend_Click reads that row's id.
        /// isCj therefore must not change between loading and sending.
        /// </summary>
        private SqlDataSet.cjRow Cj { get; set; }

        private SqlDataSet.qcjRow Qcj { get; set; }

        /// <summary>
        /// True selects the cj adapter and the Cj row; false selects qcj and Qcj, in both Load and
        /// send.
        /// </summary>
        public bool isCj { get; set; }
       
        private void menuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("是否返回?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.Close();
            }
        }

        private void FrmSend_Load(object sender, EventArgs e)
        {
            if (isCj)
            {
                this.Cj = selCj.GetDataByID(ID).First();
                txtID.Text = Cj.id.ToString();
                txtSProblem.Text = Cj.存在问题;
                txtSStreet.Text = Cj.街道;
                txtSDate.Text = Cj.检查日期.ToString();
                // A typed row throws StrongTypingException when its picture column is null. That
                // catch is what ends Load when there is no photo; the text fields are already
                // filled by then.
                try
                {
                    if (Cj.图片.Equals(DBNull.Value))
                    {
                        return;
                    }
                }
                catch (StrongTypingException)
                {
                    return;
                }
                byte[] imagebyte = Cj.图片;
                // The photo is decoded through a Bitmap and copied into a new Bitmap so the
                // displayed image does not depend on the stream staying open.
                MemoryStream ms = new MemoryStream(imagebyte);
                Bitmap bp = new Bitmap(ms);
                this.pbSelImage.Image = new Bitmap(bp);
                ms.Dispose();
                bp.Dispose();
            }
            else
            { 
                this.Qcj = selQcj.GetDataByID(ID).First();
                txtID.Text = Qcj.id.ToString();
                txtSProblem.Text = Qcj.存在问题;
                txtSStreet.Text = Qcj.街道;
                txtSDate.Text = Qcj.检查日期.ToString();
                // Same null-photo handling as in the cj branch, applied to the qcj row.
                try
                {
                    if (Qcj.图片.Equals(DBNull.Value))
                    {
                        return;
                    }
                }
                catch (StrongTypingException)
                {
                    return;
                }
                byte[] imagebyte = Qcj.图片;
                MemoryStream ms = new MemoryStream(imagebyte);
                Bitmap bp = new Bitmap(ms);
                this.pbSelImage.Image = new Bitmap(bp);
                ms.Dispose();
                bp.Dispose();
            }
        }
        /// <summary>
        /// Stays null until a picture is read successfully. btSend_Click passes whatever this
        /// holds, null included, as the photo argument.
        /// </summary>
        private byte[] imagebytes;
        private void btUpload_Click(object sender, EventArgs e)
        {
            try
            {
                Microsoft.WindowsMobile.Forms.SelectPictureDialog fileDlg = new Microsoft.WindowsMobile.Forms.SelectPictureDialog();
                // The filter offers either JPG files only or all files.
                fileDlg.Filter = "JPG图片(*.JPG)|*.JPG|全部(*.*)|*.*";
                if (fileDlg.ShowDialog() == DialogResult.OK)
                {
                    this.pbSelImage.Image = null;
                    // The file is closed before decoding, so a file that is no picture stays unlocked.
                    FileStream Fs = new FileStream(fileDlg.FileName, FileMode.Open, FileAccess.Read);
                    BinaryReader Br = new BinaryReader(Fs);
                    // Fs.Length is converted to Int32, and the whole file is read in one call.
                    imagebytes = Br.ReadBytes(Convert.ToInt32(Fs.Length));
                    Fs.Dispose();
                    Br.Close();
                    MemoryStream ms = new MemoryStream(imagebytes);
                    // imagebytes is already set at this point. If decoding throws, the catch must
                    // reset it to null.
                    Bitmap bp = new Bitmap(ms);
                    this.pbSelImage.Image = new Bitmap(bp);
                    ms.Dispose();
                    bp.Dispose();
                }
            }
            catch (Exception ex)
            {
                // No photo is kept from a failed pick, as the empty preview shows.
                imagebytes = null;
                MessageBox.Show("读取图片失败!" + ex.Message);
            }
        }
        /// <summary>
        /// 回复整改信息并且上传完成信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSend_Click(object sender, EventArgs e)
        {
            // Cancel is the default button, so a stray confirm does not send the reply.
            if (MessageBox.Show("是否回复整改信息?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // Text that is only spaces passes this check; it is then trimmed and stored as an
                // empty string.
                if (string.IsNullOrEmpty(this.txtReply.Text))
                {
                    MessageBox.Show("请填写回复内容！");
                    return;
                }
                if (imagebytes == null)
                {
                    // Here OK is the default button, so sending without a photo takes a single
                    // extra confirmation.
                    if (MessageBox.Show("没有上传图片，是否要回复？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Cancel)
                    {
                        return;
                    }
                }
                if (isCj)
                {
                    // Passes the current time, the trimmed reply, today's date, the photo bytes
                    // and the loaded row's id, in that order.
                    selCj.UpdateQueryByID(DateTime.Now, this.txtReply.Text.Trim(), DateTime.Now.Date, imagebytes, Cj.id);
                }
                else
                {
                    selQcj.UpdateQueryByID(DateTime.Now, this.txtReply.Text.Trim(), DateTime.Now.Date, imagebytes, Qcj.id);
                }
                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
