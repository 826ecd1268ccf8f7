namespace InformationCollection
{
    partial class FrmCollection
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.PictureBox pbSelImage;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.CheckBox cbSpecific;
        private System.Windows.Forms.ComboBox cbScore;
        private System.Windows.Forms.TextBox txtProblem;
        private System.Windows.Forms.Label lbScore;
        private System.Windows.Forms.Label lbProblem;
        private System.Windows.Forms.Label lbStreet;
        private System.Windows.Forms.Label lbField;
        private System.Windows.Forms.ComboBox cbStreet;
        private System.Windows.Forms.ComboBox cbField;
        private System.Windows.Forms.Button btImagePath;
        private System.Windows.Forms.Label lbImage;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.pbSelImage = new System.Windows.Forms.PictureBox();
            this.btAdd = new System.Windows.Forms.Button();
            this.cbSpecific = new System.Windows.Forms.CheckBox();
            this.cbScore = new System.Windows.Forms.ComboBox();
            this.txtProblem = new System.Windows.Forms.TextBox();
            this.lbScore = new System.Windows.Forms.Label();
            this.lbProblem = new System.Windows.Forms.Label();
            this.lbStreet = new System.Windows.Forms.Label();
            this.lbField = new System.Windows.Forms.Label();
            this.cbStreet = new System.Windows.Forms.ComboBox();
            this.cbField = new System.Windows.Forms.ComboBox();
            this.btImagePath = new System.Windows.Forms.Button();
            this.lbImage = new System.Windows.Forms.Label();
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
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(27, 657);
            this.progressBar1.Maximum = 10;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(220, 20);
            // 
            // pbSelImage
            // 
            this.pbSelImage.Location = new System.Drawing.Point(26, 383);
            this.pbSelImage.Name = "pbSelImage";
            this.pbSelImage.Size = new System.Drawing.Size(400, 240);
            this.pbSelImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // btAdd
            // 
            this.btAdd.Location = new System.Drawing.Point(279, 642);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(140, 50);
            this.btAdd.TabIndex = 10;
            this.btAdd.Text = "发送";
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // cbSpecific
            // 
            this.cbSpecific.Location = new System.Drawing.Point(282, 83);
            this.cbSpecific.Name = "cbSpecific";
            this.cbSpecific.Size = new System.Drawing.Size(120, 36);
            this.cbSpecific.TabIndex = 19;
            this.cbSpecific.Text = " 专项";
            // 
            // cbScore
            // 
            this.cbScore.Items.Add("0");
            this.cbScore.Items.Add("0.1");
            this.cbScore.Items.Add("0.2");
            this.cbScore.Items.Add("0.5");
            this.cbScore.Items.Add("1");
            this.cbScore.Items.Add("1.5");
            this.cbScore.Items.Add("2");
            this.cbScore.Items.Add("3");
            this.cbScore.Location = new System.Drawing.Point(343, 20);
            this.cbScore.Name = "cbScore";
            this.cbScore.Size = new System.Drawing.Size(76, 41);
            this.cbScore.TabIndex = 18;
            // 
            // txtProblem
            // 
            this.txtProblem.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.txtProblem.Location = new System.Drawing.Point(159, 148);
            this.txtProblem.Multiline = true;
            this.txtProblem.Name = "txtProblem";
            this.txtProblem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtProblem.Size = new System.Drawing.Size(260, 126);
            this.txtProblem.TabIndex = 21;
            // 
            // lbScore
            // 
            this.lbScore.Location = new System.Drawing.Point(263, 27);
            this.lbScore.Name = "lbScore";
            this.lbScore.Size = new System.Drawing.Size(64, 40);
            this.lbScore.Text = "扣分";
            // 
            // lbProblem
            // 
            this.lbProblem.Location = new System.Drawing.Point(27, 144);
            this.lbProblem.Name = "lbProblem";
            this.lbProblem.Size = new System.Drawing.Size(120, 40);
            this.lbProblem.Text = "存在问题";
            // 
            // lbStreet
            // 
            this.lbStreet.Location = new System.Drawing.Point(27, 87);
            this.lbStreet.Name = "lbStreet";
            this.lbStreet.Size = new System.Drawing.Size(64, 40);
            this.lbStreet.Text = "街道";
            // 
            // lbField
            // 
            this.lbField.Location = new System.Drawing.Point(27, 27);
            this.lbField.Name = "lbField";
            this.lbField.Size = new System.Drawing.Size(64, 40);
            this.lbField.Text = "区域";
            // 
            // cbStreet
            // 
            this.cbStreet.Location = new System.Drawing.Point(107, 80);
            this.cbStreet.Name = "cbStreet";
            this.cbStreet.Size = new System.Drawing.Size(140, 41);
            this.cbStreet.TabIndex = 17;
            // 
            // cbField
            // 
            this.cbField.Location = new System.Drawing.Point(107, 20);
            this.cbField.Name = "cbField";
            this.cbField.Size = new System.Drawing.Size(140, 41);
            this.cbField.TabIndex = 16;
            this.cbField.SelectedIndexChanged += new System.EventHandler(this.cbField_SelectedIndexChanged);
            // 
            // btImagePath
            // 
            this.btImagePath.Location = new System.Drawing.Point(159, 309);
            this.btImagePath.Name = "btImagePath";
            this.btImagePath.Size = new System.Drawing.Size(116, 50);
            this.btImagePath.TabIndex = 29;
            this.btImagePath.Text = "浏览";
            this.btImagePath.Click += new System.EventHandler(this.btImagePath_Click);
            // 
            // lbImage
            // 
            this.lbImage.Location = new System.Drawing.Point(27, 320);
            this.lbImage.Name = "lbImage";
            this.lbImage.Size = new System.Drawing.Size(120, 40);
            this.lbImage.Text = "上传图片";
            // 
            // FrmCollection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 713);
            this.Controls.Add(this.btImagePath);
            this.Controls.Add(this.lbImage);
            this.Controls.Add(this.cbSpecific);
            this.Controls.Add(this.cbScore);
            this.Controls.Add(this.txtProblem);
            this.Controls.Add(this.lbScore);
            this.Controls.Add(this.lbProblem);
            this.Controls.Add(this.lbStreet);
            this.Controls.Add(this.lbField);
            this.Controls.Add(this.cbStreet);
            this.Controls.Add(this.cbField);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.pbSelImage);
            this.Controls.Add(this.btAdd);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "FrmCollection";
            this.Text = "非定点采集";
            this.Load += new System.EventHandler(this.FrmCollection_Load);
            this.ResumeLayout(false);
        }
    }
}
