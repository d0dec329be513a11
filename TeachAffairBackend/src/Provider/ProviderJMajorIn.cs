/*
 * Data provider for table J_MajorIn. It passes the connection string and select SQL to
 * SQLDataProvider, then sets a new DataSetTeachAffair per instance.
 */
using System.Data;
using System.Web;


using ApplicationComponent.DataProvider;

namespace TeachAffairBackend.Provider
{
    public class ProviderJMajorIn: SQLDataProvider
    {
        public ProviderJMajorIn(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new DataSetTeachAffair();
            base.TableName = "J_MajorIn";
        }
    }
}
