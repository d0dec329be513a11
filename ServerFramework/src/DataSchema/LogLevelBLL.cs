/*
 * Keeps the LogLevel table in a typed PluginData dataset that the constructor loads once, and
 * answers lookups and edits against that in-memory copy. Reads search the cached rows. Inserts,
 * updates and deletes change a row and pass it to the base provider's UpdateDataRow or
 * DeleteDataRow. The constructor must set DataSet and TableName before FillDataSet, because every
 * method indexes DataSet.Tables by TableName.
 */
using System;
using ApplicationComponent.DataProvider;
using System.Data;
using ServerPluginContract;
using ServerPluginContract.Entity;

namespace ServerFramework.DataSchema
{
    public class LogLevelBLL : OleDataProvider
    {
        private static string _selectSql = string.Format("select * from {0}", "LogLevel");

        /// <summary>
        /// Scans the rows in order and compares each name with the enum's ToString text using a
        /// case-sensitive ordinal match; returns the first matching guid, or an empty string when
        /// no row matches.
        /// </summary>
        public string GetGuidByName(LogLevel level)
        {
            foreach (PluginData.LogLevelRow row in this.DataSet.Tables[this.TableName].Rows)
            {
                if (row.name.Equals(level.ToString()))
                    return row.guid;
            }
            return string.Empty;
        }

        public LogLevelEntity GetLogLevel(string guid)
        {
            // Stays null when FindByguid finds no row with that key, so callers get null for an
            // unknown guid.
            LogLevelEntity ent = null;
            PluginData.LogLevelRow row = (this.DataSet.Tables[this.TableName] as PluginData.LogLevelDataTable).FindByguid(guid);
            if (!object.Equals(row,null))
            {
                ent = new LogLevelEntity();
                ent.Guid = guid;
                ent.Name = row.name;
            }
            return ent;
        }

        public bool InsertLogLevel(LogLevelEntity ent)
        {
            PluginData.LogLevelRow row = this.DataSet.Tables[this.TableName].NewRow() as PluginData.LogLevelRow;
            // A null or empty Guid on the entity is replaced by a new GUID in "D" form (36
            // characters with hyphens), so the row key is never empty.
            row.guid = (object.Equals(ent.Guid, null) || ent.Guid.Equals(string.Empty)) ? Guid.NewGuid().ToString("D") : ent.Guid;
            row.name = ent.Name;
            return this.UpdateDataRow(row);
        }

        public bool UpdateLogLevel(LogLevelEntity ent)
        {
            // Precondition: ent.Guid must match a cached row, because the assignment below
            // dereferences the result of FindByguid.
            PluginData.LogLevelRow row = (this.DataSet.Tables[this.TableName] as PluginData.LogLevelDataTable).FindByguid(ent.Guid);
            row.name = ent.Name;
            return this.UpdateDataRow(row) ;
        }

        public bool DeleteLogLevel(string guid)
        {
            PluginData.LogLevelRow row = (this.DataSet.Tables[this.TableName] as PluginData.LogLevelDataTable).FindByguid(guid);
            return this.DeleteDataRow(row);
        }

        public LogLevelBLL(string connectionString) : base(connectionString, _selectSql)
        {
            this.DataSet = new PluginData();
            this.TableName = "LogLevel";
            // Runs last because it needs the dataset and table name set on the lines above.
            this.FillDataSet(false);
        }
	}
}
