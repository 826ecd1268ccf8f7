namespace InformationCollection {
    using System;
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class SqlDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 cj 表中一个类型化行的类。
        ///</summary>
        public partial class cjRow : global::System.Data.DataRow {
            
            private cjDataTable tablecj;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecj = ((cjDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablecj.idColumn]));
                }
                set {
                    this[this.tablecj.idColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 街道 {
                get {
                    try {
                        return ((string)(this[this.tablecj.街道Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“街道”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.街道Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 存在问题 {
                get {
                    try {
                        return ((string)(this[this.tablecj.存在问题Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“存在问题”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.存在问题Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 检查日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablecj.检查日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“检查日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.检查日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 移送标注 {
                get {
                    try {
                        // Every typed getter follows this rule: a DBNull cell makes the cast throw
                        // InvalidCastException, which is rethrown as StrongTypingException with
                        // the original as inner exception. Callers should test Is移送标注Null() before
                        // reading, or catch StrongTypingException.
                        return ((string)(this[this.tablecj.移送标注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“移送标注”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writing null here stores a null reference, which is not the same as DBNull.
                    // Set移送标注Null() is the call that marks the cell empty so that Is移送标注Null()
                    // returns true.
                    this[this.tablecj.移送标注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 被移送单位 {
                get {
                    try {
                        return ((string)(this[this.tablecj.被移送单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“被移送单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.被移送单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采集员 {
                get {
                    try {
                        return ((string)(this[this.tablecj.采集员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“采集员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.采集员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 管理员 {
                get {
                    try {
                        return ((string)(this[this.tablecj.管理员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“管理员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.管理员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 回复日期 {
                get {
                    try {
                        // The value is unboxed to DateTime, so a DBNull cell throws here. No
                        // default such as DateTime.MinValue is returned. Check Is回复日期Null() first
                        // when a record may not have a reply yet.
                        return ((global::System.DateTime)(this[this.tablecj.回复日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“回复日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.回复日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] 图片 {
                get {
                    try {
                        // The getter returns the byte array held in the cell, not a decoded image.
                        // An empty cell raises StrongTypingException, so test Is图片Null() before
                        // handing the bytes to any image loader.
                        return ((byte[])(this[this.tablecj.图片Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“图片”的值为 DBNull。", e);
                    }
                }
                set {
                    // The array is stored as given. Assigning a zero-length array leaves the cell
                    // non-null, so Is图片Null() will still report false.
                    this[this.tablecj.图片Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 图片标记 {
                get {
                    try {
                        return ((string)(this[this.tablecj.图片标记Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“图片标记”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.图片标记Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] 图片2 {
                get {
                    try {
                        // The second picture column follows the same rules as 图片. It holds raw
                        // bytes, and reading it while DBNull throws StrongTypingException.
                        return ((byte[])(this[this.tablecj.图片2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“图片2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.图片2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 回复内容 {
                get {
                    try {
                        return ((string)(this[this.tablecj.回复内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“回复内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.回复内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 回复时间 {
                get {
                    try {
                        // 回复时间 is a separate DateTime column from 回复日期. Either can be DBNull while
                        // the other holds a value, so each needs its own Is…Null check.
                        return ((global::System.DateTime)(this[this.tablecj.回复时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“回复时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.回复时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] 图片3 {
                get {
                    try {
                        // The third picture column throws StrongTypingException when empty. Call
                        // Is图片3Null() before reading it.
                        return ((byte[])(this[this.tablecj.图片3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“图片3”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.图片3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 督查时间 {
                get {
                    try {
                        // 督查时间 and 督查日期 are independent DateTime columns. Reading either while it
                        // is DBNull throws rather than returning a default.
                        return ((global::System.DateTime)(this[this.tablecj.督查时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“督查时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.督查时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 督查日期 {
                get {
                    try {
                        // Unboxing fails on DBNull. Guard the read with Is督查日期Null().
                        return ((global::System.DateTime)(this[this.tablecj.督查日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“督查日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.督查日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 督查意见 {
                get {
                    try {
                        return ((string)(this[this.tablecj.督查意见Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“督查意见”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.督查意见Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 及时 {
                get {
                    try {
                        return ((string)(this[this.tablecj.及时Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“及时”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.及时Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 督查员 {
                get {
                    try {
                        return ((string)(this[this.tablecj.督查员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“督查员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.督查员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 督查标记 {
                get {
                    try {
                        return ((string)(this[this.tablecj.督查标记Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“督查标记”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.督查标记Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 重量 {
                get {
                    try {
                        // 重量 is typed as string, not as a number. Any arithmetic on it needs an
                        // explicit parse, and that parse can fail on text the column allows.
                        return ((string)(this[this.tablecj.重量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“重量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.重量Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 审核 {
                get {
                    try {
                        return ((string)(this[this.tablecj.审核Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“审核”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.审核Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 对应编号 {
                get {
                    try {
                        return ((string)(this[this.tablecj.对应编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“对应编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.对应编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 专项 {
                get {
                    try {
                        return ((string)(this[this.tablecj.专项Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“专项”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.专项Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退单 {
                get {
                    try {
                        return ((string)(this[this.tablecj.退单Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“退单”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.退单Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    try {
                        // 编号 is read like every other string column. A DBNull cell throws
                        // StrongTypingException, so an unset 编号 cannot be read as an empty string.
                        return ((string)(this[this.tablecj.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cj”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecj.编号Column] = value;
                }
            }
            
            /// <summary>
            /// Each Is…Null method calls DataRow.IsNull on the cached column. It tests for DBNull
            /// only; an empty string or a zero-length byte array counts as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is区域Null() {
                // This row class exposes no typed property for 区域, only this null check and
                // Set区域Null. The value has to be read through the column indexer.
                return this.IsNull(this.tablecj.区域Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set区域Null() {
                // Convert.DBNull is the value DataRow uses to mark an empty cell. After this call
                // Is区域Null() returns true, and any typed getter for the column would throw.
                this[this.tablecj.区域Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is面积Null() {
                // 面积 has only the null check and clear method shown. The same holds for 考评指标,
                // 考评项目, 内容, 时限, 现场, 现场处理, 名称, 合格, 扣分, 日期, 检查时间, 还分, 联系电话 and 还分标准
                // below.
                return this.IsNull(this.tablecj.面积Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set面积Null() {
                this[this.tablecj.面积Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is街道Null() {
                return this.IsNull(this.tablecj.街道Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set街道Null() {
                this[this.tablecj.街道Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考评指标Null() {
                return this.IsNull(this.tablecj.考评指标Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考评指标Null() {
                this[this.tablecj.考评指标Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考评项目Null() {
                return this.IsNull(this.tablecj.考评项目Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考评项目Null() {
                this[this.tablecj.考评项目Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tablecj.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                this[this.tablecj.内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is时限Null() {
                return this.IsNull(this.tablecj.时限Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set时限Null() {
                this[this.tablecj.时限Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is现场Null() {
                return this.IsNull(this.tablecj.现场Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set现场Null() {
                this[this.tablecj.现场Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is现场处理Null() {
                return this.IsNull(this.tablecj.现场处理Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set现场处理Null() {
                this[this.tablecj.现场处理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is名称Null() {
                return this.IsNull(this.tablecj.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set名称Null() {
                this[this.tablecj.名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合格Null() {
                return this.IsNull(this.tablecj.合格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合格Null() {
                this[this.tablecj.合格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is存在问题Null() {
                return this.IsNull(this.tablecj.存在问题Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set存在问题Null() {
                this[this.tablecj.存在问题Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣分Null() {
                return this.IsNull(this.tablecj.扣分Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣分Null() {
                // Clearing 扣分 stores DBNull, not zero, so a cleared deduction stays
                // distinguishable from a zero deduction.
                this[this.tablecj.扣分Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tablecj.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tablecj.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is检查日期Null() {
                return this.IsNull(this.tablecj.检查日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set检查日期Null() {
                this[this.tablecj.检查日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is检查时间Null() {
                return this.IsNull(this.tablecj.检查时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set检查时间Null() {
                this[this.tablecj.检查时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is还分Null() {
                return this.IsNull(this.tablecj.还分Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set还分Null() {
                // Clearing 还分 likewise stores DBNull rather than zero.
                this[this.tablecj.还分Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.tablecj.联系电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.tablecj.联系电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is还分标准Null() {
                return this.IsNull(this.tablecj.还分标准Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set还分标准Null() {
                this[this.tablecj.还分标准Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is移送标注Null() {
                // From here on, each typed property above has a matching null check and clear
                // method. Use the check before every getter call on a column that can be empty.
                return this.IsNull(this.tablecj.移送标注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set移送标注Null() {
                this[this.tablecj.移送标注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被移送单位Null() {
                return this.IsNull(this.tablecj.被移送单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被移送单位Null() {
                this[this.tablecj.被移送单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采集员Null() {
                return this.IsNull(this.tablecj.采集员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采集员Null() {
                this[this.tablecj.采集员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is管理员Null() {
                return this.IsNull(this.tablecj.管理员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set管理员Null() {
                this[this.tablecj.管理员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复日期Null() {
                return this.IsNull(this.tablecj.回复日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复日期Null() {
                this[this.tablecj.回复日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片Null() {
                // Use this check before reading 图片, because the getter throws on DBNull.
                return this.IsNull(this.tablecj.图片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片Null() {
                // This releases the cell's reference to the picture bytes by replacing it with
                // DBNull.
                this[this.tablecj.图片Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片标记Null() {
                return this.IsNull(this.tablecj.图片标记Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片标记Null() {
                this[this.tablecj.图片标记Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片2Null() {
                return this.IsNull(this.tablecj.图片2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片2Null() {
                this[this.tablecj.图片2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复内容Null() {
                return this.IsNull(this.tablecj.回复内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复内容Null() {
                this[this.tablecj.回复内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复时间Null() {
                return this.IsNull(this.tablecj.回复时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复时间Null() {
                this[this.tablecj.回复时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片3Null() {
                return this.IsNull(this.tablecj.图片3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片3Null() {
                this[this.tablecj.图片3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查时间Null() {
                return this.IsNull(this.tablecj.督查时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查时间Null() {
                this[this.tablecj.督查时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查日期Null() {
                return this.IsNull(this.tablecj.督查日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查日期Null() {
                this[this.tablecj.督查日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查意见Null() {
                return this.IsNull(this.tablecj.督查意见Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查意见Null() {
                this[this.tablecj.督查意见Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is及时Null() {
                return this.IsNull(this.tablecj.及时Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set及时Null() {
                this[this.tablecj.及时Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查员Null() {
                return this.IsNull(this.tablecj.督查员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查员Null() {
                this[this.tablecj.督查员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查标记Null() {
                return this.IsNull(this.tablecj.督查标记Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查标记Null() {
                this[this.tablecj.督查标记Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is重量Null() {
                return this.IsNull(this.tablecj.重量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set重量Null() {
                this[this.tablecj.重量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is审核Null() {
                return this.IsNull(this.tablecj.审核Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set审核Null() {
                this[this.tablecj.审核Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is对应编号Null() {
                return this.IsNull(this.tablecj.对应编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set对应编号Null() {
                this[this.tablecj.对应编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is专项Null() {
                return this.IsNull(this.tablecj.专项Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set专项Null() {
                this[this.tablecj.专项Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退单Null() {
                return this.IsNull(this.tablecj.退单Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退单Null() {
                this[this.tablecj.退单Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号Null() {
                return this.IsNull(this.tablecj.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号Null() {
                this[this.tablecj.编号Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 cy 表中一个类型化行的类。
        ///</summary>
        public class cyRow : global::System.Data.DataRow {
            
            private cyDataTable tablecy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row's table is cast once here and kept, so every property below reads its
                // column objects from that field instead of casting this.Table again. The cast
                // holds because only cyDataTable builds cyRow through this internal constructor
                // with its own DataRowBuilder.
                this.tablecy = ((cyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // The same as qcjRow.id. Unboxing DBNull to int throws InvalidCastException
                    // straight to the caller, and no null check or clear method exists for this
                    // column.
                    return ((int)(this[this.tablecy.idColumn]));
                }
                set {
                    this[this.tablecy.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 区 {
                get {
                    try {
                        // cy's string columns follow the same rule as cj. A DBNull cell turns the
                        // InvalidCastException into a StrongTypingException naming table cy and
                        // the column.
                        return ((string)(this[this.tablecy.区Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“区”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.区Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 街道 {
                get {
                    try {
                        return ((string)(this[this.tablecy.街道Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“街道”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.街道Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 信息 {
                get {
                    try {
                        return ((string)(this[this.tablecy.信息Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“信息”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.信息Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    try {
                        return ((string)(this[this.tablecy.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string bj {
                get {
                    try {
                        // bj is used as it stands. Reading it while it is DBNull throws, so check
                        // IsbjNull() first.
                        return ((string)(this[this.tablecy.bjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“bj”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.bjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 抽样单编号 {
                get {
                    try {
                        // 抽样单编号 is a separate column from 编号, and each can be null independently
                        // of the other.
                        return ((string)(this[this.tablecy.抽样单编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“抽样单编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.抽样单编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XS {
                get {
                    try {
                        // XS follows the same rule. Test it with IsXSNull() before reading.
                        return ((string)(this[this.tablecy.XSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy”中列“XS”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy.XSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is区Null() {
                // The check looks for DBNull only. An empty-string 区 is reported as not null.
                return this.IsNull(this.tablecy.区Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set区Null() {
                // Writing DBNull empties the cell. The typed 区 getter then throws until a value is
                // assigned again.
                this[this.tablecy.区Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is街道Null() {
                return this.IsNull(this.tablecy.街道Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set街道Null() {
                this[this.tablecy.街道Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is信息Null() {
                return this.IsNull(this.tablecy.信息Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set信息Null() {
                this[this.tablecy.信息Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号Null() {
                return this.IsNull(this.tablecy.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号Null() {
                this[this.tablecy.编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbjNull() {
                return this.IsNull(this.tablecy.bjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbjNull() {
                this[this.tablecy.bjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is抽样单编号Null() {
                return this.IsNull(this.tablecy.抽样单编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set抽样单编号Null() {
                this[this.tablecy.抽样单编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXSNull() {
                return this.IsNull(this.tablecy.XSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXSNull() {
                this[this.tablecy.XSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 qcj 表中一个类型化行的类。
        ///</summary>
        public partial class qcjRow : global::System.Data.DataRow {
            
            private qcjDataTable tableqcj;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal qcjRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The same pattern as cyRow. tableqcj is fixed when the row is built, and every
                // accessor in this class depends on it pointing at the qcj table's columns.
                this.tableqcj = ((qcjDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    // This getter has no try/catch, unlike the string getters. A DBNull in id
                    // therefore escapes as a raw InvalidCastException from the unboxing cast, not
                    // as a StrongTypingException. There is also no IsidNull or SetidNull pair, so
                    // callers have no typed way to test id for null first.
                    return ((int)(this[this.tableqcj.idColumn]));
                }
                set {
                    this[this.tableqcj.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 区域 {
                get {
                    try {
                        // A qcj row with no 区域 throws StrongTypingException here. Callers filling
                        // region lists should skip rows whose 区域 cell holds DBNull.
                        return ((string)(this[this.tableqcj.区域Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“区域”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning null stores a null reference rather than DBNull. Set区域Null() is
                    // the method that clears the cell to DBNull.
                    this[this.tableqcj.区域Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 街道 {
                get {
                    try {
                        // Reading 街道 while it is DBNull throws, so test Is街道Null() first.
                        return ((string)(this[this.tableqcj.街道Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“街道”的值为 DBNull。", e);
                    }
                }
                set {
                    // The same applies here: assigning null does not clear the cell to DBNull.
                    this[this.tableqcj.街道Column] = value;
                }
            }
        }
    }
}
