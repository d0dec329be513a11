/*
 * Caches the PluginState table, which pairs guids with state names, in a PluginData dataset that
 * the constructor fills. Lookups scan or key into the cached rows. Insert, update and delete edit
 * a typed row and pass it to the base provider to save. The enum lookup first turns the enum into
 * its stored name through PluginState.Item.
 */
using System;
using ApplicationComponent.DataProvider;
using System.Data;
using ServerPluginContract.Entity;
using ServerPluginContract;

namespace ServerFramework.DataSchema
{
    public class PluginStateBLL : OleDataProvider
    {
        private static string _selectSql = string.Format("select * from {0}", "PluginState");

        public string GetGuidByName(PluginState.State state)
        {
            // Converts the enum to the name stored in the table; the name comparison below is
            // case-sensitive.
            string pluginState = PluginState.Item(state);
            foreach (PluginData.PluginStateRow row in this.DataSet.Tables[this.TableName].Rows)
            {
                if (row.name.Equals(pluginState))
                    return row.guid;
            }
            // Empty string means no row carries that state's name.
            return string.Empty;
        }

        public PluginStateEntity GetPluginState(string guid)
        {
            PluginStateEntity ent = null;
            PluginData.PluginStateRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginStateDataTable).FindByguid(guid);
            // An unknown guid leaves ent null; a found row becomes an entity built from the key
            // and its name.
            if (!object.Equals(row,null))
                ent = new PluginStateEntity(guid, row.name);
            return ent;
        }

        public bool InsertPluginState(PluginStateEntity ent)
        {
            PluginData.PluginStateRow row = this.DataSet.Tables[this.TableName].NewRow() as PluginData.PluginStateRow;
            // A null or empty id gets a new hyphenated GUID string, so the key is never empty.
            row.guid = (object.Equals(ent.Guid, null) || ent.Guid.Equals(string.Empty)) ? Guid.NewGuid().ToString("D") : ent.Guid;
            row.name = ent.Name;
            return this.UpdateDataRow(row);
        }

        public bool UpdatePluginState(PluginStateEntity ent)
        {
            // Precondition: ent.Guid must exist in the cache, because the row is used without a
            // null check.
            PluginData.PluginStateRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginStateDataTable).FindByguid(ent.Guid);
            row.name = ent.Name;
            return this.UpdateDataRow(row);
        }

        public bool DeletePluginState(string guid)
        {
            PluginData.PluginStateRow row = (this.DataSet.Tables[this.TableName] as PluginData.PluginStateDataTable).FindByguid(guid);
            return this.DeleteDataRow(row);
        }

        public PluginStateBLL(string connectionString) : base(connectionString, _selectSql)
        {
            this.DataSet = new PluginData();
            this.TableName = "PluginState";
            // Called after DataSet and TableName are set, because it needs both.
            this.FillDataSet(false);
        }
	}
}
