/*
 * Sets up an SQLDataProvider from the supplied connection and select SQL, aimed at table D_Native
 * in a new DictionaryDataSet.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace DictionaryBackend.Provier
{
	public class ProviderDNative : SQLDataProvider
	{
		#region Constructor
		public ProviderDNative(string connectionString, string selectSql)
			: base(connectionString, selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			this.TableName = "D_Native";
		}
		#endregion
	}
}
