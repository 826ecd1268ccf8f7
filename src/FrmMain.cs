namespace InformationCollection {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Net.Sockets;
    using System.Windows.Forms;

    /// <summary>
    /// 通过WindowsMobile程序,采集各项数据,只有选择区域才能发送数据
    /// </summary>
    /// <since>
    /// 2011-11-21
    /// </since>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 抽样单号
        /// </summary>
        private string SampleCode;

        /// <summary>
        /// 编号
        /// </summary>
        private string Code;

        /// <summary>
        /// XS
        /// </summary>
        private string XS;

        /// <summary>
        /// 抽样单数据
        /// </summary>
        private SqlDataSet.cyDataTable selData;

        /// <summary>
        /// 备选项数据
        /// </summary>
        private SqlDataSet.cy1DataTable selData1;

        /// <summary>
        /// 上传图片
        /// </summary>
        private byte[] imagebytes;

        /// <summary>
        /// 信息备份列表
        /// </summary>
        private EntityStruct[] entity = new EntityStruct[5];

        #region "TableAdapter"

        /// <summary>
        /// 采集表TableAdapter
        /// </summary>
        private InformationCollection.SqlDataSetTableAdapters.cjTableAdapter selCj = new InformationCollection.SqlDataSetTableAdapters.cjTableAdapter();

        /// <summary>
        /// 非抽样采集表TableAdapter
        /// </summary>
        private InformationCollection.SqlDataSetTableAdapters.qcjTableAdapter selQcj = new InformationCollection.SqlDataSetTableAdapters.qcjTableAdapter();

        /// <summary>
        /// 抽样单表TableAdapter
        /// </summary>
        private InformationCollection.SqlDataSetTableAdapters.cyTableAdapter selCy = new InformationCollection.SqlDataSetTableAdapters.cyTableAdapter();

        /// <summary>
        /// 备选项TableAdapter
        /// </summary>
        private InformationCollection.SqlDataSetTableAdapters.cy1TableAdapter selCy1 = new InformationCollection.SqlDataSetTableAdapters.cy1TableAdapter();
        #endregion

        #region "信息"

        /// <summary>
        /// 登陆权限
        /// </summary>
        public string LoginRole { get; set; }

        /// <summary>
        /// 登陆名称
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 登陆街道
        /// </summary>
        public string LoginStreet { get; set; }

        #endregion

        /// <summary>
        /// 初始化每个控件
        /// </summary>
        public FrmMain()
        {
            // Only builds the controls and wires their events; no data is read until the Load
            // event calls Flash(true).
            this.InitializeComponent();
        }

        /// <summary>
        /// 初始化每一个功能,绑定区域
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方,调用时FrmMain_Load()</param>
        /// <param name="e">EventArgs类型,值来源于调用方,调用时FrmMain_Load()</param>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // 绑定区域
            this.Flash(true);
        }

        /// <summary>
        /// 刷新页面所有信息
        /// </summary>
        /// <param name="isLoad">true:要重新读取数据库,false:不重新读取</param>
        private void Flash(bool isLoad)
        {
            // Resets the whole entry form and rebuilds the district list. With isLoad false it
            // reuses the table already in memory, which btAdd_Click relies on after removing the
            // sent row locally; with true it queries the database again. Any exception, such as a
            // failed query, is shown as 读取区域失败 and leaves the lists as far as they had been
            // rebuilt.
            try
            {
                // 清空每个下拉框
                this.cbField.Items.Clear();
                // The three lists are cleared first so the cascade below starts from empty combos;
                // each SelectedIndexChanged handler does nothing while its index is -1.
                this.cbStreet.Items.Clear();
                this.cbSample.Items.Clear();

                // 清空每个输入
                this.txtProblem.Text = string.Empty;
                // The photo bytes are cleared together with the preview, so after a refresh
                // btAdd_Click sends no photo until one is picked again.
                this.imagebytes = null;
                // Index 0 is the first score item, "0".
                this.cbScore.SelectedIndex = 0;
                this.cbSpecific.Checked = false;
                this.pbSelImage.Image = null;
                // Sending and the save and load menus are re-enabled here and are only turned off
                // again by the empty-district branches below.
                this.btAdd.Enabled = true;
                this.menuItem5.Enabled = true;
                this.menuItem6.Enabled = true;

                // 全功能
                if (this.LoginRole == "all")
                {
                    // 刷新
                    if (isLoad)
                    {
                        // Role "all" reads every row of the cy1 table; the other roles never touch
                        // selData1.
                        this.selData1 = this.selCy1.GetDataByAll();
                    }

                    // 判断是否街道管理员
                    if (!string.IsNullOrEmpty(this.LoginStreet))
                    {
                        // A non-empty LoginStreet holds one or more district names separated by
                        // '/', so "A/B" yields A and B; a name is offered only if at least one
                        // row's trimmed 区 matches it, so a name with no pending sheets is left
                        // out.
                        foreach (var item in this.LoginStreet.Split('/'))
                        {
                            if (this.selData1.Where(s => s.区.Trim() == item.Trim()).Count() > 0)
                            {
                                this.cbField.Items.Add(item);
                            }
                        }
                    }
                    else
                    {
                        // Without a LoginStreet, every distinct 区 value in the loaded rows becomes
                        // an option, in the order Distinct returns them.
                        foreach (var item in (from s in this.selData1
                                              select s.区).Distinct())
                        {
                            this.cbField.Items.Add(item.Trim());
                        }
                    }
                    
                    // 无选项自动退出
                    if (this.cbField.Items.Count == 0)
                    {
                        // Reached when the filter or the table left no district to offer.
                        MessageBox.Show("本区域不需要录入!");
                        // Sending and both draft menus are disabled here, until a refresh finds
                        // sheets again.
                        this.btAdd.Enabled = false;
                        this.menuItem5.Enabled = false;
                        this.menuItem6.Enabled = false;
                        return;
                    }
                    else
                    {
                        // 选第一个范围
                        this.cbField.SelectedIndex = 0;
                        // Setting index 0 raises cbField_SelectedIndexChanged, which fills the
                        // streets and, through them, the sheets; returning here keeps the non-all
                        // block below from running.
                        return;
                    }
                }

                // 非全功能
                {
                    // 刷新
                    if (isLoad)
                    {
                        // 判断是否街道管理员
                        if (string.IsNullOrEmpty(this.LoginStreet))
                        {
                            // Any other role value is itself used as the district: with no
                            // LoginStreet all of its sheets are loaded from the cy table,
                            // otherwise only those of that street.
                            this.selData = this.selCy.GetDataByField(this.LoginRole);
                        }
                        else
                        {
                            this.selData = this.selCy.GetDataByStreet(this.LoginRole, this.LoginStreet);
                        }
                    }

                    // 只提取该区域
                    this.cbField.Items.Add(this.LoginRole);

                    // 无选项自动退出
                    if (this.selData.Where(s => s.区.Trim() == this.LoginRole).Select(s => s.区).Count() == 0)
                    {
                        // The district has already been added even when it has no rows; in that
                        // case sending and both draft menus are disabled until a later refresh
                        // finds sheets.
                        MessageBox.Show("本区域不需要录入!");
                        this.btAdd.Enabled = false;
                        this.menuItem5.Enabled = false;
                        this.menuItem6.Enabled = false;
                        return;
                    }
                    else
                    {
                        // 选第一个范围
                        this.cbField.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("读取区域失败!");
            }
        }

        /// <summary>
        /// 选择范围触发
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void cbField_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the street list for the selected district. Role "all" and a district-wide
            // role list every distinct trimmed 街道 of the in-memory rows whose trimmed 区 equals the
            // selected text; a street administrator of a non-all role gets LoginStreet as the only
            // entry.
            try
            {
                // 范围不为空
                if (this.cbField.SelectedIndex != -1)
                {
                    // 清空街道
                    this.cbStreet.Items.Clear();

                    // 全功能
                    if (this.LoginRole == "all")
                    {
                        // 绑定街道
                        foreach (var item in (from s in this.selData1
                                              where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                              select s.街道).Distinct())
                        {
                            this.cbStreet.Items.Add(item.Trim());
                        }
                    }
                    else 
                    {
                        // 判断是否街道管理员
                        if (string.IsNullOrEmpty(this.LoginStreet))
                        {
                            // 绑定街道
                            foreach (var item in (from s in this.selData
                                                  where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                                  select s.街道).Distinct())
                            {
                                this.cbStreet.Items.Add(item.Trim());
                            }
                        }
                        else
                        {
                            // 街道管理员只有一个街道的绑定
                            this.cbStreet.Items.Add(this.LoginStreet);
                        }
                    }

                    // 绑定街道时转换为0位置
                    if (this.cbStreet.Items.Count > 0)
                    {
                        // Selecting the first street raises cbStreet_SelectedIndexChanged so the
                        // sheet list follows the new district.
                        this.cbStreet.SelectedIndex = 0;
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("读取街道失败!");
            }
        }

        /// <summary>
        /// 选择街道触发
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void cbStreet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Lists the XS value of every row whose trimmed 区 and 街道 equal the selected district
            // and street, sorted ascending as strings, and shows their count in the form title;
            // three matching rows give the title 抽样单数量：3.
            try
            {
                // 街道不为空
                if (this.cbStreet.SelectedIndex != -1)
                {
                    // 清空抽样单
                    this.cbSample.Items.Clear();

                    if (this.LoginRole == "all")
                    {
                        // 绑定抽样单
                        foreach (var item in from s in this.selData1
                                             where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                             && s.街道.Trim() == this.cbStreet.SelectedItem.ToString()
                                             orderby s.XS ascending
                                             select s.XS)
                        {
                            this.cbSample.Items.Add(item.Trim());
                        }
                    }
                    else
                    {
                        // 绑定抽样单
                        foreach (var item in from s in this.selData
                                             where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                             && s.街道.Trim() == this.cbStreet.SelectedItem.ToString()
                                             orderby s.XS ascending
                                             select s.XS)
                        {
                            this.cbSample.Items.Add(item.Trim());
                        }
                    }

                    // 绑定抽样单是时转换为0位置,显示抽样单数量
                    if (this.cbSample.Items.Count > 0)
                    {
                        // Selecting the first sheet raises cbSample_SelectedIndexChanged, which
                        // fills the problem text and stores that sheet's codes.
                        this.cbSample.SelectedIndex = 0;
                    }

                    // 显示数量
                    this.Text = "抽样单数量：" + this.cbSample.Items.Count;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取XS失败!" + ex.Message);
            }
        }

        /// <summary>
        /// 绑定问题数据
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void cbSample_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the problem box from the row whose 区, 街道 and XS match the three selections and
            // remembers that row's codes for btAdd_Click. If several rows match, each loop pass
            // overwrites the text and codes, so the last matching row wins.
            try
            {
                // 数量不为零
                if (this.cbSample.SelectedIndex != -1)
                {
                    // 清空问题
                    this.txtProblem.Text = string.Empty;

                    if (this.LoginRole == "all")
                    {
                        // 绑定问题
                        foreach (var item in from s in this.selData1
                                             where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                             && s.街道.Trim() == this.cbStreet.SelectedItem.ToString()
                                             && s.XS.Trim() == this.cbSample.SelectedItem.ToString()
                                             select new
                                             {
                                                 info = s.信息,
                                                 sampleCode = s.抽样单编号,
                                                 code = s.编号,
                                                 xs = s.XS
                                             })
                        {
                            // The first two characters of the XS choose a Chinese category prefix:
                            // an XS starting with "DL" and a 信息 of "  x " give "道路 x", and an
                            // unlisted prefix gives "未知". An XS shorter than two characters makes
                            // Substring throw, which is reported as 读取信息失败.
                            switch (this.cbSample.SelectedItem.ToString().Substring(0, 2))
                            {
                                case "DL":
                                    this.txtProblem.Text = "道路 " + item.info.Trim();
                                    break;
                                case "JZ":
                                    this.txtProblem.Text = "居住 " + item.info.Trim();
                                    break;
                                case "LJ":
                                    this.txtProblem.Text = "垃圾 " + item.info.Trim();
                                    break;
                                case "GG":
                                    this.txtProblem.Text = "场所 " + item.info.Trim();
                                    break;
                                case "CS":
                                    this.txtProblem.Text = "厕所 " + item.info.Trim();
                                    break;
                                case "CC":
                                    this.txtProblem.Text = "菜场 " + item.info.Trim();
                                    break;
                                case "QX":
                                    this.txtProblem.Text = "清洗 " + item.info.Trim();
                                    break;
                                case "JS":
                                    this.txtProblem.Text = "车站 " + item.info.Trim();
                                    break;
                                default:
                                    this.txtProblem.Text = "未知 " + item.info.Trim();
                                    break;
                            }

                            // 绑定成功就保存其他信息在内存中
                            this.SampleCode = item.sampleCode.Trim();
                            // Code (编号) is the key btAdd_Click uses to find the row to mark and
                            // remove; XS is stored only in this branch, and only the "all" branch
                            // of btAdd_Click reads it.
                            this.Code = item.code.Trim();
                            this.XS = item.xs.Trim();
                        }
                    }
                    else
                    {
                        // 绑定问题
                        foreach (var item in from s in this.selData
                                             where s.区.Trim() == this.cbField.SelectedItem.ToString()
                                             && s.街道.Trim() == this.cbStreet.SelectedItem.ToString()
                                             && s.XS.Trim() == this.cbSample.SelectedItem.ToString()
                                             select new
                                             {
                                                 info = s.信息,
                                                 sampleCode = s.抽样单编号,
                                                 code = s.编号
                                             })
                        {
                            // Same prefix mapping as the "all" branch, applied to the rows of
                            // selData.
                            switch (this.cbSample.SelectedItem.ToString().Substring(0, 2))
                            {
                                case "DL":
                                    this.txtProblem.Text = "道路 " + item.info.Trim();
                                    break;
                                case "JZ":
                                    this.txtProblem.Text = "居住 " + item.info.Trim();
                                    break;
                                case "LJ":
                                    this.txtProblem.Text = "垃圾 " + item.info.Trim();
                                    break;
                                case "GG":
                                    this.txtProblem.Text = "场所 " + item.info.Trim();
                                    break;
                                case "CS":
                                    this.txtProblem.Text = "厕所 " + item.info.Trim();
                                    break;
                                case "CC":
                                    this.txtProblem.Text = "菜场 " + item.info.Trim();
                                    break;
                                case "QX":
                                    this.txtProblem.Text = "清洗 " + item.info.Trim();
                                    break;
                                case "JS":
                                    this.txtProblem.Text = "车站 " + item.info.Trim();
                                    break;
                                default:
                                    this.txtProblem.Text = "未知 " + item.info.Trim();
                                    break;
                            }

                            // 绑定成功就保存在内存中
                            this.SampleCode = item.sampleCode.Trim();
                            // XS keeps its earlier value here, since the qcj insert in btAdd_Click
                            // takes Code in its place.
                            this.Code = item.code.Trim();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("读取信息失败!" + ex.Message);
            }
        }

        /// <summary>
        /// 浏览图片
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void btImagePath_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the Windows Mobile picture picker, offering JPG files first with an
                // all-files entry as the alternative.
                Microsoft.WindowsMobile.Forms.SelectPictureDialog openFileDialog = new Microsoft.WindowsMobile.Forms.SelectPictureDialog();
                openFileDialog.Filter = "JPG图片(*.JPG)|*.JPG|全部(*.*)|*.*";
                // On cancel nothing changes: the previously chosen bytes and preview stay as they
                // were.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Clearing the preview first means a read or decode failure below leaves it
                    // empty.
                    this.pbSelImage.Image = null;
                    System.IO.FileStream fs = new System.IO.FileStream(openFileDialog.FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.IO.BinaryReader br = new System.IO.BinaryReader(fs);
                    // The whole file is read into imagebytes, and those exact bytes are inserted
                    // with the record. The file is closed before decoding, and the picture box
                    // shows a copy of the Bitmap, so the Bitmap and stream can be disposed.
                    this.imagebytes = br.ReadBytes(Convert.ToInt32(fs.Length));
                    fs.Dispose();
                    br.Close();
                    // Decoding from the in-memory bytes rather than the file keeps the preview and
                    // the uploaded data identical.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(this.imagebytes);
                    Bitmap bm = new Bitmap(ms);
                    this.pbSelImage.Image = new Bitmap(bm);

                    ms.Dispose();
                    bm.Dispose();
                }
            }
            catch (Exception ex)
            {
                // No photo is kept from a failed pick, as the empty preview shows.
                this.imagebytes = null;
                MessageBox.Show("读取图片失败!" + ex.Message);
            }
        }

        /// <summary>
        /// 发送数据
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void btAdd_Click(object sender, EventArgs e)
        {
            // Sends the current entry and marks its sheet as done. A district, street and score
            // must be selected; if any SelectedItem is null, ToString throws and the catch reports
            // 发送失败. The progress bar has Maximum 10 and is set to 0, 2, 7 and 10 in turn, then
            // back to 0.
            try
            {
                {
                    // 初始化进度条
                    this.progressBar1.Value = this.progressBar1.Minimum;

                    // 专项
                    string specific = this.cbSpecific.Checked ? "是" : "否";

                    string field = this.cbField.SelectedItem.ToString();
                    string street = this.cbStreet.SelectedItem.ToString();

                    this.progressBar1.Value = 2;

                    // Role "all" inserts through the cj adapter with XS and SampleCode, other
                    // roles through the qcj adapter with Code and SampleCode. Both pass "是" and
                    // "否" as fixed values, the score text, the current time twice and today's
                    // date, the photo bytes (null when none is chosen) and the 专项 flag.
                    if (this.LoginRole == "all")
                    {
                        // 提交数据
                        this.selCj.InsertQuery(field, street, this.txtProblem.Text, DateTime.Now, this.LoginName, "是", "否", this.cbScore.SelectedItem.ToString(), DateTime.Now, DateTime.Now.Date, this.imagebytes, specific, this.XS, this.SampleCode);
                        // The row chosen in cbSample_SelectedIndexChanged is found by trimmed 编号
                        // equal to Code, and its id is passed to UpdateQuery. First() throws when
                        // no row matches, which ends in the catch.
                        this.selCy1.UpdateQuery((from s in this.selData1
                                                 where s.编号.Trim() == this.Code
                                                 select s.id).First());
                        // Removing the row from the in-memory table is what drops the sheet from
                        // the lists, because Flash(false) below rebuilds them without querying
                        // again.
                        this.selData1.Removecy1Row((from s in this.selData1
                                                    where s.编号.Trim() == this.Code
                                                    select s).First());
                    }
                    else
                    {
                        // 提交数据
                        this.selQcj.InsertQuery(field, street, this.txtProblem.Text, DateTime.Now, this.LoginName, "是", "否", this.cbScore.SelectedItem.ToString(), DateTime.Now, DateTime.Now.Date, this.imagebytes, specific, this.Code, this.SampleCode);
                        // Same three steps for the cy table: insert, mark by id, remove locally.
                        this.selCy.UpdateQuery((from s in this.selData
                                                    where s.编号.Trim() == this.Code
                                                    select s.id).First());
                        this.selData.RemovecyRow((from s in this.selData
                                                  where s.编号.Trim() == this.Code
                                                  select s).First());
                    }

                    // The bar values only mark progress after the database calls have returned;
                    // nothing else runs between them.
                    this.progressBar1.Value = 7;

                    this.progressBar1.Value = this.progressBar1.Maximum;

                    // The success message comes before the rebuild, and the rebuild clears the
                    // problem text, photo, score and 专项 for the next entry.
                    MessageBox.Show("发送成功");

                    // 重新绑定数据
                    this.Flash(false);

                    // 去掉第一次初始化为0的情况下 选发送选了不能发送的选项导致数据显示再次为0
                    if (this.LoginRole == "all")
                    {
                        // Flash(false) reselected the first district; if the sent street still has
                        // rows, the previous district and street are selected again so the user
                        // stays there, each assignment raising its own cascade. When that street
                        // has no sheets left, the first district remains selected.
                        if (this.selData1.Where(s => s.区.Trim() == field && s.街道.Trim() == street).Count() > 0)
                        {
                            this.cbField.SelectedItem = field;
                            this.cbStreet.SelectedItem = street;
                        }
                    }
                    else
                    {
                        if (this.selData.Where(s => s.区.Trim() == field && s.街道.Trim() == street).Count() > 0)
                        {
                            this.cbField.SelectedItem = field;
                            this.cbStreet.SelectedItem = street;
                        }
                    }
                }

                // 发送成功初始化进度条
                this.progressBar1.Value = this.progressBar1.Minimum;
            }
            catch (Exception ex)
            {
                // 发送失败初始化进度条
                MessageBox.Show("发送失败!" + ex.Message);
                this.progressBar1.Value = this.progressBar1.Minimum;
            }
        }

        /// <summary>
        /// GPRS网络连接
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miConnect_Click(object sender, EventArgs e)
        {
            // Tests network access to the host named in the settings: GPRSConnection.Setup is
            // given an http URL for it, then a TCP connection to port 80 is opened and a 100-byte
            // buffer written. 连接成功 appears only if all of this completes; a false result from
            // Setup shows the network hint, and any exception shows GPRS连接失败.
            try
            {
                string sHostName = Properties.Settings.Default.ConnectHost;

                // 连接GPRS网络
                bool bConnected = GPRSConnection.Setup("http://" + sHostName + "/");

                // 连接GPRS网络成功
                if (bConnected)
                {
                    // 测试网络是否真实
                    TcpClient TCPClient = new TcpClient(sHostName, 80);
                    NetworkStream networkStream = TCPClient.GetStream();

                    byte[] Data = new byte[100];
                    networkStream.Write(Data, 0, Data.Length);

                    // The socket is shut down and the stream and client closed to release the
                    // connection; nothing is read back from the host.
                    TCPClient.Client.Shutdown(SocketShutdown.Both);
                    networkStream.Close();
                    TCPClient.Close();

                    MessageBox.Show("连接成功！");
                }
                else
                {
                    MessageBox.Show("请确保你能连接到网络");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("GPRS连接失败！");
            }
        }

        /// <summary>
        /// 读取新数据
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miLoad_Click(object sender, EventArgs e)
        {
            // Restores a draft slot from the load menu. The Checked mark, set by miSave_Click on
            // the save and load items of the same number, tells whether the slot was ever filled.
            try
            {
                if ((sender as MenuItem).Checked)
                {
                    // Item text "1" to "5" maps to slots 0 to 4, so load item "3" reads entity[2].
                    int index = Convert.ToInt32((sender as MenuItem).Text) - 1;

                    // Each selection runs its handler, which rebuilds the next list and reads the
                    // chosen sheet's 编号, so a draft of another street comes back with its own
                    // sheet. A saved value that is no longer in the list leaves the previous one.
                    this.cbField.SelectedItem = this.entity[index].Field;
                    this.cbStreet.SelectedItem = this.entity[index].Street;
                    this.cbSample.SelectedItem = this.entity[index].Sample;

                    // The problem text is restored after the handlers have replaced it with the
                    // sheet's own issue text.
                    this.txtProblem.Text = this.entity[index].Problem;
                    // Score and 专项 have no handlers, so they can be set in any order after the
                    // cascade.
                    this.cbScore.SelectedItem = this.entity[index].Score;
                    this.cbSpecific.Checked = this.entity[index].Specific;

                    // A draft saved without a photo leaves the current imagebytes and preview as
                    // they are.
                    if (this.entity[index].Picture != null)
                    {
                        // The stored array becomes imagebytes, so the next send uploads the saved
                        // photo.
                        this.imagebytes = this.entity[index].Picture;
                        System.IO.MemoryStream ms = new System.IO.MemoryStream(this.imagebytes);
                        Bitmap bm = new Bitmap(ms);
                        this.pbSelImage.Image = new Bitmap(bm);
                        ms.Dispose();
                        bm.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show("该项无内容,请重新选择!");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("提取失败!");
            }
        }

        /// <summary>
        /// 保存信息
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miSave_Click(object sender, EventArgs e)
        {
            // Stores the current entry in the slot numbered by the save item's text. The
            // confirmation defaults to Cancel (Button2), so an accidental tap saves nothing.
            try
            {
                if (MessageBox.Show("是否保存?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                {
                    int index = Convert.ToInt32((sender as MenuItem).Text) - 1;

                    // A new object replaces any earlier draft in the slot, so saving to a used
                    // number overwrites it.
                    this.entity[index] = new EntityStruct();

                    // A null selection makes ToString throw, which the catch reports as 保存失败.
                    this.entity[index].Field = this.cbField.SelectedItem.ToString();
                    this.entity[index].Street = this.cbStreet.SelectedItem.ToString();
                    this.entity[index].Sample = this.cbSample.SelectedItem.ToString();
                    this.entity[index].Problem = this.txtProblem.Text;
                    this.entity[index].Score = this.cbScore.SelectedItem.ToString();
                    this.entity[index].Specific = this.cbSpecific.Checked;
                    this.entity[index].Picture = this.imagebytes;

                    (sender as MenuItem).Checked = true;

                    // The load item with the same text is checked too, which is what miLoad_Click
                    // tests before restoring; checks are not cleared anywhere in this form, so a
                    // slot once saved stays loadable.
                    foreach (var item in this.menuItem6.MenuItems)
                    {
                        if ((item as MenuItem).Text == (sender as MenuItem).Text)
                        {
                            (item as MenuItem).Checked = true;
                        }
                    }

                    MessageBox.Show("保存成功!");

                    // 初始化方便第二次保存
                    this.imagebytes = null;
                    // Photo, score and 专项 are reset while the selections and problem text stay, so
                    // the same sheet can be saved again with other values.
                    this.cbScore.SelectedIndex = 0;
                    this.cbSpecific.Checked = false;
                    this.pbSelImage.Image = null;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("保存失败!");
            }
        }

        /// <summary>
        /// 退出系统
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miQuit_Click(object sender, EventArgs e)
        {
            // Button2 (Cancel) is the default, so closing needs an explicit OK.
            if (MessageBox.Show("是否退出?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 刷新页面所有信息
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void btFlash_Click(object sender, EventArgs e)
        {
            // 刷新
            Flash(true);
        }

        /// <summary>
        /// 跳转到查询界面
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miSearch_Click(object sender, EventArgs e)
        {
            // Opened modally; this form waits until the search form is closed.
            FrmSearch frmSearch = new FrmSearch();
            frmSearch.ShowDialog();
        }

        /// <summary>
        /// 跳转到非定点采集页面
        /// </summary>
        /// <param name="sender">Object类型,值来源于调用方</param>
        /// <param name="e">EventArgs类型,值来源于调用方</param>
        private void miCollection_Click(object sender, EventArgs e)
        {
            // The login name, street and role are handed over in that order, so the other form
            // works under the same login.
            FrmCollection frmCollection = new FrmCollection(this.LoginName, this.LoginStreet, this.LoginRole);
            frmCollection.ShowDialog();
        }

        /// <summary>
        /// 窗体设置
        /// </summary>
        /// <param name="disposing">bool类型,窗体设置</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when it was created; base.Dispose then releases the form
            // and its controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 保存备份采集信息
        /// </summary>
        private class EntityStruct
        {
            /// <summary>
            /// 区
            /// </summary>
            public string Field { get; set; }

            /// <summary>
            /// 街道
            /// </summary>
            public string Street { get; set; }

            /// <summary>
            /// 抽样单
            /// </summary>
            public string Sample { get; set; }

            /// <summary>
            /// 问题
            /// </summary>
            public string Problem { get; set; }

            /// <summary>
            /// 扣分
            /// </summary>
            public string Score { get; set; }

            /// <summary>
            /// 专项
            /// </summary>
            public bool Specific { get; set; }

            /// <summary>
            /// 图片字节
            /// </summary>
            public byte[] Picture { get; set; }
        }
    }
}
