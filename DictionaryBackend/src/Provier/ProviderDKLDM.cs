/*
 * Sets up a SQLDataProvider for table D_KLDM: the base gets the connection string and select SQL,
 * then DataSet and TableName are set.
 */
namespace DictionaryBackend.Provier
{
	using System.Data;
	using System.Data.SqlClient;
	using ApplicationComponent.DataProvider;

	/// <summary>
	/// Summary description for ProviderDKLDM.
	/// </summary>
	public class ProviderDKLDM : SQLDataProvider
	{
		public ProviderDKLDM(
			string connectionString,
			string selectSql) : base(connectionString,selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			// The same string as DKLDM.__TableName.
			this.TableName = "D_KLDM";
		}
	}
}
