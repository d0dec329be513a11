/*
 * Sets up a SQLDataProvider over a new StatisticsDataSet with V_ScoreStat as its table name.
 */
using System.Data;
using ApplicationComponent.DataProvider;
using StatisticsBackend.Properties;

namespace StatisticsBackend.Provider
{
	public class ProviderVScoreStat : SQLDataProvider
	{
		public ProviderVScoreStat(string connectionString, string selectSql):base(connectionString, selectSql)
		{
			DataSet=new StatisticsDataSet();
			TableName="V_ScoreStat";
		}

	}
}
