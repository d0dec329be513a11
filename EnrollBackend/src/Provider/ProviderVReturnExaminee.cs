/*
 * Same pattern for V_ReturnExaminee: the base SQLDataProvider gets the connection string and
 * select SQL, then a new EnrollDataSet and the table name are set.
 */
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
	public class ProviderVReturnExaminee: SQLDataProvider
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ProviderVReturnExaminee(string connectionString, string selectSql) : base(connectionString,  selectSql) 
		{
			DataSet = new EnrollDataSet();
			TableName = "V_ReturnExaminee";
		}
	}
} // End of root namespace
