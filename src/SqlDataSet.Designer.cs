namespace InformationCollection {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SqlDataSet")]
    public partial class SqlDataSet : global::System.Data.DataSet {
        private cjDataTable tablecj;

        private cyDataTable tablecy;

        private qcjDataTable tableqcj;

        private 表2DataTable table表2;

        private cy1DataTable tablecy1;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SqlDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cjDataTable cj {
            get {
                return this.tablecj;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cyDataTable cy {
            get {
                return this.tablecy;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public qcjDataTable qcj {
            get {
                return this.tableqcj;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public 表2DataTable 表2 {
            get {
                return this.table表2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cy1DataTable cy1 {
            get {
                return this.tablecy1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SqlDataSet cln = ((SqlDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["cj"] != null)) {
                    base.Tables.Add(new cjDataTable(ds.Tables["cj"]));
                }
                if ((ds.Tables["cy"] != null)) {
                    base.Tables.Add(new cyDataTable(ds.Tables["cy"]));
                }
                if ((ds.Tables["qcj"] != null)) {
                    base.Tables.Add(new qcjDataTable(ds.Tables["qcj"]));
                }
                if ((ds.Tables["表2"] != null)) {
                    base.Tables.Add(new 表2DataTable(ds.Tables["表2"]));
                }
                if ((ds.Tables["cy1"] != null)) {
                    base.Tables.Add(new cy1DataTable(ds.Tables["cy1"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablecj = ((cjDataTable)(base.Tables["cj"]));
            if ((initTable == true)) {
                if ((this.tablecj != null)) {
                    this.tablecj.InitVars();
                }
            }
            this.tablecy = ((cyDataTable)(base.Tables["cy"]));
            if ((initTable == true)) {
                if ((this.tablecy != null)) {
                    this.tablecy.InitVars();
                }
            }
            this.tableqcj = ((qcjDataTable)(base.Tables["qcj"]));
            if ((initTable == true)) {
                if ((this.tableqcj != null)) {
                    this.tableqcj.InitVars();
                }
            }
            this.table表2 = ((表2DataTable)(base.Tables["表2"]));
            if ((initTable == true)) {
                if ((this.table表2 != null)) {
                    this.table表2.InitVars();
                }
            }
            this.tablecy1 = ((cy1DataTable)(base.Tables["cy1"]));
            if ((initTable == true)) {
                if ((this.tablecy1 != null)) {
                    this.tablecy1.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SqlDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SqlDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablecj = new cjDataTable();
            base.Tables.Add(this.tablecj);
            this.tablecy = new cyDataTable();
            base.Tables.Add(this.tablecy);
            this.tableqcj = new qcjDataTable();
            base.Tables.Add(this.tableqcj);
            this.table表2 = new 表2DataTable();
            base.Tables.Add(this.table表2);
            this.tablecy1 = new cy1DataTable();
            base.Tables.Add(this.tablecy1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecj() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecy() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeqcj() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize表2() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecy1() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SqlDataSet ds = new SqlDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class cjDataTable : global::System.Data.TypedTableBase<cjRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn column区域;

            private global::System.Data.DataColumn column面积;

            private global::System.Data.DataColumn column街道;

            private global::System.Data.DataColumn column考评指标;

            private global::System.Data.DataColumn column考评项目;

            private global::System.Data.DataColumn column内容;

            private global::System.Data.DataColumn column时限;

            private global::System.Data.DataColumn column现场;

            private global::System.Data.DataColumn column现场处理;

            private global::System.Data.DataColumn column名称;

            private global::System.Data.DataColumn column合格;

            private global::System.Data.DataColumn column存在问题;

            private global::System.Data.DataColumn column扣分;

            private global::System.Data.DataColumn column日期;

            private global::System.Data.DataColumn column检查日期;

            private global::System.Data.DataColumn column检查时间;

            private global::System.Data.DataColumn column还分;

            private global::System.Data.DataColumn column联系电话;

            private global::System.Data.DataColumn column还分标准;

            private global::System.Data.DataColumn column移送标注;

            private global::System.Data.DataColumn column被移送单位;

            private global::System.Data.DataColumn column采集员;

            private global::System.Data.DataColumn column管理员;

            private global::System.Data.DataColumn column回复日期;

            private global::System.Data.DataColumn column图片;

            private global::System.Data.DataColumn column图片标记;

            private global::System.Data.DataColumn column图片2;

            private global::System.Data.DataColumn column回复内容;

            private global::System.Data.DataColumn column回复时间;

            private global::System.Data.DataColumn column图片3;

            private global::System.Data.DataColumn column督查时间;

            private global::System.Data.DataColumn column督查日期;

            private global::System.Data.DataColumn column督查意见;

            private global::System.Data.DataColumn column及时;

            private global::System.Data.DataColumn column督查员;

            private global::System.Data.DataColumn column督查标记;

            private global::System.Data.DataColumn column重量;

            private global::System.Data.DataColumn column审核;

            private global::System.Data.DataColumn column对应编号;

            private global::System.Data.DataColumn column专项;

            private global::System.Data.DataColumn column退单;

            private global::System.Data.DataColumn column编号;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cjDataTable() {
                this.TableName = "cj";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cjDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn 面积Column {
                get {
                    return this.column面积;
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
            public global::System.Data.DataColumn 合格Column {
                get {
                    return this.column合格;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 存在问题Column {
                get {
                    return this.column存在问题;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣分Column {
                get {
                    return this.column扣分;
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
            public global::System.Data.DataColumn 还分Column {
                get {
                    return this.column还分;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 还分标准Column {
                get {
                    return this.column还分标准;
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
            public global::System.Data.DataColumn 图片标记Column {
                get {
                    return this.column图片标记;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 图片2Column {
                get {
                    return this.column图片2;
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
            public global::System.Data.DataColumn 图片3Column {
                get {
                    return this.column图片3;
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
            public global::System.Data.DataColumn 及时Column {
                get {
                    return this.column及时;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查员Column {
                get {
                    return this.column督查员;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 督查标记Column {
                get {
                    return this.column督查标记;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 重量Column {
                get {
                    return this.column重量;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 审核Column {
                get {
                    return this.column审核;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 对应编号Column {
                get {
                    return this.column对应编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 专项Column {
                get {
                    return this.column专项;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 退单Column {
                get {
                    return this.column退单;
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
            public cjRow this[int index] {
                get {
                    return ((cjRow)(this.Rows[index]));
                }
            }

            public event cjRowChangeEventHandler cjRowChanging;

            public event cjRowChangeEventHandler cjRowChanged;

            public event cjRowChangeEventHandler cjRowDeleting;

            public event cjRowChangeEventHandler cjRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddcjRow(cjRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cjRow AddcjRow(string 区域, string 面积, string 街道, string 考评指标, string 考评项目, string 内容, string 时限, string 现场, string 现场处理, string 名称, string 合格, string 存在问题, string 扣分, System.DateTime 日期, System.DateTime 检查日期, System.DateTime 检查时间, string 还分, string 联系电话, string 还分标准, string 移送标注, string 被移送单位, string 采集员, string 管理员, System.DateTime 回复日期, byte[] 图片, string 图片标记, byte[] 图片2, string 回复内容, System.DateTime 回复时间, byte[] 图片3, System.DateTime 督查时间, System.DateTime 督查日期, string 督查意见, string 及时, string 督查员, string 督查标记, string 重量, string 审核, string 对应编号, string 专项, string 退单, string 编号) {
                cjRow rowcjRow = ((cjRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        区域,
                        面积,
                        街道,
                        考评指标,
                        考评项目,
                        内容,
                        时限,
                        现场,
                        现场处理,
                        名称,
                        合格,
                        存在问题,
                        扣分,
                        日期,
                        检查日期,
                        检查时间,
                        还分,
                        联系电话,
                        还分标准,
                        移送标注,
                        被移送单位,
                        采集员,
                        管理员,
                        回复日期,
                        图片,
                        图片标记,
                        图片2,
                        回复内容,
                        回复时间,
                        图片3,
                        督查时间,
                        督查日期,
                        督查意见,
                        及时,
                        督查员,
                        督查标记,
                        重量,
                        审核,
                        对应编号,
                        专项,
                        退单,
                        编号};
                rowcjRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowcjRow);
                return rowcjRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                cjDataTable cln = ((cjDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new cjDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.column区域 = base.Columns["区域"];
                this.column面积 = base.Columns["面积"];
                this.column街道 = base.Columns["街道"];
                this.column考评指标 = base.Columns["考评指标"];
                this.column考评项目 = base.Columns["考评项目"];
                this.column内容 = base.Columns["内容"];
                this.column时限 = base.Columns["时限"];
                this.column现场 = base.Columns["现场"];
                this.column现场处理 = base.Columns["现场处理"];
                this.column名称 = base.Columns["名称"];
                this.column合格 = base.Columns["合格"];
                this.column存在问题 = base.Columns["存在问题"];
                this.column扣分 = base.Columns["扣分"];
                this.column日期 = base.Columns["日期"];
                this.column检查日期 = base.Columns["检查日期"];
                this.column检查时间 = base.Columns["检查时间"];
                this.column还分 = base.Columns["还分"];
                this.column联系电话 = base.Columns["联系电话"];
                this.column还分标准 = base.Columns["还分标准"];
                this.column移送标注 = base.Columns["移送标注"];
                this.column被移送单位 = base.Columns["被移送单位"];
                this.column采集员 = base.Columns["采集员"];
                this.column管理员 = base.Columns["管理员"];
                this.column回复日期 = base.Columns["回复日期"];
                this.column图片 = base.Columns["图片"];
                this.column图片标记 = base.Columns["图片标记"];
                this.column图片2 = base.Columns["图片2"];
                this.column回复内容 = base.Columns["回复内容"];
                this.column回复时间 = base.Columns["回复时间"];
                this.column图片3 = base.Columns["图片3"];
                this.column督查时间 = base.Columns["督查时间"];
                this.column督查日期 = base.Columns["督查日期"];
                this.column督查意见 = base.Columns["督查意见"];
                this.column及时 = base.Columns["及时"];
                this.column督查员 = base.Columns["督查员"];
                this.column督查标记 = base.Columns["督查标记"];
                this.column重量 = base.Columns["重量"];
                this.column审核 = base.Columns["审核"];
                this.column对应编号 = base.Columns["对应编号"];
                this.column专项 = base.Columns["专项"];
                this.column退单 = base.Columns["退单"];
                this.column编号 = base.Columns["编号"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column区域 = new global::System.Data.DataColumn("区域", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区域);
                this.column面积 = new global::System.Data.DataColumn("面积", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column面积);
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
                this.column合格 = new global::System.Data.DataColumn("合格", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合格);
                this.column存在问题 = new global::System.Data.DataColumn("存在问题", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column存在问题);
                this.column扣分 = new global::System.Data.DataColumn("扣分", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣分);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column检查日期 = new global::System.Data.DataColumn("检查日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column检查日期);
                this.column检查时间 = new global::System.Data.DataColumn("检查时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column检查时间);
                this.column还分 = new global::System.Data.DataColumn("还分", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column还分);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column还分标准 = new global::System.Data.DataColumn("还分标准", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column还分标准);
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
                this.column图片标记 = new global::System.Data.DataColumn("图片标记", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片标记);
                this.column图片2 = new global::System.Data.DataColumn("图片2", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片2);
                this.column回复内容 = new global::System.Data.DataColumn("回复内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回复内容);
                this.column回复时间 = new global::System.Data.DataColumn("回复时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column回复时间);
                this.column图片3 = new global::System.Data.DataColumn("图片3", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片3);
                this.column督查时间 = new global::System.Data.DataColumn("督查时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查时间);
                this.column督查日期 = new global::System.Data.DataColumn("督查日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查日期);
                this.column督查意见 = new global::System.Data.DataColumn("督查意见", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查意见);
                this.column及时 = new global::System.Data.DataColumn("及时", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column及时);
                this.column督查员 = new global::System.Data.DataColumn("督查员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查员);
                this.column督查标记 = new global::System.Data.DataColumn("督查标记", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column督查标记);
                this.column重量 = new global::System.Data.DataColumn("重量", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column重量);
                this.column审核 = new global::System.Data.DataColumn("审核", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column审核);
                this.column对应编号 = new global::System.Data.DataColumn("对应编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column对应编号);
                this.column专项 = new global::System.Data.DataColumn("专项", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column专项);
                this.column退单 = new global::System.Data.DataColumn("退单", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column退单);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cjRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cjRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class cyDataTable : global::System.Data.TypedTableBase<cyRow> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn column区;

            private global::System.Data.DataColumn column街道;

            private global::System.Data.DataColumn column信息;

            private global::System.Data.DataColumn column编号;

            private global::System.Data.DataColumn columnbj;

            private global::System.Data.DataColumn column抽样单编号;

            private global::System.Data.DataColumn columnXS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cyDataTable() {
                this.TableName = "cy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn 信息Column {
                get {
                    return this.column信息;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bjColumn {
                get {
                    return this.columnbj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 抽样单编号Column {
                get {
                    return this.column抽样单编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XSColumn {
                get {
                    return this.columnXS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.column区 = base.Columns["区"];
                this.column街道 = base.Columns["街道"];
                this.column信息 = base.Columns["信息"];
                this.column编号 = base.Columns["编号"];
                this.columnbj = base.Columns["bj"];
                this.column抽样单编号 = base.Columns["抽样单编号"];
                this.columnXS = base.Columns["XS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column区 = new global::System.Data.DataColumn("区", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区);
                this.column街道 = new global::System.Data.DataColumn("街道", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column街道);
                this.column信息 = new global::System.Data.DataColumn("信息", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column信息);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.column抽样单编号 = new global::System.Data.DataColumn("抽样单编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column抽样单编号);
                this.columnXS = new global::System.Data.DataColumn("XS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXS);
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovecyRow(cyRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class cy1DataTable : global::System.Data.TypedTableBase<cy1Row> {

            private global::System.Data.DataColumn columnid;

            private global::System.Data.DataColumn column区;

            private global::System.Data.DataColumn column街道;

            private global::System.Data.DataColumn column信息;

            private global::System.Data.DataColumn column编号;

            private global::System.Data.DataColumn columnbj;

            private global::System.Data.DataColumn column抽样单编号;

            private global::System.Data.DataColumn columnXS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cy1DataTable() {
                this.TableName = "cy1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cy1DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn 信息Column {
                get {
                    return this.column信息;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 编号Column {
                get {
                    return this.column编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bjColumn {
                get {
                    return this.columnbj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 抽样单编号Column {
                get {
                    return this.column抽样单编号;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XSColumn {
                get {
                    return this.columnXS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.column区 = base.Columns["区"];
                this.column街道 = base.Columns["街道"];
                this.column信息 = base.Columns["信息"];
                this.column编号 = base.Columns["编号"];
                this.columnbj = base.Columns["bj"];
                this.column抽样单编号 = base.Columns["抽样单编号"];
                this.columnXS = base.Columns["XS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column区 = new global::System.Data.DataColumn("区", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column区);
                this.column街道 = new global::System.Data.DataColumn("街道", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column街道);
                this.column信息 = new global::System.Data.DataColumn("信息", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column信息);
                this.column编号 = new global::System.Data.DataColumn("编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column编号);
                this.columnbj = new global::System.Data.DataColumn("bj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj);
                this.column抽样单编号 = new global::System.Data.DataColumn("抽样单编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column抽样单编号);
                this.columnXS = new global::System.Data.DataColumn("XS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXS);
                this.columnid.AutoIncrement = true;
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new cy1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(cy1Row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Removecy1Row(cy1Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
