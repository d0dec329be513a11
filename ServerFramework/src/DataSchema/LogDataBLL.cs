using System;
using ApplicationComponent.DataProvider;
using ServerPluginContract.Entity;

namespace ServerFramework.DataSchema
{
    /// <summary>
    /// The log entries of PluginData, newest first.
    /// </summary>
    public class LogDataBLL : OleDataProvider
    {
        /// <summary>
        /// Newest entries come first, which the two constructors rely on for their "newest"
        /// meaning.
        /// </summary>
        private static string _selectSql = string.Format("select * from {0} order by logDate desc", "LogData");

        /// <summary>
        /// The caller's entity supplies every column except guid, which is always generated here.
        /// </summary>
        public bool InsertLogData(LogDataEntity ent)
        {
            // The cast only succeeds because DataSet is a PluginData whose LogData table builds
            // LogDataRow; any other DataSet gives null and the next line throws.
            PluginData.LogDataRow row = this.DataSet.Tables[this.TableName].NewRow() as PluginData.LogDataRow;
            // LogData keys on a string column, so the Guid is stored as 36-character text ("D": 32
            // hex digits plus 4 hyphens).
            row.guid = Guid.NewGuid().ToString("D");
            row.applicationName = ent.ApplicationName;
            row.pluginFile = ent.PluginFile;
            row.logDate = ent.LogDate;
            row.logLevel = ent.LogLevel;
            row.content = ent.Content;
            return this.UpdateDataRow(row);
        }

        /// <summary>
        /// For writing entries: nothing is loaded.
        /// </summary>
        public LogDataBLL(string connectionString, bool insertOnly)
            : base(connectionString, _selectSql)
        {
            // No FillDataSet call here, so the table starts empty.
            this.DataSet = new PluginData();
            this.TableName = "LogData";
        }

        /// <summary>
        /// Loads the newest top entries, all of them for 0.
        /// </summary>
        public LogDataBLL(string connectionString, int top)
            : base(connectionString, top > 0 ? string.Format("select top {0} * from {1} order by logDate desc", top, "LogData") : _selectSql)
        {
            // A top of 5 selects "select top 5 * from LogData order by logDate desc"; zero or a
            // negative value falls back to every row.
            this.DataSet = new PluginData();
            this.TableName = "LogData";
            this.FillDataSet(false);
        }
    }
}
