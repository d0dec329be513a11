/*
 * Binds a SQL data provider to the P_PositionType table, handing the connection string and select
 * statement to SQLDataProvider, then giving it a new SystemDataSet.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    /// <summary>
    /// Definition of the P_PositionType provider
    /// </summary>
    public class ProviderPPositionType : SQLDataProvider
    {
        public ProviderPPositionType(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "P_PositionType";
        }
    }
}
