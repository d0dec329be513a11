/*
 * Data provider for the Stu_PreEnroll table: it hands the connection string and select SQL to
 * SQLDataProvider, then sets a new EnrollDataSet and the table name.
 */
using ApplicationComponent.DataProvider;

namespace EnrollBackend.Provider
{
	public class ProviderStuPreEnroll: SQLDataProvider
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ProviderStuPreEnroll(string connectionString, string selectSql) : base(connectionString,  selectSql) 
		{
			DataSet = new EnrollDataSet();
			TableName = "Stu_PreEnroll";
		}
	}
} // End of root namespace
