/*
 * Data provider for table J_RegistStatus. It hands the connection string and select SQL to
 * SQLDataProvider and attaches a fresh DataSetTeachAffair to each instance.
 */
using System.Data;
using System.Web;


using ApplicationComponent.DataProvider;

namespace TeachAffairBackend.Provider
{
    public class ProviderJRegistStatus: SQLDataProvider
    {
        public ProviderJRegistStatus(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new DataSetTeachAffair();
            base.TableName = "J_RegistStatus";
        }
    }
}
