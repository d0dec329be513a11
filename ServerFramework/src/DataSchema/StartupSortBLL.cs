/*
 * Caches the StartupSort table, which maps guids to startup-order names, in a PluginData dataset
 * that the constructor fills. The methods read and change that in-memory table. Edits go through
 * the base provider's UpdateDataRow and DeleteDataRow. The enum lookup turns the enum into its
 * stored name through StartupSort.Item and scans for it. The other lookups use FindByguid on the
 * string key.
 */
using System;
using ApplicationComponent.DataProvider;
using System.Data;
using ServerPluginContract;
using ServerPluginContract.Entity;

namespace ServerFramework.DataSchema
{
    public class StartupSortBLL : OleDataProvider
    {
        private static string _selectSql = string.Format("select * from {0}", "StartupSort");
       
        public string GetGuidByName(StartupSort.Sort start)
        {
            // Maps the enum to the table's name text; the match below is exact and case-sensitive,
            // and the first match wins.
            string sort = StartupSort.Item(start);
            foreach (PluginData.StartupSortRow row in this.DataSet.Tables[this.TableName].Rows)
            {
                if (row.name.Equals(sort))
                    return row.guid;
            }
            // No row with that name gives an empty string, not null.
            return string.Empty;
        }

        public StartupSortEntity GetStartupSort(string guid)
        {
            StartupSortEntity ent = null;
            PluginData.StartupSortRow row = (this.DataSet.Tables[this.TableName] as PluginData.StartupSortDataTable).FindByguid(guid);
            // When FindByguid returns null the method returns null; otherwise it copies the key
            // and name into a new entity.
            if(!object.Equals(row,null))
            {
                ent = new StartupSortEntity();
                ent.Guid = guid;
                ent.Name = row.name;
            }
            return ent;
        }

        public bool InsertStartupSort(StartupSortEntity ent)
        {
            PluginData.StartupSortRow row = this.DataSet.Tables[this.TableName].NewRow() as PluginData.StartupSortRow;
            // A null or empty id is replaced with Guid.NewGuid() in "D" format, so every inserted
            // row has a key.
            row.guid = (object.Equals(ent.Guid, null) || ent.Guid.Equals(string.Empty)) ? Guid.NewGuid().ToString("D") : ent.Guid;
            row.name = ent.Name;
            return this.UpdateDataRow(row);
        }

        public bool UpdateStartupSort(StartupSortEntity ent)
        {
            // Precondition: the guid must already be in the cached table, because the row's name
            // is set without a null check.
            PluginData.StartupSortRow row = (this.DataSet.Tables[this.TableName] as PluginData.StartupSortDataTable).FindByguid(ent.Guid);
            row.name = ent.Name;
            return this.UpdateDataRow(row);
        }

        public bool DeleteStartupSort(string guid)
        {
            PluginData.StartupSortRow row = (this.DataSet.Tables[this.TableName] as PluginData.StartupSortDataTable).FindByguid(guid);
            return this.DeleteDataRow(row);
        }

        public StartupSortBLL(string connectionString) : base(connectionString, _selectSql)
        {
            this.DataSet = new PluginData();
            this.TableName = "StartupSort";
            // Loads the rows last, after the dataset and table name it depends on are set.
            this.FillDataSet(false);
        }
	}
}
