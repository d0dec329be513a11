/*
 * Same pattern for P_Staff: the base constructor receives the connection string and query, then
 * each instance gets its own new SystemDataSet.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    /// <summary>
    /// Definition of the P_Staff provider
    /// </summary>
    public class ProviderPStaff : SQLDataProvider
    {
        public ProviderPStaff(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "P_Staff";
        }
    }
}
