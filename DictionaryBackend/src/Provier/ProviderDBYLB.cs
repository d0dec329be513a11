/*
 * Sets up a SQLDataProvider for table D_BYLB: the base gets the connection string and select SQL,
 * then DataSet and TableName are set.
 */
namespace DictionaryBackend.Provier
{
	using System.Data;
	using System.Data.SqlClient;
	using ApplicationComponent.DataProvider;

	/// <summary>
	/// Summary description for ProviderDBYLB.
	/// </summary>
	public class ProviderDBYLB : SQLDataProvider
	{
		public ProviderDBYLB(
			string connectionString,
			string selectSql):base(connectionString,selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			// The same string as DBYLB.__TableName.
			this.TableName = "D_BYLB";
		}
	}
}
