/*
 * Provider for S_HasRole. The base constructor runs first, so DataSet and TableName are assigned
 * only after it has returned.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    /// <summary>
    /// Definition of the S_HasRole provider
    /// </summary>
    public class ProviderSHasRole : SQLDataProvider
    {
        public ProviderSHasRole(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "S_HasRole";
        }
    }
}
