/*
 * Two providers, for S_Module and P_Position, that differ only in the table name they set after
 * passing the connection string and select SQL to SQLDataProvider.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    /// <summary>
    /// Definition of the S_Module provider
    /// </summary>
    public class ProviderSModule : SQLDataProvider
    {
        public ProviderSModule(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            // Each instance starts with its own SystemDataSet, created here in the constructor.
            base.DataSet = new SystemDataSet();
            base.TableName = "S_Module";
        }
    }

    /// <summary>
    /// Definition of the P_Position provider
    /// </summary>
    public class ProviderPPosition : SQLDataProvider
    {
        public ProviderPPosition(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "P_Position";
        }
    }
}
