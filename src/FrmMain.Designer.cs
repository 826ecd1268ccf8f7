namespace InformationCollection
{
    public partial class FrmMain
    {
        /// <summary>
        /// 组件容器
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ComboBox cbSample;
        private System.Windows.Forms.ComboBox cbStreet;
        private System.Windows.Forms.ComboBox cbField;
        private System.Windows.Forms.Label lbField;
        private System.Windows.Forms.CheckBox cbSpecific;
        private System.Windows.Forms.ComboBox cbScore;
        private System.Windows.Forms.TextBox txtProblem;
        private System.Windows.Forms.Button btImagePath;
        private System.Windows.Forms.Label lbImage;
        private System.Windows.Forms.Label lbScore;
        private System.Windows.Forms.Label lbProblem;
        private System.Windows.Forms.Button btAdd;
        private System.Windows.Forms.MenuItem menuItem1;
        private System.Windows.Forms.MenuItem miQuit;
        private System.Windows.Forms.MenuItem miConnect;
        private System.Windows.Forms.MenuItem menuItem5;
        private System.Windows.Forms.MenuItem miSave1;
        private System.Windows.Forms.MenuItem miSave2;
        private System.Windows.Forms.MenuItem miSave3;
        private System.Windows.Forms.MenuItem miSave4;
        private System.Windows.Forms.MenuItem miSave5;
        private System.Windows.Forms.MenuItem menuItem6;
        private System.Windows.Forms.MenuItem miLoad1;
        private System.Windows.Forms.MenuItem miLoad2;
        private System.Windows.Forms.MenuItem miLoad3;
        private System.Windows.Forms.MenuItem miLoad4;
        private System.Windows.Forms.MenuItem miLoad5;
        private System.Windows.Forms.Label lbSample;
        private System.Windows.Forms.Label lbStreet;
        private System.Windows.Forms.PictureBox pbSelImage;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button btFlash;
        private System.Windows.Forms.MenuItem miSearch;
        private System.Windows.Forms.MenuItem miCollection;

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.miConnect = new System.Windows.Forms.MenuItem();
            this.menuItem5 = new System.Windows.Forms.MenuItem();
            this.miSave1 = new System.Windows.Forms.MenuItem();
            this.miSave2 = new System.Windows.Forms.MenuItem();
            this.miSave3 = new System.Windows.Forms.MenuItem();
            this.miSave4 = new System.Windows.Forms.MenuItem();
            this.miSave5 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.miLoad1 = new System.Windows.Forms.MenuItem();
            this.miLoad2 = new System.Windows.Forms.MenuItem();
            this.miLoad3 = new System.Windows.Forms.MenuItem();
            this.miLoad4 = new System.Windows.Forms.MenuItem();
            this.miLoad5 = new System.Windows.Forms.MenuItem();
            this.miSearch = new System.Windows.Forms.MenuItem();
            this.miCollection = new System.Windows.Forms.MenuItem();
            this.miQuit = new System.Windows.Forms.MenuItem();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.pbSelImage = new System.Windows.Forms.PictureBox();
            this.btAdd = new System.Windows.Forms.Button();
            this.cbSpecific = new System.Windows.Forms.CheckBox();
            this.cbScore = new System.Windows.Forms.ComboBox();
            this.txtProblem = new System.Windows.Forms.TextBox();
            this.btImagePath = new System.Windows.Forms.Button();
            this.lbImage = new System.Windows.Forms.Label();
            this.lbScore = new System.Windows.Forms.Label();
            this.lbProblem = new System.Windows.Forms.Label();
            this.lbSample = new System.Windows.Forms.Label();
            this.lbStreet = new System.Windows.Forms.Label();
            this.lbField = new System.Windows.Forms.Label();
            this.cbSample = new System.Windows.Forms.ComboBox();
            this.cbStreet = new System.Windows.Forms.ComboBox();
            this.cbField = new System.Windows.Forms.ComboBox();
            this.btFlash = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            this.mainMenu1.MenuItems.Add(this.miQuit);
            // 
            // menuItem1
            // 
            this.menuItem1.MenuItems.Add(this.miConnect);
            this.menuItem1.MenuItems.Add(this.menuItem5);
            this.menuItem1.MenuItems.Add(this.menuItem6);
            this.menuItem1.MenuItems.Add(this.miSearch);
            this.menuItem1.MenuItems.Add(this.miCollection);
            this.menuItem1.Text = "功能菜单";
            // 
            // miConnect
            // 
            this.miConnect.Text = "连接";
            this.miConnect.Click += new System.EventHandler(this.miConnect_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.MenuItems.Add(this.miSave1);
            this.menuItem5.MenuItems.Add(this.miSave2);
            this.menuItem5.MenuItems.Add(this.miSave3);
            this.menuItem5.MenuItems.Add(this.miSave4);
            this.menuItem5.MenuItems.Add(this.miSave5);
            this.menuItem5.Text = "保存";
            // 
            // miSave1
            // 
            this.miSave1.Text = "1";
            this.miSave1.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSave2
            // 
            this.miSave2.Text = "2";
            this.miSave2.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSave3
            // 
            this.miSave3.Text = "3";
            this.miSave3.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSave4
            // 
            this.miSave4.Text = "4";
            this.miSave4.Click += new System.EventHandler(this.miSave_Click);
            // 
            // miSave5
            // 
            this.miSave5.Text = "5";
            this.miSave5.Click += new System.EventHandler(this.miSave_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.MenuItems.Add(this.miLoad1);
            this.menuItem6.MenuItems.Add(this.miLoad2);
            this.menuItem6.MenuItems.Add(this.miLoad3);
            this.menuItem6.MenuItems.Add(this.miLoad4);
            this.menuItem6.MenuItems.Add(this.miLoad5);
            this.menuItem6.Text = "提取";
            // 
            // miLoad1
            // 
            this.miLoad1.Text = "1";
            this.miLoad1.Click += new System.EventHandler(this.miLoad_Click);
            // 
            // miLoad2
            // 
            this.miLoad2.Text = "2";
            this.miLoad2.Click += new System.EventHandler(this.miLoad_Click);
            // 
            // miLoad3
            // 
            this.miLoad3.Text = "3";
            this.miLoad3.Click += new System.EventHandler(this.miLoad_Click);
            // 
            // miLoad4
            // 
            this.miLoad4.Text = "4";
            this.miLoad4.Click += new System.EventHandler(this.miLoad_Click);
            // 
            // miLoad5
            // 
            this.miLoad5.Text = "5";
            this.miLoad5.Click += new System.EventHandler(this.miLoad_Click);
            // 
            // miSearch
            // 
            this.miSearch.Text = "查询";
            this.miSearch.Click += new System.EventHandler(this.miSearch_Click);
            // 
            // miCollection
            // 
            this.miCollection.Text = "非定点采集";
            this.miCollection.Click += new System.EventHandler(this.miCollection_Click);
            // 
            // miQuit
            // 
            this.miQuit.Text = "退出";
            this.miQuit.Click += new System.EventHandler(this.miQuit_Click);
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
            this.btAdd.TabIndex = 7;
            this.btAdd.Text = "发送";
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // cbSpecific
            // 
            this.cbSpecific.Location = new System.Drawing.Point(282, 83);
            this.cbSpecific.Name = "cbSpecific";
            this.cbSpecific.Size = new System.Drawing.Size(120, 36);
            this.cbSpecific.TabIndex = 3;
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
            this.cbScore.TabIndex = 2;
            // 
            // txtProblem
            // 
            this.txtProblem.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular);
            this.txtProblem.Location = new System.Drawing.Point(159, 207);
            this.txtProblem.Multiline = true;
            this.txtProblem.Name = "txtProblem";
            this.txtProblem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtProblem.Size = new System.Drawing.Size(260, 74);
            this.txtProblem.TabIndex = 5;
            // 
            // btImagePath
            // 
            this.btImagePath.Location = new System.Drawing.Point(159, 309);
            this.btImagePath.Name = "btImagePath";
            this.btImagePath.Size = new System.Drawing.Size(116, 50);
            this.btImagePath.TabIndex = 6;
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
            // lbScore
            // 
            this.lbScore.Location = new System.Drawing.Point(263, 27);
            this.lbScore.Name = "lbScore";
            this.lbScore.Size = new System.Drawing.Size(64, 40);
            this.lbScore.Text = "扣分";
            // 
            // lbProblem
            // 
            this.lbProblem.Location = new System.Drawing.Point(27, 207);
            this.lbProblem.Name = "lbProblem";
            this.lbProblem.Size = new System.Drawing.Size(120, 40);
            this.lbProblem.Text = "存在问题";
            // 
            // lbSample
            // 
            this.lbSample.Location = new System.Drawing.Point(27, 147);
            this.lbSample.Name = "lbSample";
            this.lbSample.Size = new System.Drawing.Size(92, 40);
            this.lbSample.Text = "抽样单";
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
            // cbSample
            // 
            this.cbSample.Location = new System.Drawing.Point(159, 140);
            this.cbSample.Name = "cbSample";
            this.cbSample.Size = new System.Drawing.Size(260, 41);
            this.cbSample.TabIndex = 4;
            this.cbSample.SelectedIndexChanged += new System.EventHandler(this.cbSample_SelectedIndexChanged);
            // 
            // cbStreet
            // 
            this.cbStreet.Location = new System.Drawing.Point(107, 80);
            this.cbStreet.Name = "cbStreet";
            this.cbStreet.Size = new System.Drawing.Size(140, 41);
            this.cbStreet.TabIndex = 1;
            this.cbStreet.SelectedIndexChanged += new System.EventHandler(this.cbStreet_SelectedIndexChanged);
            // 
            // cbField
            // 
            this.cbField.Location = new System.Drawing.Point(107, 20);
            this.cbField.Name = "cbField";
            this.cbField.Size = new System.Drawing.Size(140, 41);
            this.cbField.TabIndex = 0;
            this.cbField.SelectedIndexChanged += new System.EventHandler(this.cbField_SelectedIndexChanged);
            // 
            // btFlash
            // 
            this.btFlash.Location = new System.Drawing.Point(310, 309);
            this.btFlash.Name = "btFlash";
            this.btFlash.Size = new System.Drawing.Size(116, 50);
            this.btFlash.TabIndex = 6;
            this.btFlash.Text = "刷新";
            this.btFlash.Click += new System.EventHandler(this.btFlash_Click);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 713);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.pbSelImage);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.cbSpecific);
            this.Controls.Add(this.cbScore);
            this.Controls.Add(this.txtProblem);
            this.Controls.Add(this.btFlash);
            this.Controls.Add(this.btImagePath);
            this.Controls.Add(this.lbImage);
            this.Controls.Add(this.lbScore);
            this.Controls.Add(this.lbProblem);
            this.Controls.Add(this.lbSample);
            this.Controls.Add(this.lbStreet);
            this.Controls.Add(this.lbField);
            this.Controls.Add(this.cbSample);
            this.Controls.Add(this.cbStreet);
            this.Controls.Add(this.cbField);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "FrmMain";
            this.Text = "采集";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);
        }
    }
}
