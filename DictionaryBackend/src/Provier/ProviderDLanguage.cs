/*
 * Sets up a SQLDataProvider for table D_Language: the base gets the connection string and select
 * SQL, then DataSet and TableName are set.
 */
namespace DictionaryBackend.Provier
{
	using System.Data;
	using System.Data.SqlClient;
	using ApplicationComponent.DataProvider;

	/// <summary>
	/// Summary description for ProviderDLanguage.
	/// </summary>
	public class ProviderDLanguage : SQLDataProvider
	{
		public ProviderDLanguage(
			string connectionString,
			string selectSql) : base(connectionString,selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			// The same string as DLanguage.__TableName.
			this.TableName = "D_Language";
		}
	}
}
