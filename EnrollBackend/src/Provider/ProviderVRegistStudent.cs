/*
 * Binds V_RegistStudent, the name VRegistStudent.__ViewName also holds, to a new EnrollDataSet
 * after base construction with the given connection and query.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
	/// <summary>
	/// Data Provider of V_RegistStudent
	/// </summary>
	public class ProviderVRegistStudent : SQLDataProvider
	{
		public ProviderVRegistStudent(string connectionString,string selectSql) : base(connectionString,selectSql)
		{
			DataSet = new EnrollDataSet();
			TableName = "V_RegistStudent";
		}
	}
}
