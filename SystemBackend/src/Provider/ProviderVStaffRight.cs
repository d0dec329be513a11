/*
 * Data provider for V_StaffRight: after SQLDataProvider is built from the connection string and
 * select SQL, it attaches a fresh SystemDataSet and sets this table name.
 */
using System.Data;

using PersistenceLayer;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    public class ProviderVStaffRight : SQLDataProvider
    {
        public ProviderVStaffRight(string connectionString, string selectSql) : base(connectionString, selectSql)
		{
            base.DataSet = new SystemDataSet();

            base.TableName = "V_StaffRight";
        }
       
    }
}
