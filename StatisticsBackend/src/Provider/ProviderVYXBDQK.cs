/*
 * Sets up an ORADataProvider over a new StatisticsDataSet with V_YX_BDQK as its table name.
 */
using System.Data;
using ApplicationComponent.DataProvider;
using StatisticsBackend.Properties;

namespace StatisticsBackend.Provider
{
	public class ProviderVYXBDQK : ORADataProvider
	{
		public ProviderVYXBDQK(string connectionString, string selectSql)
			: base(connectionString, selectSql)
		{
			DataSet = new StatisticsDataSet();
			TableName="V_YX_BDQK";
		}
	}
}
