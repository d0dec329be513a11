/*
 * Caches the PluginManage table, which holds one row per plugin file, in a PluginData dataset that
 * the constructor fills. Each row keeps the owning application name, file name, state, startup
 * order and description. Get and FindPlugin read from the cache. Insert, update and delete change
 * a typed row and pass it to the base provider's UpdateDataRow or DeleteDataRow. Here the key is a
 * System.Guid, not a string as in the other lookup tables.
 */
using System;
using ApplicationComponent.DataProvider;
using System.Data;
using ServerPluginContract.Entity;

namespace ServerFramework.DataSchema
{
    public class PluginManageBLL : OleDataProvider
    {
        private static string _selectSql = string.Format("select * from {0}", "PluginManage");

        public PluginManageEntity GetPluginManage(Guid guid)
        {
            // Returns null when no row has this key; otherwise every column is copied into a new
            // entity.
            PluginManageEntity ent = null;
            PluginData.PluginManageRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginManageDataTable).FindByguid(guid);
            if(!object.Equals(row,null))
            {
                ent = new PluginManageEntity();
                ent.Guid = guid;
                ent.ApplicationName = row.applicationName;
                ent.PluginFile = row.pluginFile;
                ent.PluginState = row.pluginState;
                ent.StartupSort = row.startupSort;
                ent.Description = row.description;
            }
            return ent;
        }

        public bool InsertPluginData(PluginManageEntity ent)
        {
            PluginData.PluginManageRow row = this.DataSet.Tables[this.TableName].NewRow() as PluginData.PluginManageRow;
            // An empty (or null) id is replaced with Guid.NewGuid(), so a new row always gets a
            // non-empty key.
            row.guid = (object.Equals(ent.Guid,null) || ent.Guid.Equals(Guid.Empty))? Guid.NewGuid():ent.Guid;
            row.applicationName = ent.ApplicationName;
            row.pluginFile = ent.PluginFile;
            row.pluginState = ent.PluginState;
            row.startupSort = ent.StartupSort;
            row.description = ent.Description;
            return this.UpdateDataRow(row);
        }

        public bool UpdatePluginData(PluginManageEntity ent)
        {
            // Precondition: ent.Guid must name an existing row, because every field of the found
            // row is overwritten and no null check is made.
            PluginData.PluginManageRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginManageDataTable).FindByguid(ent.Guid);
            row.applicationName = ent.ApplicationName;
            row.pluginFile = ent.PluginFile;
            row.pluginState = ent.PluginState;
            row.startupSort = ent.StartupSort;
            row.description = ent.Description;
            return this.UpdateDataRow(row);
        }

        public bool DeletePluginData(Guid guid)
        {
            PluginData.PluginManageRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginManageDataTable).FindByguid(guid);
            return this.DeleteDataRow(row);
        }

        /// <summary>
        /// Copies the first row whose pluginFile equals filename (exact, case-sensitive) into the
        /// caller's entity and returns true. manage must already be non-null because only its
        /// properties are assigned. When nothing matches it returns false and leaves manage
        /// unchanged.
        /// </summary>
        public bool FindPlugin(string filename,ref PluginManageEntity manage)
        {
            foreach (PluginData.PluginManageRow row in this.DataSet.Tables[this.TableName].Rows)
            {
                if (row.pluginFile.Equals(filename))
                {
                    manage.ApplicationName = row.applicationName;
                    manage.Description = row.description;
                    manage.Guid = row.guid;
                    manage.PluginFile = row.pluginFile;
                    manage.PluginState = row.pluginState;
                    manage.StartupSort = row.startupSort;
                    return true;
                }
            }
            return false;
        }

        public PluginManageBLL(string connectionString)
            : base(connectionString, _selectSql)
        {
            this.DataSet = new PluginData();
            this.TableName = "PluginManage";
            // Fills the cache after DataSet and TableName are set, because every lookup depends on
            // both.
            this.FillDataSet(false);
        }
	}
}
