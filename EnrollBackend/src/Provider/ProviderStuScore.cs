/*
 * Binds the Stu_Score table name to a new EnrollDataSet and passes the connection string and
 * select query on to SQLDataProvider.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
	/// <summary>
	/// Data Provider of Stu_Score
	/// </summary>
	public class ProviderStuScore : SQLDataProvider
	{
		public ProviderStuScore(string connectionString,string selectSql) : base(connectionString,selectSql)
		{
			DataSet = new EnrollDataSet();
			TableName = "Stu_Score";
		}
	}
}
