#pragma warning disable 1591

namespace InformationCollection {
    
    
    /// <summary>
    ///代表强类型化数据集。
    ///</summary>
    public partial class SqlDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示 qcj 数据表中的强类型行。
        ///</summary>
        public partial class qcjRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 考评指标 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.考评指标Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“考评指标”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.考评指标Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 考评项目 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.考评项目Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“考评项目”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.考评项目Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 内容 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 时限 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.时限Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“时限”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.时限Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 现场 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.现场Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“现场”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.现场Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 现场处理 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.现场处理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“现场处理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.现场处理Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 存在问题 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.存在问题Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“存在问题”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.存在问题Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 检查日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.检查日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“检查日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.检查日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 检查时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.检查时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“检查时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.检查时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 移送标注 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.移送标注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“移送标注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.移送标注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 被移送单位 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.被移送单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“被移送单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.被移送单位Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 采集员 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.采集员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“采集员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.采集员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 管理员 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.管理员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“管理员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.管理员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 回复日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.回复日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“回复日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.回复日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] 图片 {
                get {
                    try {
                        return ((byte[])(this[this.tableqcj.图片Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“图片”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.图片Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 回复内容 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.回复内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“回复内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.回复内容Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 回复时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.回复时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“回复时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.回复时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 扣分 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.扣分Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“扣分”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.扣分Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] 图片2 {
                get {
                    try {
                        return ((byte[])(this[this.tableqcj.图片2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“图片2”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.图片2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 合格 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.合格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“合格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.合格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 及时 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.及时Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“及时”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.及时Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 督查标记 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.督查标记Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“督查标记”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.督查标记Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 督查时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.督查时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“督查时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.督查时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 督查日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableqcj.督查日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“督查日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.督查日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 督查意见 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.督查意见Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“督查意见”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.督查意见Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 退单标记 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.退单标记Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“退单标记”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.退单标记Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 专项 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.专项Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“专项”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.专项Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    try {
                        return ((string)(this[this.tableqcj.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“qcj”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableqcj.编号Column] = value;
                }
}
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is区域Null() {
                return this.IsNull(this.tableqcj.区域Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set区域Null() {
                this[this.tableqcj.区域Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is街道Null() {
                return this.IsNull(this.tableqcj.街道Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set街道Null() {
                this[this.tableqcj.街道Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考评指标Null() {
                return this.IsNull(this.tableqcj.考评指标Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考评指标Null() {
                this[this.tableqcj.考评指标Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考评项目Null() {
                return this.IsNull(this.tableqcj.考评项目Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考评项目Null() {
                this[this.tableqcj.考评项目Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is内容Null() {
                return this.IsNull(this.tableqcj.内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set内容Null() {
                this[this.tableqcj.内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is时限Null() {
                return this.IsNull(this.tableqcj.时限Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set时限Null() {
                this[this.tableqcj.时限Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is现场Null() {
                return this.IsNull(this.tableqcj.现场Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set现场Null() {
                this[this.tableqcj.现场Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is现场处理Null() {
                return this.IsNull(this.tableqcj.现场处理Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set现场处理Null() {
                this[this.tableqcj.现场处理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is名称Null() {
                return this.IsNull(this.tableqcj.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set名称Null() {
                this[this.tableqcj.名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is存在问题Null() {
                return this.IsNull(this.tableqcj.存在问题Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set存在问题Null() {
                this[this.tableqcj.存在问题Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.tableqcj.日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.tableqcj.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is检查日期Null() {
                return this.IsNull(this.tableqcj.检查日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set检查日期Null() {
                this[this.tableqcj.检查日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is检查时间Null() {
                return this.IsNull(this.tableqcj.检查时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set检查时间Null() {
                this[this.tableqcj.检查时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is移送标注Null() {
                return this.IsNull(this.tableqcj.移送标注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set移送标注Null() {
                this[this.tableqcj.移送标注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is被移送单位Null() {
                return this.IsNull(this.tableqcj.被移送单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set被移送单位Null() {
                this[this.tableqcj.被移送单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is采集员Null() {
                return this.IsNull(this.tableqcj.采集员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set采集员Null() {
                this[this.tableqcj.采集员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is管理员Null() {
                return this.IsNull(this.tableqcj.管理员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set管理员Null() {
                this[this.tableqcj.管理员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复日期Null() {
                return this.IsNull(this.tableqcj.回复日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复日期Null() {
                this[this.tableqcj.回复日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片Null() {
                return this.IsNull(this.tableqcj.图片Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片Null() {
                this[this.tableqcj.图片Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复内容Null() {
                return this.IsNull(this.tableqcj.回复内容Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复内容Null() {
                this[this.tableqcj.回复内容Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is回复时间Null() {
                return this.IsNull(this.tableqcj.回复时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set回复时间Null() {
                this[this.tableqcj.回复时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣分Null() {
                return this.IsNull(this.tableqcj.扣分Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣分Null() {
                this[this.tableqcj.扣分Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片2Null() {
                return this.IsNull(this.tableqcj.图片2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片2Null() {
                this[this.tableqcj.图片2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合格Null() {
                return this.IsNull(this.tableqcj.合格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合格Null() {
                this[this.tableqcj.合格Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is及时Null() {
                return this.IsNull(this.tableqcj.及时Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set及时Null() {
                this[this.tableqcj.及时Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查标记Null() {
                return this.IsNull(this.tableqcj.督查标记Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查标记Null() {
                this[this.tableqcj.督查标记Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查时间Null() {
                return this.IsNull(this.tableqcj.督查时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查时间Null() {
                this[this.tableqcj.督查时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查日期Null() {
                return this.IsNull(this.tableqcj.督查日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查日期Null() {
                this[this.tableqcj.督查日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is督查意见Null() {
                return this.IsNull(this.tableqcj.督查意见Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set督查意见Null() {
                this[this.tableqcj.督查意见Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is退单标记Null() {
                return this.IsNull(this.tableqcj.退单标记Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set退单标记Null() {
                this[this.tableqcj.退单标记Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is专项Null() {
                return this.IsNull(this.tableqcj.专项Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set专项Null() {
                this[this.tableqcj.专项Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is编号Null() {
                return this.IsNull(this.tableqcj.编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set编号Null() {
                this[this.tableqcj.编号Column] = global::System.Convert.DBNull;
            }
        }

        
        /// <summary>
        ///表示 表2 数据表中的强类型行。
        ///</summary>
        public class 表2Row : global::System.Data.DataRow {
            
            private 表2DataTable table表2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 表2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table表2 = ((表2DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table表2.idColumn]));
                }
                set {
                    this[this.table表2.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    try {
                        return ((string)(this[this.table表2.usernameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“username”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string password {
                get {
                    try {
                        return ((string)(this[this.table表2.passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“password”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ri {
                get {
                    try {
                        return ((int)(this[this.table表2.riColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“ri”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.riColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 区 {
                get {
                    try {
                        return ((string)(this[this.table表2.区Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“区”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.区Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 街道 {
                get {
                    try {
                        return ((string)(this[this.table表2.街道Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“街道”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.街道Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table表2.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“表2”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table表2.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsusernameNull() {
                return this.IsNull(this.table表2.usernameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetusernameNull() {
                this[this.table表2.usernameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspasswordNull() {
                return this.IsNull(this.table表2.passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpasswordNull() {
                this[this.table表2.passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsriNull() {
                return this.IsNull(this.table表2.riColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetriNull() {
                this[this.table表2.riColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is区Null() {
                return this.IsNull(this.table表2.区Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set区Null() {
                this[this.table表2.区Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is街道Null() {
                return this.IsNull(this.table表2.街道Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set街道Null() {
                this[this.table表2.街道Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table表2.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table表2.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 cy1 数据表中的强类型行。
        ///</summary>
        public partial class cy1Row : global::System.Data.DataRow {
            
            private cy1DataTable tablecy1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal cy1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablecy1 = ((cy1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tablecy1.idColumn]));
                }
                set {
                    this[this.tablecy1.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 区 {
                get {
                    try {
                        return ((string)(this[this.tablecy1.区Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“区”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.区Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 街道 {
                get {
                    try {
                        return ((string)(this[this.tablecy1.街道Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“街道”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.街道Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 信息 {
                get {
                    try {
                        return ((string)(this[this.tablecy1.信息Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“信息”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.信息Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 编号 {
                get {
                    try {
                        return ((string)(this[this.tablecy1.编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“cy1”中列“编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tablecy1.编号Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
