#pragma warning disable 1591

namespace InformationCollection {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class SqlDataSet : global::System.Data.DataSet {
        public delegate void cjRowChangeEventHandler(object sender, cjRowChangeEvent e);
        
        public delegate void cy1RowChangeEventHandler(object sender, cy1RowChangeEvent e);
        
        public delegate void cyRowChangeEventHandler(object sender, cyRowChangeEvent e);
        
        public delegate void qcjRowChangeEventHandler(object sender, qcjRowChangeEvent e);

        public delegate void 表2RowChangeEventHandler(object sender, 表2RowChangeEvent e);

        /// <summary>
        ///表示“cy1”表的强类型行。
        ///</summary>
        public partial class cy1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bj {
                get {
                    try {
                        return ((string)(this[this.tablecy1.bjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“bj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.bjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 抽样单编号 {
                get {
                    try {
                        return ((string)(this[this.tablecy1.抽样单编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“抽样单编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.抽样单编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XS {
                get {
                    try {
                        return ((string)(this[this.tablecy1.XSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“XS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.XSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is区Null() {
                return this.IsNull(this.tablecy1.区Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set区Null() {
                this[this.tablecy1.区Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is街道Null() {
                return this.IsNull(this.tablecy1.街道Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set街道Null() {
                this[this.tablecy1.街道Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is信息Null() {
                return this.IsNull(this.tablecy1.信息Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set信息Null() {
                this[this.tablecy1.信息Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号Null() {
                return this.IsNull(this.tablecy1.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号Null() {
                this[this.tablecy1.编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbjNull() {
                return this.IsNull(this.tablecy1.bjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbjNull() {
                this[this.tablecy1.bjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is抽样单编号Null() {
                return this.IsNull(this.tablecy1.抽样单编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set抽样单编号Null() {
                this[this.tablecy1.抽样单编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXSNull() {
                return this.IsNull(this.tablecy1.XSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXSNull() {
                this[this.tablecy1.XSColumn] = global::System.Convert.DBNull;
            }
        }

        public class cjRowChangeEvent : global::System.EventArgs {
            
            private cjRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cjRowChangeEvent(cjRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cjRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class cyRowChangeEvent : global::System.EventArgs {
            
            private cyRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cyRowChangeEvent(cyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public class qcjRowChangeEvent : global::System.EventArgs {
            
            private qcjRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjRowChangeEvent(qcjRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public qcjRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class 表2RowChangeEvent : global::System.EventArgs {
            
            private 表2Row eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 表2RowChangeEvent(表2Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 表2Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class cy1RowChangeEvent : global::System.EventArgs {
            
            private cy1Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cy1RowChangeEvent(cy1Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public cy1Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
