/*
 * Data provider for table J_Department. It hands the connection string and select SQL to
 * SQLDataProvider, then attaches a new DataSetTeachAffair per instance.
 */
using System.Data;
using System.Web;


using ApplicationComponent.DataProvider;

namespace TeachAffairBackend.Provider
{
    public class ProviderJDepartment: SQLDataProvider
    {
        public ProviderJDepartment(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new DataSetTeachAffair();
            base.TableName = "J_Department";
        }
    }
}
