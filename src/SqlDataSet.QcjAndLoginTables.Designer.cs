namespace InformationCollection {
    /// <summary>
    ///表示一个强类型化的 DataSet。
    ///</summary>
    public partial class SqlDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示“qcj”表的强类型化的 DataTable。
        ///</summary>
        public partial class qcjDataTable : global::System.Data.TypedTableBase<qcjRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column区域;
            
            private global::System.Data.DataColumn column街道;
            
            private global::System.Data.DataColumn column考评指标;
            
            private global::System.Data.DataColumn column考评项目;
            
            private global::System.Data.DataColumn column内容;
            
            private global::System.Data.DataColumn column时限;
            
            private global::System.Data.DataColumn column现场;
            
            private global::System.Data.DataColumn column现场处理;
            
            private global::System.Data.DataColumn column名称;
            
            private global::System.Data.DataColumn column存在问题;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column检查日期;
            
            private global::System.Data.DataColumn column检查时间;
            
            private global::System.Data.DataColumn column移送标注;
            
            private global::System.Data.DataColumn column被移送单位;
            
            private global::System.Data.DataColumn column采集员;
            
            private global::System.Data.DataColumn column管理员;
            
            private global::System.Data.DataColumn column回复日期;
            
            private global::System.Data.DataColumn column图片;

            private global::System.Data.DataColumn column回复内容;

            private global::System.Data.DataColumn column回复时间;
            
            private global::System.Data.DataColumn column扣分;

            private global::System.Data.DataColumn column图片2;

            private global::System.Data.DataColumn column合格;

            private global::System.Data.DataColumn column及时;

            private global::System.Data.DataColumn column督查标记;

            private global::System.Data.DataColumn column督查时间;

            private global::System.Data.DataColumn column督查日期;

            private global::System.Data.DataColumn column督查意见;

            private global::System.Data.DataColumn column退单标记;

            private global::System.Data.DataColumn column专项;

            private global::System.Data.DataColumn column编号;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjDataTable() {
                this.TableName = "qcj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qcjDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 区域Column {
                get {
                    return this.column区域;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 街道Column {
                get {
                    return this.column街道;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 考评指标Column {
                get {
                    return this.column考评指标;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 考评项目Column {
                get {
                    return this.column考评项目;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 内容Column {
                get {
                    return this.column内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 时限Column {
                get {
                    return this.column时限;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 现场Column {
                get {
                    return this.column现场;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 现场处理Column {
                get {
                    return this.column现场处理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 存在问题Column {
                get {
                    return this.column存在问题;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 检查日期Column {
                get {
                    return this.column检查日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 检查时间Column {
                get {
                    return this.column检查时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 移送标注Column {
                get {
                    return this.column移送标注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 被移送单位Column {
                get {
                    return this.column被移送单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 采集员Column {
                get {
                    return this.column采集员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 管理员Column {
                get {
                    return this.column管理员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 回复日期Column {
                get {
                    return this.column回复日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 图片Column {
                get {
                    return this.column图片;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 回复内容Column {
                get {
                    return this.column回复内容;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 回复时间Column {
                get {
                    return this.column回复时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣分Column {
                get {
                    return this.column扣分;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 图片2Column {
                get {
                    return this.column图片2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 合格Column {
                get {
                    return this.column合格;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 及时Column {
                get {
                    return this.column及时;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查标记Column {
                get {
                    return this.column督查标记;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查时间Column {
                get {
                    return this.column督查时间;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查日期Column {
                get {
                    return this.column督查日期;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查意见Column {
                get {
                    return this.column督查意见;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退单标记Column {
                get {
                    return this.column退单标记;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 专项Column {
                get {
                    return this.column专项;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjRow this[int index] {
                get {
                    return ((qcjRow)(this.Rows[index]));
                }
            }
            
            public event qcjRowChangeEventHandler qcjRowChanging;

            public event qcjRowChangeEventHandler qcjRowChanged;

            public event qcjRowChangeEventHandler qcjRowDeleting;

            public event qcjRowChangeEventHandler qcjRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddqcjRow(qcjRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjRow AddqcjRow(string 区域, string 街道, string 考评指标, string 考评项目, string 内容, string 时限, string 现场, string 现场处理, string 名称, string 存在问题, System.DateTime 日期, System.DateTime 检查日期, System.DateTime 检查时间, string 移送标注, string 被移送单位, string 采集员, string 管理员, System.DateTime 回复日期, byte[] 图片, string 回复内容, System.DateTime 回复时间, string 扣分, byte[] 图片2, string 合格, string 及时, string 督查标记, System.DateTime 督查时间, System.DateTime 督查日期, string 督查意见, string 退单标记, string 专项, string 编号) {
                qcjRow rowqcjRow = ((qcjRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        区域,
                        街道,
                        考评指标,
                        考评项目,
                        内容,
                        时限,
                        现场,
                        现场处理,
                        名称,
                        存在问题,
                        日期,
                        检查日期,
                        检查时间,
                        移送标注,
                        被移送单位,
                        采集员,
                        管理员,
                        回复日期,
                        图片,
                        回复内容,
                        回复时间,
                        扣分,
                        图片2,
                        合格,
                        及时,
                        督查标记,
                        督查时间,
                        督查日期,
                        督查意见,
                        退单标记,
                        专项,
                        编号};
                rowqcjRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowqcjRow);
                return rowqcjRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                qcjDataTable cln = ((qcjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new qcjDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.column区域 = base.Columns["区域"];
                this.column街道 = base.Columns["街道"];
                this.column考评指标 = base.Columns["考评指标"];
                this.column考评项目 = base.Columns["考评项目"];
                this.column内容 = base.Columns["内容"];
                this.column时限 = base.Columns["时限"];
                this.column现场 = base.Columns["现场"];
                this.column现场处理 = base.Columns["现场处理"];
                this.column名称 = base.Columns["名称"];
                this.column存在问题 = base.Columns["存在问题"];
                this.column日期 = base.Columns["日期"];
                this.column检查日期 = base.Columns["检查日期"];
                this.column检查时间 = base.Columns["检查时间"];
                this.column移送标注 = base.Columns["移送标注"];
                this.column被移送单位 = base.Columns["被移送单位"];
                this.column采集员 = base.Columns["采集员"];
                this.column管理员 = base.Columns["管理员"];
                this.column回复日期 = base.Columns["回复日期"];
                this.column图片 = base.Columns["图片"];
                this.column回复内容 = base.Columns["回复内容"];
                this.column回复时间 = base.Columns["回复时间"];
                this.column扣分 = base.Columns["扣分"];
                this.column图片2 = base.Columns["图片2"];
                this.column合格 = base.Columns["合格"];
                this.column及时 = base.Columns["及时"];
                this.column督查标记 = base.Columns["督查标记"];
                this.column督查时间 = base.Columns["督查时间"];
                this.column督查日期 = base.Columns["督查日期"];
                this.column督查意见 = base.Columns["督查意见"];
                this.column退单标记 = base.Columns["退单标记"];
                this.column专项 = base.Columns["专项"];
                this.column编号 = base.Columns["编号"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column区域 = new global::System.Data.DataColumn("区域", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区域);
                this.column街道 = new global::System.Data.DataColumn("街道", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column街道);
                this.column考评指标 = new global::System.Data.DataColumn("考评指标", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column考评指标);
                this.column考评项目 = new global::System.Data.DataColumn("考评项目", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column考评项目);
                this.column内容 = new global::System.Data.DataColumn("内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column内容);
                this.column时限 = new global::System.Data.DataColumn("时限", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column时限);
                this.column现场 = new global::System.Data.DataColumn("现场", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column现场);
                this.column现场处理 = new global::System.Data.DataColumn("现场处理", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column现场处理);
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.column存在问题 = new global::System.Data.DataColumn("存在问题", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column存在问题);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column检查日期 = new global::System.Data.DataColumn("检查日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column检查日期);
                this.column检查时间 = new global::System.Data.DataColumn("检查时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column检查时间);
                this.column移送标注 = new global::System.Data.DataColumn("移送标注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column移送标注);
                this.column被移送单位 = new global::System.Data.DataColumn("被移送单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column被移送单位);
                this.column采集员 = new global::System.Data.DataColumn("采集员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column采集员);
                this.column管理员 = new global::System.Data.DataColumn("管理员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column管理员);
                this.column回复日期 = new global::System.Data.DataColumn("回复日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回复日期);
                this.column图片 = new global::System.Data.DataColumn("图片", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片);
                this.column回复内容 = new global::System.Data.DataColumn("回复内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回复内容);
                this.column回复时间 = new global::System.Data.DataColumn("回复时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回复时间);
                this.column扣分 = new global::System.Data.DataColumn("扣分", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣分);
                this.column图片2 = new global::System.Data.DataColumn("图片2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片2);
                this.column合格 = new global::System.Data.DataColumn("合格", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合格);
                this.column及时 = new global::System.Data.DataColumn("及时", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column及时);
                this.column督查标记 = new global::System.Data.DataColumn("督查标记", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查标记);
                this.column督查时间 = new global::System.Data.DataColumn("督查时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查时间);
                this.column督查日期 = new global::System.Data.DataColumn("督查日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查日期);
                this.column督查意见 = new global::System.Data.DataColumn("督查意见", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查意见);
                this.column退单标记 = new global::System.Data.DataColumn("退单标记", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退单标记);
                this.column专项 = new global::System.Data.DataColumn("专项", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column专项);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.column区域.MaxLength = 50;
                this.column街道.MaxLength = 50;
                this.column考评指标.MaxLength = 50;
                this.column考评项目.MaxLength = 50;
                this.column内容.MaxLength = 50;
                this.column时限.MaxLength = 50;
                this.column现场.MaxLength = 50;
                this.column现场处理.MaxLength = 50;
                this.column名称.MaxLength = 50;
                this.column存在问题.MaxLength = 100;
                this.column移送标注.MaxLength = 50;
                this.column被移送单位.MaxLength = 50;
                this.column采集员.MaxLength = 50;
                this.column管理员.MaxLength = 50;
                this.column回复内容.MaxLength = 400;
                this.column扣分.MaxLength = 50;
                this.column合格.MaxLength = 50;
                this.column及时.MaxLength = 50;
                this.column督查标记.MaxLength = 50;
                this.column督查意见.MaxLength = 200;
                this.column退单标记.MaxLength = 50;
                this.column专项.MaxLength = 50;
                this.column编号.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjRow NewqcjRow() {
                return ((qcjRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new qcjRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(qcjRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.qcjRowChanged != null)) {
                    this.qcjRowChanged(this, new qcjRowChangeEvent(((qcjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.qcjRowChanging != null)) {
                    this.qcjRowChanging(this, new qcjRowChangeEvent(((qcjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.qcjRowDeleted != null)) {
                    this.qcjRowDeleted(this, new qcjRowChangeEvent(((qcjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.qcjRowDeleting != null)) {
                    this.qcjRowDeleting(this, new qcjRowChangeEvent(((qcjRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveqcjRow(qcjRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SqlDataSet ds = new SqlDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "qcjDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示“表2”表的强类型化的 DataTable。
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class 表2DataTable : global::System.Data.TypedTableBase<表2Row> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnusername;
            
            private global::System.Data.DataColumn columnpassword;
            
            private global::System.Data.DataColumn columnri;
            
            private global::System.Data.DataColumn column区;
            
            private global::System.Data.DataColumn column街道;
            
            private global::System.Data.DataColumn column备注;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 表2DataTable() {
                this.TableName = "表2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 表2DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn usernameColumn {
                get {
                    return this.columnusername;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn passwordColumn {
                get {
                    return this.columnpassword;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn riColumn {
                get {
                    return this.columnri;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 区Column {
                get {
                    return this.column区;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 街道Column {
                get {
                    return this.column街道;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 表2Row this[int index] {
                get {
                    return ((表2Row)(this.Rows[index]));
                }
            }
            
            public event 表2RowChangeEventHandler 表2RowChanging;
            
            public event 表2RowChangeEventHandler 表2RowChanged;
            
            public event 表2RowChangeEventHandler 表2RowDeleting;
            
            public event 表2RowChangeEventHandler 表2RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add表2Row(表2Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 表2Row Add表2Row(string username, string password, int ri, string 区, string 街道, string 备注) {
                表2Row rowtable = ((表2Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        username,
                        password,
                        ri,
                        区,
                        街道,
                        备注};
                rowtable.ItemArray = columnValuesArray;
                this.Rows.Add(rowtable);
                return rowtable;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                表2DataTable cln = ((表2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new 表2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnusername = base.Columns["username"];
                this.columnpassword = base.Columns["password"];
                this.columnri = base.Columns["ri"];
                this.column区 = base.Columns["区"];
                this.column街道 = base.Columns["街道"];
                this.column备注 = base.Columns["备注"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusername);
                this.columnpassword = new global::System.Data.DataColumn("password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpassword);
                this.columnri = new global::System.Data.DataColumn("ri", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnri);
                this.column区 = new global::System.Data.DataColumn("区", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区);
                this.column街道 = new global::System.Data.DataColumn("街道", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column街道);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 表2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(表2Row);
            }
        }
    }
}

#pragma warning restore 1591
