/*
 * Data provider for table J_SchoolSite. It forwards the connection string and select SQL to
 * SQLDataProvider, then gives each instance its own new DataSetTeachAffair.
 */
using System.Data;
using System.Web;


using ApplicationComponent.DataProvider;

namespace TeachAffairBackend.Provider
{
    public class ProviderJSchoolSite: SQLDataProvider
    {
        public ProviderJSchoolSite(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new DataSetTeachAffair();
            base.TableName = "J_SchoolSite";
        }
    }
}
