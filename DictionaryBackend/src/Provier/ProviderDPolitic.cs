/*
 * Configures an SQLDataProvider with the given connection and select SQL, targeting the plural
 * table D_Politics in a new DictionaryDataSet.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace DictionaryBackend.Provier
{
	public class ProviderDPolitic : SQLDataProvider
	{

		#region Constructor
		public ProviderDPolitic(string connectionString, string selectSql)
			: base(connectionString, selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			this.TableName = "D_Politics";
		}
		#endregion
	}

}
