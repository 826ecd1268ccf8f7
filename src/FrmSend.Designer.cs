namespace InformationCollection
{
    partial class FrmSend
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.pbSelImage = new System.Windows.Forms.PictureBox();
            this.txtSDate = new System.Windows.Forms.TextBox();
            this.txtSProblem = new System.Windows.Forms.TextBox();
            this.txtSStreet = new System.Windows.Forms.TextBox();
            this.lbDate = new System.Windows.Forms.Label();
            this.lbStreet = new System.Windows.Forms.Label();
            this.lbProblem = new System.Windows.Forms.Label();
            this.txtID = new System.Windows.Forms.TextBox();
            this.lbID = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtReply = new System.Windows.Forms.TextBox();
            this.btUpload = new System.Windows.Forms.Button();
            this.btSend = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "返回";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // pbSelImage
            // 
            this.pbSelImage.Location = new System.Drawing.Point(42, 12);
            this.pbSelImage.Name = "pbSelImage";
            this.pbSelImage.Size = new System.Drawing.Size(400, 300);
            this.pbSelImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // txtSDate
            // 
            this.txtSDate.Location = new System.Drawing.Point(169, 396);
            this.txtSDate.Name = "txtSDate";
            this.txtSDate.ReadOnly = true;
            this.txtSDate.Size = new System.Drawing.Size(276, 41);
            this.txtSDate.TabIndex = 33;
            // 
            // txtSProblem
            // 
            this.txtSProblem.Location = new System.Drawing.Point(169, 454);
            this.txtSProblem.Multiline = true;
            this.txtSProblem.Name = "txtSProblem";
            this.txtSProblem.ReadOnly = true;
            this.txtSProblem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSProblem.Size = new System.Drawing.Size(276, 76);
            this.txtSProblem.TabIndex = 34;
            // 
            // txtSStreet
            // 
            this.txtSStreet.Location = new System.Drawing.Point(305, 340);
            this.txtSStreet.Name = "txtSStreet";
            this.txtSStreet.ReadOnly = true;
            this.txtSStreet.Size = new System.Drawing.Size(140, 41);
            this.txtSStreet.TabIndex = 32;
            // 
            // lbDate
            // 
            this.lbDate.Location = new System.Drawing.Point(43, 402);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(120, 40);
            this.lbDate.Text = "检查日期";
            // 
            // lbStreet
            // 
            this.lbStreet.Location = new System.Drawing.Point(235, 346);
            this.lbStreet.Name = "lbStreet";
            this.lbStreet.Size = new System.Drawing.Size(64, 40);
            this.lbStreet.Text = "街道";
            // 
            // lbProblem
            // 
            this.lbProblem.Location = new System.Drawing.Point(39, 454);
            this.lbProblem.Name = "lbProblem";
            this.lbProblem.Size = new System.Drawing.Size(120, 40);
            this.lbProblem.Text = "存在问题";
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(79, 340);
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(140, 41);
            this.txtID.TabIndex = 31;
            // 
            // lbID
            // 
            this.lbID.Location = new System.Drawing.Point(33, 346);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(40, 28);
            this.lbID.Text = "ID";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(43, 551);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 40);
            this.label1.Text = "回复内容";
            // 
            // txtReply
            // 
            this.txtReply.Location = new System.Drawing.Point(169, 551);
            this.txtReply.Multiline = true;
            this.txtReply.Name = "txtReply";
            this.txtReply.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtReply.Size = new System.Drawing.Size(276, 76);
            this.txtReply.TabIndex = 34;
            // 
            // btUpload
            // 
            this.btUpload.Location = new System.Drawing.Point(39, 642);
            this.btUpload.Name = "btUpload";
            this.btUpload.Size = new System.Drawing.Size(144, 50);
            this.btUpload.TabIndex = 41;
            this.btUpload.Text = "上传图片";
            this.btUpload.Click += new System.EventHandler(this.btUpload_Click);
            // 
            // btSend
            // 
            this.btSend.Location = new System.Drawing.Point(298, 642);
            this.btSend.Name = "btSend";
            this.btSend.Size = new System.Drawing.Size(144, 50);
            this.btSend.TabIndex = 41;
            this.btSend.Text = "回复";
            this.btSend.Click += new System.EventHandler(this.btSend_Click);
            // 
            // FrmSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 696);
            this.Controls.Add(this.btSend);
            this.Controls.Add(this.btUpload);
            this.Controls.Add(this.txtSDate);
            this.Controls.Add(this.txtReply);
            this.Controls.Add(this.txtSProblem);
            this.Controls.Add(this.txtSStreet);
            this.Controls.Add(this.lbDate);
            this.Controls.Add(this.lbStreet);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbProblem);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.lbID);
            this.Controls.Add(this.pbSelImage);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "FrmSend";
            this.Text = "市（区）整改回复信息";
            this.Load += new System.EventHandler(this.FrmSend_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.PictureBox pbSelImage;
        private System.Windows.Forms.TextBox txtSDate;
        private System.Windows.Forms.TextBox txtSProblem;
        private System.Windows.Forms.TextBox txtSStreet;
        private System.Windows.Forms.Label lbDate;
        private System.Windows.Forms.Label lbStreet;
        private System.Windows.Forms.Label lbProblem;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.Label lbID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtReply;
        private System.Windows.Forms.Button btUpload;
        private System.Windows.Forms.Button btSend;
    }
}
