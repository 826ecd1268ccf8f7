namespace InformationCollection
{
    partial class FrmSearch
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
            this.miConnect = new System.Windows.Forms.MenuItem();
            this.miQuit = new System.Windows.Forms.MenuItem();
            this.cbSearch = new System.Windows.Forms.ComboBox();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.txtSDate = new System.Windows.Forms.TextBox();
            this.txtSProblem = new System.Windows.Forms.TextBox();
            this.txtSStreet = new System.Windows.Forms.TextBox();
            this.txtSField = new System.Windows.Forms.TextBox();
            this.btSearch = new System.Windows.Forms.Button();
            this.lbDate = new System.Windows.Forms.Label();
            this.lbStreet = new System.Windows.Forms.Label();
            this.lbField = new System.Windows.Forms.Label();
            this.lbProblem = new System.Windows.Forms.Label();
            this.pbPhoto = new System.Windows.Forms.PictureBox();
            this.txtID = new System.Windows.Forms.TextBox();
            this.lbID = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.miConnect);
            this.mainMenu1.MenuItems.Add(this.miQuit);
            // 
            // miConnect
            // 
            this.miConnect.Text = "连接";
            this.miConnect.Click += new System.EventHandler(this.miConnect_Click);
            // 
            // miQuit
            // 
            this.miQuit.Text = "退出";
            this.miQuit.Click += new System.EventHandler(this.miQuit_Click);
            // 
            // cbSearch
            // 
            this.cbSearch.Items.Add("市检查");
            this.cbSearch.Items.Add("区自查");
            this.cbSearch.Location = new System.Drawing.Point(288, 24);
            this.cbSearch.Name = "cbSearch";
            this.cbSearch.Size = new System.Drawing.Size(150, 41);
            this.cbSearch.TabIndex = 27;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(42, 635);
            this.progressBar2.Maximum = 10;
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(235, 22);
            // 
            // txtSDate
            // 
            this.txtSDate.Location = new System.Drawing.Point(192, 475);
            this.txtSDate.Name = "txtSDate";
            this.txtSDate.ReadOnly = true;
            this.txtSDate.Size = new System.Drawing.Size(246, 41);
            this.txtSDate.TabIndex = 25;
            // 
            // txtSProblem
            // 
            this.txtSProblem.Location = new System.Drawing.Point(192, 534);
            this.txtSProblem.Multiline = true;
            this.txtSProblem.Name = "txtSProblem";
            this.txtSProblem.ReadOnly = true;
            this.txtSProblem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSProblem.Size = new System.Drawing.Size(246, 76);
            this.txtSProblem.TabIndex = 26;
            // 
            // txtSStreet
            // 
            this.txtSStreet.Location = new System.Drawing.Point(320, 413);
            this.txtSStreet.Name = "txtSStreet";
            this.txtSStreet.ReadOnly = true;
            this.txtSStreet.Size = new System.Drawing.Size(118, 41);
            this.txtSStreet.TabIndex = 23;
            // 
            // txtSField
            // 
            this.txtSField.Location = new System.Drawing.Point(114, 413);
            this.txtSField.Name = "txtSField";
            this.txtSField.ReadOnly = true;
            this.txtSField.Size = new System.Drawing.Size(118, 41);
            this.txtSField.TabIndex = 24;
            // 
            // btSearch
            // 
            this.btSearch.Location = new System.Drawing.Point(296, 626);
            this.btSearch.Name = "btSearch";
            this.btSearch.Size = new System.Drawing.Size(144, 50);
            this.btSearch.TabIndex = 22;
            this.btSearch.Text = "查询";
            this.btSearch.Click += new System.EventHandler(this.btSearch_Click);
            // 
            // lbDate
            // 
            this.lbDate.Location = new System.Drawing.Point(42, 475);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(120, 40);
            this.lbDate.Text = "检查日期";
            // 
            // lbStreet
            // 
            this.lbStreet.Location = new System.Drawing.Point(244, 419);
            this.lbStreet.Name = "lbStreet";
            this.lbStreet.Size = new System.Drawing.Size(64, 40);
            this.lbStreet.Text = "街道";
            // 
            // lbField
            // 
            this.lbField.Location = new System.Drawing.Point(42, 419);
            this.lbField.Name = "lbField";
            this.lbField.Size = new System.Drawing.Size(64, 40);
            this.lbField.Text = "区域";
            // 
            // lbProblem
            // 
            this.lbProblem.Location = new System.Drawing.Point(42, 534);
            this.lbProblem.Name = "lbProblem";
            this.lbProblem.Size = new System.Drawing.Size(120, 40);
            this.lbProblem.Text = "存在问题";
            // 
            // pbPhoto
            // 
            this.pbPhoto.Location = new System.Drawing.Point(40, 86);
            this.pbPhoto.Name = "pbPhoto";
            this.pbPhoto.Size = new System.Drawing.Size(400, 300);
            this.pbPhoto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(100, 24);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(150, 41);
            this.txtID.TabIndex = 21;
            // 
            // lbID
            // 
            this.lbID.Location = new System.Drawing.Point(40, 30);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(40, 28);
            this.lbID.Text = "ID";
            // 
            // FrmSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 696);
            this.Controls.Add(this.cbSearch);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.txtSDate);
            this.Controls.Add(this.txtSProblem);
            this.Controls.Add(this.txtSStreet);
            this.Controls.Add(this.txtSField);
            this.Controls.Add(this.btSearch);
            this.Controls.Add(this.lbDate);
            this.Controls.Add(this.lbStreet);
            this.Controls.Add(this.lbField);
            this.Controls.Add(this.lbProblem);
            this.Controls.Add(this.pbPhoto);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.lbID);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "FrmSearch";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmSearch_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem miConnect;
        private System.Windows.Forms.MenuItem miQuit;
        private System.Windows.Forms.ComboBox cbSearch;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.TextBox txtSDate;
        private System.Windows.Forms.TextBox txtSProblem;
        private System.Windows.Forms.TextBox txtSStreet;
        private System.Windows.Forms.TextBox txtSField;
        private System.Windows.Forms.Button btSearch;
        private System.Windows.Forms.Label lbDate;
        private System.Windows.Forms.Label lbStreet;
        private System.Windows.Forms.Label lbField;
        private System.Windows.Forms.Label lbProblem;
        private System.Windows.Forms.PictureBox pbPhoto;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.Label lbID;
    }
}
