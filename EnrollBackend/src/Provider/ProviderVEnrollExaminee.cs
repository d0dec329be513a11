/*
 * Binds V_EnrollExaminee to a new EnrollDataSet after the SQLDataProvider base constructor stores
 * the connection string and select query.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
	/// <summary>
	/// Data Provider of V_EnrollExaminee
	/// </summary>
	public class ProviderVEnrollExaminee : SQLDataProvider
	{
		public ProviderVEnrollExaminee(string connectionString,string selectSql) : base(connectionString,selectSql)
		{
			DataSet = new EnrollDataSet();
			TableName = "V_EnrollExaminee";
		}
	}
}
