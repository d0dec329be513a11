/*
 * Data provider for the S_ModuleRight table: it hands the connection string and select SQL to
 * SQLDataProvider, then attaches a new SystemDataSet.
 */
using System.Data;

using PersistenceLayer;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    public class ProviderSModuleRight : SQLDataProvider
    {
        public ProviderSModuleRight(string connectionString, string selectSql) : base(connectionString, selectSql)
		{
            base.DataSet = new SystemDataSet();

            base.TableName = "S_ModuleRight";
        }
       
    }
}
