/*
 * Runs the app's PostgreSQL reads and writes through Npgsql. Each adapter instance builds its own
 * connection on first use from the SqlConnectionString setting. Fill passes a command to
 * NpgsqlDataAdapter, which opens and closes a closed connection itself, while Execute opens it
 * around one non-query. Subclasses fix a table name in their constructor, and that name is joined
 * into the SQL text. Every value is bound by position, so the nth argument fills @pn. cj/qcj and
 * cy/cy1 each share one query set and differ only in table name.
 */
namespace InformationCollection.SqlDataSetTableAdapters {
    using System;
    using System.Data;
    using Npgsql;

    /// <summary>
    ///Connection and commands shared by the TableAdapters; every value goes in as a parameter @p0, @p1, ...
    ///</summary>
    public abstract class TableAdapterBase {

        /// <summary>
        /// Created on first use and reused by every command of this adapter instance; separate
        /// adapter instances hold separate connections.
        /// </summary>
        private NpgsqlConnection _connection;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new NpgsqlConnection(global::InformationCollection.Properties.Settings.Default.SqlConnectionString);
                }
                return this._connection;
            }
        }

        /// <summary>
        /// Returns the same table it was given, now holding the query's rows; every caller passes a
        /// new typed table and uses the result directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected TTable Fill<TTable>(TTable dataTable, string sql, params object[] values) where TTable : DataTable {
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(this.Command(sql, values))) {
                adapter.Fill(dataTable);
            }
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected int Execute(string sql, params object[] values) {
            NpgsqlCommand command = this.Command(sql, values);
            // Unlike Fill, Execute opens the connection itself, and the finally block closes it
            // again even when the statement throws.
            this.Connection.Open();
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                this.Connection.Close();
            }
        }

        private NpgsqlCommand Command(string sql, object[] values) {
            NpgsqlCommand command = new NpgsqlCommand(sql, this.Connection);
            // Parameter i is named p + i, matching @p + i in the SQL. For example, values { "1", 7
            // } bind p0 = '1' and p1 = 7. A null value becomes DBNull, so it is written as SQL
            // NULL.
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }
    }

    /// <summary>
    ///The queries of the collection tables cj (city patrol) and qcj (district self-check).
    ///</summary>
    public abstract class CollectionTableAdapter<TTable> : TableAdapterBase where TTable : DataTable, new() {

        private readonly string table;

        /// <summary>
        /// table is the unquoted name placed in every statement, cj or qcj for the two subclasses.
        /// </summary>
        protected CollectionTableAdapter(string table) {
            this.table = table;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int InsertQuery(string 区域, string 街道, string 存在问题, DateTime 日期, string 采集员, string 移送标注, string 督查标记, string 扣分, DateTime 检查时间, DateTime 检查日期, byte[] 图片, string 专项, string 编号, string 名称) {
            // The fourteen arguments map in order to @p0 through @p13; a null 图片 is stored as
            // NULL.
            return this.Execute("INSERT INTO " + this.table + " (\"区域\", \"街道\", \"存在问题\", \"日期\", \"采集员\", \"移送标注\", \"督查标记\", \"扣分\", \"检查时间\", \"检查日期\", \"图片\", \"专项\", \"编号\", \"名称\") VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)",
                区域, 街道, 存在问题, 日期, 采集员, 移送标注, 督查标记, 扣分, 检查时间, 检查日期, 图片, 专项, 编号, 名称);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual TTable GetDataByID(int id) {
            return this.Fill(new TTable(), "SELECT * FROM " + this.table + " WHERE id = @p0", id);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual TTable GetDataByReply(string 被移送单位) {
            // Lists one unit's records still waiting for a reply; a row drops out once 回复内容 is
            // set, for example by UpdateQueryByID.
            return this.Fill(new TTable(), "SELECT * FROM " + this.table + " WHERE \"被移送单位\" = @p0 AND \"回复内容\" IS NULL ORDER BY id", 被移送单位);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateQueryByID(DateTime 回复时间, string 回复内容, DateTime 回复日期, byte[] 图片2, int id) {
            // Writes the reply fields of the record with this id and returns the number of rows
            // changed, which is 0 when the id does not exist.
            return this.Execute("UPDATE " + this.table + " SET \"回复时间\" = @p0, \"回复内容\" = @p1, \"回复日期\" = @p2, \"图片2\" = @p3 WHERE id = @p4",
                回复时间, 回复内容, 回复日期, 图片2, id);
        }
    }

    public partial class cjTableAdapter : CollectionTableAdapter<SqlDataSet.cjDataTable> {

        public cjTableAdapter() : base("cj") {
        }
    }

    public partial class qcjTableAdapter : CollectionTableAdapter<SqlDataSet.qcjDataTable> {

        public qcjTableAdapter() : base("qcj") {
        }
    }

    /// <summary>
    ///The sample sheets of cy (district sheets) and cy1 (city sheets); bj = '1' marks a sheet as sent.
    ///</summary>
    public abstract class SampleTableAdapter : TableAdapterBase {

        private readonly string table;

        protected SampleTableAdapter(string table) {
            this.table = table;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateQuery(int id) {
            // bj is set to the string '1'. The Get queries of cy and cy1 keep only rows with bj IS
            // NULL, so a marked sheet stops being listed.
            return this.Execute("UPDATE " + this.table + " SET bj = @p0 WHERE id = @p1", "1", id);
        }
    }

    public partial class cyTableAdapter : SampleTableAdapter {

        public cyTableAdapter() : base("cy") {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual SqlDataSet.cyDataTable GetDataByField(string 区) {
            return this.Fill(new SqlDataSet.cyDataTable(), "SELECT * FROM cy WHERE \"区\" = @p0 AND bj IS NULL", 区);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual SqlDataSet.cyDataTable GetDataByStreet(string 区, string 街道) {
            // Narrows GetDataByField to one street, still skipping sheets already marked.
            return this.Fill(new SqlDataSet.cyDataTable(), "SELECT * FROM cy WHERE \"区\" = @p0 AND \"街道\" = @p1 AND bj IS NULL", 区, 街道);
        }
    }

    public partial class cy1TableAdapter : SampleTableAdapter {

        public cy1TableAdapter() : base("cy1") {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual SqlDataSet.cy1DataTable GetDataByAll() {
            // Unlike cy, cy1 is read with no district filter; only marked sheets are left out.
            return this.Fill(new SqlDataSet.cy1DataTable(), "SELECT * FROM cy1 WHERE bj IS NULL");
        }
    }

    public partial class 表2TableAdapter : TableAdapterBase {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual SqlDataSet.表2DataTable GetDataByLogin(string username, string password) {
            // Both name and password must match exactly; FrmLogin treats an empty result as a
            // failed login and otherwise uses the first row.
            return this.Fill(new SqlDataSet.表2DataTable(), "SELECT * FROM \"表2\" WHERE username = @p0 AND password = @p1", username, password);
        }
    }
}
