/*
 * Captures one entry on a mobile form and sends it as one database row. On load the area list is
 * filled according to the login role, and picking an area refills the street list from a fixed
 * table. A chosen photo is read into imagebytes and shown as a preview. btAdd_Click checks the
 * inputs and hands area, street, problem text, score, photo and the cbSpecific flag to one of two
 * table adapters, chosen by the role; on success Flash clears the entry fields for the next
 * record. LoginRole and LoginName come from the constructor and are read later by Load and
 * btAdd_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace InformationCollection
{
    public partial class FrmCollection : Form
    {
        /// <summary>
        /// Both adapters are created with the form and live as long as it does. btAdd_Click sends
        /// each record through exactly one of them, selCj when LoginRole is "all" and selQcj
        /// otherwise, with the same fourteen arguments.
        /// </summary>
        private SqlDataSetTableAdapters.cjTableAdapter selCj = new SqlDataSetTableAdapters.cjTableAdapter();
        private SqlDataSetTableAdapters.qcjTableAdapter selQcj = new SqlDataSetTableAdapters.qcjTableAdapter();
        /// <summary>
        /// Passed as the fifth InsertQuery argument of every record sent.
        /// </summary>
        private string LoginName;
        private string LoginStreet;
        /// <summary>
        /// Decides both the area list in FrmCollection_Load and the adapter in btAdd_Click; the
        /// literal "all" is the only value that gets special handling.
        /// </summary>
        private string LoginRole;
        /// <summary>
        /// Holds the raw bytes of the picked photo. It is null until a photo is chosen and again
        /// after each successful send or failed pick.
        /// </summary>
        private Byte[] imagebytes;
        public FrmCollection(string LoginName, string LoginStreet, string LoginRole)
        {
            // InitializeComponent runs first so the controls and their event hookups exist. The
            // login values are only stored here and are first read when Load fires.
            InitializeComponent();
            this.LoginName = LoginName;
            this.LoginStreet = LoginStreet;
            this.LoginRole = LoginRole;
        }

        private void FrmCollection_Load(object sender, EventArgs e)
        {
            // Sets the range 0 to 10 again, matching the designer's Maximum. btAdd_Click's fixed
            // steps of 2 and 7 fall inside this range.
            progressBar1.Maximum = 10; progressBar1.Minimum = 0;
            // With role "all", each of the seventeen areas handled by cbField_SelectedIndexChanged
            // is offered; any other role offers only itself as the single area.
            if (LoginRole == "all")
            {
                cbField.Items.Add("虹口");
                cbField.Items.Add("浦东");
                cbField.Items.Add("徐汇");
                cbField.Items.Add("长宁");
                cbField.Items.Add("普陀");
                cbField.Items.Add("杨浦");
                cbField.Items.Add("黄浦");
                cbField.Items.Add("静安");
                cbField.Items.Add("宝山");
                cbField.Items.Add("嘉定");
                cbField.Items.Add("闸北");
                cbField.Items.Add("闵行");
                cbField.Items.Add("金山");
                cbField.Items.Add("松江");
                cbField.Items.Add("青浦");
                cbField.Items.Add("崇明");
                cbField.Items.Add("奉贤");
            }
            else
            {
                // The role string becomes the area name, so it only gets streets if it equals one
                // of the switch cases. Otherwise the street list stays empty.
                cbField.Items.Add(LoginRole);
            }
        }
        private void cbField_SelectedIndexChanged(object sender, EventArgs e)
        {
           // A cleared selection raises this event with index -1. Returning early keeps
           // SelectedItem.ToString from running on null and leaves the current street list as it
           // is.
           if(cbField.SelectedIndex==-1)return;
            // Clearing first keeps the streets of the previously chosen area from piling up. It
            // also drops the selected street item, so changing the area means choosing a street
            // again.
            this.cbStreet.Items.Clear();
            // Matching uses the exact area text. An area with no case leaves the list empty after
            // the Clear above. Example: choosing 静安 yields five streets.
            switch (cbField.SelectedItem.ToString())
            {
                case "虹口":
                    cbStreet.Items.Add("凉城新村");
                    cbStreet.Items.Add("曲阳");
                    cbStreet.Items.Add("广中");
                    cbStreet.Items.Add("欧阳");
                    cbStreet.Items.Add("四川北");
                    cbStreet.Items.Add("嘉兴");
                    cbStreet.Items.Add("提篮桥");
                    cbStreet.Items.Add("江湾镇");
                    break;
                case "浦东":
                    cbStreet.Items.Add("沪东新村");
                    cbStreet.Items.Add("浦兴");
                    cbStreet.Items.Add("金杨新村");
                    cbStreet.Items.Add("洋泾"); cbStreet.Items.Add("陆家嘴");
                    cbStreet.Items.Add("潍坊新村");
                    cbStreet.Items.Add("塘桥");
                    cbStreet.Items.Add("南码头");
                    cbStreet.Items.Add("上钢新村");
                    cbStreet.Items.Add("周家渡");
                    cbStreet.Items.Add("东明");
                    cbStreet.Items.Add("花木镇"); 
                    cbStreet.Items.Add("高桥镇");
                    cbStreet.Items.Add("高东镇");
                    cbStreet.Items.Add("高行镇");
                    cbStreet.Items.Add("金桥镇"); 
                    cbStreet.Items.Add("唐镇");
                    cbStreet.Items.Add("曹路镇");
                    cbStreet.Items.Add("北蔡镇");
                    cbStreet.Items.Add("张江镇");
                    cbStreet.Items.Add("合庆镇");
                    cbStreet.Items.Add("川沙镇");
                    cbStreet.Items.Add("三林镇");
                    cbStreet.Items.Add("惠南镇"); cbStreet.Items.Add("周浦镇"); cbStreet.Items.Add("航头镇");
                    cbStreet.Items.Add("祝桥镇"); cbStreet.Items.Add("新场镇"); 
                    cbStreet.Items.Add("芦潮港"); 
                    cbStreet.Items.Add("大团镇"); cbStreet.Items.Add("康桥镇");
                    cbStreet.Items.Add("六灶镇");
                    cbStreet.Items.Add("宣桥镇");
                    cbStreet.Items.Add("泥城镇");
                    cbStreet.Items.Add("万祥镇");
                    cbStreet.Items.Add("书院镇");
                    cbStreet.Items.Add("老港镇");
                    cbStreet.Items.Add("申港");
                    break;
                case "徐汇":
                    cbStreet.Items.Add("湖南");
                    cbStreet.Items.Add("天平"); cbStreet.Items.Add("徐家汇"); 
                    cbStreet.Items.Add("枫林"); cbStreet.Items.Add("斜土"); cbStreet.Items.Add("虹梅"); cbStreet.Items.Add("田林");
                    cbStreet.Items.Add("康健新村"); cbStreet.Items.Add("凌云"); cbStreet.Items.Add("长桥"); cbStreet.Items.Add("漕河泾"); cbStreet.Items.Add("龙华镇"); 
                    cbStreet.Items.Add("华泾镇"); 
                break;
                case "长宁":
                    cbStreet.Items.Add("华阳");   cbStreet.Items.Add("江苏");   cbStreet.Items.Add("周家桥");
                    cbStreet.Items.Add("天山"); cbStreet.Items.Add("仙霞新村");  cbStreet.Items.Add("新华");  cbStreet.Items.Add("虹桥");   cbStreet.Items.Add("程桥");
                    cbStreet.Items.Add("北新泾");  
                    cbStreet.Items.Add("新泾镇"); 
                break;
                case "普陀":
                    cbStreet.Items.Add("石泉"); cbStreet.Items.Add("甘泉"); cbStreet.Items.Add("宜川"); 
                    cbStreet.Items.Add("长寿"); cbStreet.Items.Add("曹杨新村");     cbStreet.Items.Add("长风新村");  cbStreet.Items.Add("真如镇"); 
                    cbStreet.Items.Add("桃浦镇"); 
                    cbStreet.Items.Add("长征镇"); 
                break;
                case "杨浦":
                    cbStreet.Items.Add("殷行");  
                    cbStreet.Items.Add("五角场");  
                    cbStreet.Items.Add("控江");   
                    cbStreet.Items.Add("四平"); 
                    cbStreet.Items.Add("江浦"); 
                    cbStreet.Items.Add("长白新村");  
                    cbStreet.Items.Add("延吉新村");  
                    cbStreet.Items.Add("定海");  
                    cbStreet.Items.Add("大桥");    
                    cbStreet.Items.Add("平凉"); 
                    cbStreet.Items.Add("新江湾城"); 
                    cbStreet.Items.Add("五角场镇"); 
                break;
                case "黄浦":
                    cbStreet.Items.Add("南京东");  
                    cbStreet.Items.Add("外滩");    
                    cbStreet.Items.Add("老西门");  
                    cbStreet.Items.Add("豫园");    
                    cbStreet.Items.Add("小东门");   
                    cbStreet.Items.Add("半淞园");    
                    cbStreet.Items.Add("瑞金二");  
                    cbStreet.Items.Add("淮海中");  
                    cbStreet.Items.Add("打浦桥");   
                    cbStreet.Items.Add("五里桥"); 
                break;
                case "静安":
                    cbStreet.Items.Add("江宁");  
                    cbStreet.Items.Add("石门二");  
                    cbStreet.Items.Add("曹家渡");  
                    cbStreet.Items.Add("静安寺");  
                    cbStreet.Items.Add("南京西"); 
                break;
                case "宝山":
                    cbStreet.Items.Add("友谊");
                    cbStreet.Items.Add("吴淞");
                    cbStreet.Items.Add("张庙");
                    cbStreet.Items.Add("罗店镇");
                    cbStreet.Items.Add("杨行镇");
                    cbStreet.Items.Add("月浦镇");
                    cbStreet.Items.Add("顾村镇");
                    cbStreet.Items.Add("大场镇");
                    cbStreet.Items.Add("罗泾镇");
                    cbStreet.Items.Add("高境镇");
                    cbStreet.Items.Add("庙行镇");
                    cbStreet.Items.Add("淞南镇");
                break;
                case "嘉定":
                    cbStreet.Items.Add("南翔镇");
                    cbStreet.Items.Add("马陆镇");
                    cbStreet.Items.Add("新成");
                    cbStreet.Items.Add("嘉定镇");
                    cbStreet.Items.Add("真新新村");
                    cbStreet.Items.Add("外冈镇");
                    cbStreet.Items.Add("华亭镇");
                    cbStreet.Items.Add("徐行镇");
                    cbStreet.Items.Add("黄渡镇");
                    cbStreet.Items.Add("江桥镇");
                    cbStreet.Items.Add("安亭镇");
                    cbStreet.Items.Add("菊园新区");
                    cbStreet.Items.Add("嘉定工业区");
                break;
                case "闸北":
                    cbStreet.Items.Add("临汾");
                    cbStreet.Items.Add("彭浦新村"); cbStreet.Items.Add("大宁"); cbStreet.Items.Add("共和新"); cbStreet.Items.Add("北站"); cbStreet.Items.Add("宝山"); cbStreet.Items.Add("芷江西"); cbStreet.Items.Add("天目西");
                    cbStreet.Items.Add("彭浦镇");
                break;
                case "闵行":
                    cbStreet.Items.Add("江川");
                    cbStreet.Items.Add("龙柏");
                    cbStreet.Items.Add("古美");
                    cbStreet.Items.Add("莘庄镇");
                    cbStreet.Items.Add("七宝镇");
                    cbStreet.Items.Add("吴泾镇");
                    cbStreet.Items.Add("虹桥镇");
                    cbStreet.Items.Add("梅陇镇");
                    cbStreet.Items.Add("马桥镇");
                    cbStreet.Items.Add("浦江镇");
                    cbStreet.Items.Add("华漕镇");
                    cbStreet.Items.Add("颛桥镇");
                    cbStreet.Items.Add("新虹");
                break;
                case "金山":
                    cbStreet.Items.Add("枫泾镇");
                    cbStreet.Items.Add("朱泾镇");
                    cbStreet.Items.Add("亭林镇");
                    cbStreet.Items.Add("张堰镇");
                    cbStreet.Items.Add("漕泾镇");
                    cbStreet.Items.Add("石化");
                    cbStreet.Items.Add("金山卫");
                    cbStreet.Items.Add("吕巷镇");
                    cbStreet.Items.Add("山阳镇");
                    cbStreet.Items.Add("廊下镇");
                    cbStreet.Items.Add("金山工业区");
                break;
                case "松江":
                    cbStreet.Items.Add("岳阳");
                    cbStreet.Items.Add("方松");
                    cbStreet.Items.Add("中山");
                    cbStreet.Items.Add("泗泾镇");
                    cbStreet.Items.Add("洞泾镇");
                    cbStreet.Items.Add("佘山镇");
                    cbStreet.Items.Add("石湖荡镇");
                    cbStreet.Items.Add("新浜镇");
                    cbStreet.Items.Add("泖港镇");
                    cbStreet.Items.Add("叶榭镇");
                    cbStreet.Items.Add("新桥镇");
                    cbStreet.Items.Add("九亭镇");
                    cbStreet.Items.Add("车墩镇");
                    cbStreet.Items.Add("永丰");
                    cbStreet.Items.Add("小昆山");
                break;
                case "青浦":
                    cbStreet.Items.Add("金泽镇");
                    cbStreet.Items.Add("练塘镇");
                    cbStreet.Items.Add("朱家角镇");
                    cbStreet.Items.Add("重固镇");
                    cbStreet.Items.Add("华新镇");
                    cbStreet.Items.Add("白鹤镇");
                    cbStreet.Items.Add("徐泾镇");
                    cbStreet.Items.Add("赵巷镇");
                    cbStreet.Items.Add("香花桥");
                    cbStreet.Items.Add("盈浦");
                    cbStreet.Items.Add("夏阳");
                break;
                case "崇明":
                    cbStreet.Items.Add("陈家镇");
                    cbStreet.Items.Add("中兴镇");
                    cbStreet.Items.Add("向化镇");
                    cbStreet.Items.Add("堡镇");
                    cbStreet.Items.Add("港沿镇");
                    cbStreet.Items.Add("竖新镇");
                    cbStreet.Items.Add("新河镇");
                    cbStreet.Items.Add("建设镇");
                    cbStreet.Items.Add("城桥镇");
                    cbStreet.Items.Add("港西镇");
                    cbStreet.Items.Add("庙镇");
                    cbStreet.Items.Add("三星镇");
                    cbStreet.Items.Add("绿华镇");
                    cbStreet.Items.Add("长兴镇");
                    cbStreet.Items.Add("横沙乡");
                    cbStreet.Items.Add("东平镇");
                    cbStreet.Items.Add("新海镇");
                    cbStreet.Items.Add("新村乡");
                    cbStreet.Items.Add("宏环公司");
                    cbStreet.Items.Add("环宏公司");
                break;
                case "奉贤":
                    cbStreet.Items.Add("海湾镇");
                    cbStreet.Items.Add("青村镇");
                    cbStreet.Items.Add("金汇镇");
                    cbStreet.Items.Add("庄行镇");
                    cbStreet.Items.Add("柘林镇");
                    cbStreet.Items.Add("四团镇");
                    cbStreet.Items.Add("奉城镇");
                    cbStreet.Items.Add("南桥镇");
                    cbStreet.Items.Add("奉浦工业区");
                break;
            }
        }
        /// <summary>
        /// Reads the whole chosen file into imagebytes and shows a decoded copy in pbSelImage.
        /// btAdd_Click sends the bytes, not the preview.
        /// </summary>
        private void btImagePath_Click(object sender, EventArgs e)
        {
            try {
                // The filter offers JPG files first and all files second.
                Microsoft.WindowsMobile.Forms.SelectPictureDialog openFile = new Microsoft.WindowsMobile.Forms.SelectPictureDialog();
                openFile.Filter = "JPG图片(*.JPG)|*.JPG|全部(*.*)|*.*";
                // Cancelling the dialog skips everything, so an earlier photo and its bytes stay
                // selected.
                if (openFile.ShowDialog() == DialogResult.OK) {
                    // Emptying the preview before anything can throw means the screen already
                    // matches the catch block's state when imagebytes is set to null.
                    pbSelImage.Image = null;
                    FileStream fs = new FileStream(openFile.FileName, FileMode.Open, FileAccess.Read);
                    BinaryReader br = new BinaryReader(fs);
                    // Convert.ToInt32 limits the read to files under 2 GB.
                    imagebytes = br.ReadBytes(Convert.ToInt32(fs.Length));
                    // The file is closed before decoding, so a file that is no picture stays
                    // unlocked.
                    fs.Dispose();
                    br.Close();
                    // The picture is decoded from the bytes in memory rather than from the file,
                    // so the preview shows exactly the data that will be sent.
                    MemoryStream ms = new MemoryStream(imagebytes);
                    Bitmap bmp = new Bitmap(ms);
                    // The preview is a copy of the stream-backed Bitmap, so the stream and the
                    // Bitmap can be disposed below while the picture box keeps showing the image.
                    pbSelImage.Image = new Bitmap(bmp);
                    ms.Dispose();
                    bmp.Dispose();
                }
            }
            catch (Exception ex) {
                // Any failure in picking, reading or decoding the picture ends here with a
                // message and no photo, as the empty preview shows; the form stays usable.
                imagebytes = null;
                MessageBox.Show("读取图片失败!" + ex.Message);
            }
        }
        /// <summary>
        /// Validates the inputs, inserts one row and resets the form. The whole body sits in one
        /// try, so a failure at any step shows the error text and returns the bar to 0.
        /// </summary>
        private void btAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The bar restarts at 0 on every press, so a bar left filled by an earlier attempt
                // never carries over.
                progressBar1.Value = progressBar1.Minimum;
                // A box fails only when its text is empty and nothing is selected. The boxes are
                // checked in the order area, street, score, problem; the first failure shows its
                // message, moves focus there and sends nothing. Example: with an area and a street
                // but no score, the score message appears and the problem text is not checked yet.
                if (cbField.Text == "" && cbField.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择区域！"); cbField.Focus(); 
                    return;
                }
                else if (cbStreet.Text == "" && cbStreet.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择街道！"); cbStreet.Focus();
                    return;
                }
                else if (cbScore.Text == "" && cbScore.SelectedIndex == -1)
                {
                    MessageBox.Show("请选择扣分！"); cbScore.Focus();
                    return;
                }
                else if (txtProblem.Text == "")
                {
                    MessageBox.Show("请填写存在问题！"); txtProblem.Focus();
                    return;
                }
                // The flag is sent as the text 是 or 否, not as a bool.
                string specific = cbSpecific.Checked ? "是" : "否";
                // District and street are read from the text, which is the selected item or what
                // was typed.
                string field = cbField.Text;
                string street = cbStreet.Text;
                progressBar1.Value = 2;
                if (LoginRole == "all")
                {
                    // The score goes as the combo's text, unparsed; picking 0.5 sends "0.5".
                    // DateTime.Now is read twice, so the two time arguments can differ slightly,
                    // and DateTime.Now.Date gives the same day at midnight. imagebytes is passed
                    // as it stands, which is null when no photo was picked.
                    selCj.InsertQuery(field, street, txtProblem.Text, DateTime.Now, LoginName, "是", "否", cbScore.Text, DateTime.Now, DateTime.Now.Date, imagebytes, specific, "", "");
                }
                else
                {
                    selQcj.InsertQuery(field, street, txtProblem.Text, DateTime.Now, LoginName, "是", "否", cbScore.Text, DateTime.Now, DateTime.Now.Date, imagebytes, specific, "", "");
                }
                // The steps 2 and 7 are fixed marks, not measured progress. The bar reaches its
                // maximum only after the insert call has returned without throwing.
                progressBar1.Value = 7;
                progressBar1.Value = progressBar1.Maximum;
                MessageBox.Show("发送成功"); 
                // Flash runs only after a successful insert and after the message is dismissed. A
                // failure goes to the catch, which resets the bar but keeps every field so the
                // user can send again.
                Flash();
                progressBar1.Value = progressBar1.Minimum;

            }
            catch(Exception ex) { MessageBox.Show("发送失败!" + ex.Message); progressBar1.Value = progressBar1.Minimum; }
        }

        /// <summary>
        /// Clears the per-record inputs after a send but keeps the area selection and its street
        /// list, so records in the same area in a row need no new area choice.
        /// </summary>
        private void Flash()
        {
            cbStreet.SelectedIndex = -1; cbScore.SelectedIndex = -1; cbSpecific.Checked = false; txtProblem.Text = "";
            // Dropping the bytes here keeps the next record from reusing this photo without the
            // user choosing it.
            imagebytes = null;
            pbSelImage.Image = null;
        }
        private void menuItem1_Click(object sender, EventArgs e)
        {
            // The default button is Cancel (Button2), so a careless confirm keeps the form open.
            // Only OK closes the form, and any unsent entry on it is lost then.
            if (MessageBox.Show("是否返回?", "警告", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                this.Close();
            }
           
        }
    }
}
