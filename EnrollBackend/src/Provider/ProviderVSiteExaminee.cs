/*
 * Sets up a SQLDataProvider for the V_SiteExaminee view: the base gets the connection string and
 * select SQL, then an EnrollDataSet and the table name are assigned.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
    public class ProviderVSiteExaminee : SQLDataProvider
    {
        public ProviderVSiteExaminee(
            string connectionString,
            string selectSql
        ) : base(connectionString, selectSql)
        {
            this.DataSet = new EnrollDataSet();
            this.TableName = "V_SiteExaminee";
        }
    }
}
