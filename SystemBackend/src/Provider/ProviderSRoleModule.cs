/*
 * Data provider for S_RoleModule: the base SQLDataProvider receives the connection string and
 * select SQL first, then a new SystemDataSet and the table name are assigned.
 */
using System.Data;

using PersistenceLayer;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    public class ProviderSRoleModule : SQLDataProvider
    {
        public ProviderSRoleModule(string connectionString, string selectSql) : base(connectionString, selectSql)
		{
            base.DataSet = new SystemDataSet();

            base.TableName = "S_RoleModule";
        }
       
    }
}
