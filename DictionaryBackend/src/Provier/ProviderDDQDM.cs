/*
 * Configures an SQLDataProvider with the given connection and select SQL, targeting table D_DQDM
 * in a new DictionaryDataSet.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace DictionaryBackend.Provier
{
	public class ProviderDDQDM : SQLDataProvider
	{
		#region Constructor
		public ProviderDDQDM(string connectionString, string selectSql)
			: base(connectionString, selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			this.TableName = "D_DQDM";
		}
		#endregion
	}
}
