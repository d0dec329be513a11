using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;
using PersistenceLayer;

namespace EnrollBackend.Provider
{
	/// <summary>
	/// Define a provider class for the queries.
	/// </summary>
	public class ProviderImpManage : SQLDataProvider
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ProviderImpManage(string connectionString, string selectSql) : base(connectionString,selectSql)
		{
			// Each instance gets a new EnrollDataSet of its own rather than sharing one with other
			// providers.
			DataSet = new EnrollDataSet();
			TableName = "ImpManage";
		}
	}
}
