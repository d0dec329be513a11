/*
 * Configures an SQLDataProvider with the supplied connection and select SQL, targeting table
 * D_Nation of a new DictionaryDataSet.
 */
using System.Data;
using System.Data.SqlClient;
using ApplicationComponent.DataProvider;

namespace DictionaryBackend.Provier
{
 public class ProviderDNation : SQLDataProvider
	{
			#region Constructor
		public ProviderDNation(string connectionString, string selectSql)
			: base(connectionString, selectSql)
		{
			this.DataSet = new DictionaryDataSet();
			this.TableName = "D_Nation";
		}
		#endregion
	}
}
