namespace ServerFramework.DataSchema
{
    using System;
    using System.Data;

    /// <summary>
    /// The tables of Data\PluginData.mdb: PluginManage, PluginState, StartupSort, LogLevel, LogData.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public partial class PluginData : DataSet
    {
        /// <summary>
        /// Each table's name is set by its own constructor, and LogDataBLL looks tables up by those
        /// names.
        /// </summary>
        public PluginData()
        {
            this.DataSetName = "PluginData";
            this.Tables.Add(new PluginManageDataTable());
            this.Tables.Add(new PluginStateDataTable());
            this.Tables.Add(new StartupSortDataTable());
            this.Tables.Add(new LogLevelDataTable());
            this.Tables.Add(new LogDataDataTable());
        }

        #region tables
        /// <summary>
        /// A table keyed by its guid column, whose NewRow gives the typed row TRow.
        /// </summary>
        public abstract class PluginDataTable<TRow> : DataTable where TRow : DataRow
        {
            /// <summary>
            /// The guid column is the primary key, so adding a second row with the same guid throws
            /// ConstraintException and a null guid is refused.
            /// </summary>
            protected PluginDataTable(string tableName, Type guidType, params string[] columns)
            {
                this.TableName = tableName;
                DataColumn guid = this.Columns.Add("guid", guidType);
                this.PrimaryKey = new DataColumn[] { guid };
                // Only a column named "logDate" becomes DateTime; every other extra column is a
                // string.
                foreach (string column in columns)
                    this.Columns.Add(column, column.Equals("logDate") ? typeof(DateTime) : typeof(string));
            }

            /// <summary>
            /// Returns null when no row has that key.
            /// </summary>
            public TRow FindByguid(object guid)
            {
                return (TRow)this.Rows.Find(guid);
            }

            /// <summary>
            /// Tells DataTable the row type to use for its internal row arrays; it must match what
            /// NewRowFromBuilder returns.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(TRow);
            }
        }

        /// <summary>
        /// PluginManage is the only table with a Guid-typed key; the others keep the key as a
        /// string.
        /// </summary>
        public class PluginManageDataTable : PluginDataTable<PluginManageRow>
        {
            public PluginManageDataTable() : base("PluginManage", typeof(Guid), "applicationName", "pluginFile", "pluginState", "startupSort", "description") { }
            /// <summary>
            /// Makes NewRow hand back the typed row, which the "as" casts in callers depend on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PluginManageRow(builder); }
            /// <summary>
            /// Clone and Copy call this, so copies keep the typed table and rows.
            /// </summary>
            protected override DataTable CreateInstance() { return new PluginManageDataTable(); }
        }

        public class PluginStateDataTable : PluginDataTable<PluginStateRow>
        {
            public PluginStateDataTable() : base("PluginState", typeof(string), "name") { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PluginStateRow(builder); }
            protected override DataTable CreateInstance() { return new PluginStateDataTable(); }
        }

        public class StartupSortDataTable : PluginDataTable<StartupSortRow>
        {
            public StartupSortDataTable() : base("StartupSort", typeof(string), "name") { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new StartupSortRow(builder); }
            protected override DataTable CreateInstance() { return new StartupSortDataTable(); }
        }

        public class LogLevelDataTable : PluginDataTable<LogLevelRow>
        {
            public LogLevelDataTable() : base("LogLevel", typeof(string), "name") { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LogLevelRow(builder); }
            protected override DataTable CreateInstance() { return new LogLevelDataTable(); }
        }

        public class LogDataDataTable : PluginDataTable<LogDataRow>
        {
            public LogDataDataTable() : base("LogData", typeof(string), "applicationName", "pluginFile", "logDate", "logLevel", "content") { }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LogDataRow(builder); }
            protected override DataTable CreateInstance() { return new LogDataDataTable(); }
        }
        #endregion

        #region rows
        public class PluginManageRow : DataRow
        {
            internal PluginManageRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Unlike the string getters, which give null for DBNull through "as", this cast throws
            /// when guid is DBNull.
            /// </summary>
            public Guid guid { get { return (Guid)this["guid"]; } set { this["guid"] = value; } }
            public string applicationName { get { return this["applicationName"] as string; } set { this["applicationName"] = value; } }
            public string pluginFile { get { return this["pluginFile"] as string; } set { this["pluginFile"] = value; } }
            public string pluginState { get { return this["pluginState"] as string; } set { this["pluginState"] = value; } }
            public string startupSort { get { return this["startupSort"] as string; } set { this["startupSort"] = value; } }
            public string description { get { return this["description"] as string; } set { this["description"] = value; } }
        }

        public class PluginStateRow : DataRow
        {
            internal PluginStateRow(DataRowBuilder rb) : base(rb) { }
            public string guid { get { return this["guid"] as string; } set { this["guid"] = value; } }
            public string name { get { return this["name"] as string; } set { this["name"] = value; } }
        }

        public class StartupSortRow : DataRow
        {
            internal StartupSortRow(DataRowBuilder rb) : base(rb) { }
            public string guid { get { return this["guid"] as string; } set { this["guid"] = value; } }
            public string name { get { return this["name"] as string; } set { this["name"] = value; } }
        }

        public class LogLevelRow : DataRow
        {
            internal LogLevelRow(DataRowBuilder rb) : base(rb) { }
            public string guid { get { return this["guid"] as string; } set { this["guid"] = value; } }
            public string name { get { return this["name"] as string; } set { this["name"] = value; } }
        }

        public class LogDataRow : DataRow
        {
            internal LogDataRow(DataRowBuilder rb) : base(rb) { }
            public string guid { get { return this["guid"] as string; } set { this["guid"] = value; } }
            public string applicationName { get { return this["applicationName"] as string; } set { this["applicationName"] = value; } }
            public string pluginFile { get { return this["pluginFile"] as string; } set { this["pluginFile"] = value; } }
            /// <summary>
            /// The cast throws InvalidCastException when logDate holds DBNull.
            /// </summary>
            public DateTime logDate { get { return (DateTime)this["logDate"]; } set { this["logDate"] = value; } }
            public string logLevel { get { return this["logLevel"] as string; } set { this["logLevel"] = value; } }
            public string content { get { return this["content"] as string; } set { this["content"] = value; } }
        }
        #endregion
    }
}
