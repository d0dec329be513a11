/*
 * Declares three SQLDataProvider subclasses; each passes its connection string and select SQL to
 * the base class, then sets a new StatisticsDataSet and one view name as TableName.
 */
using ApplicationComponent.DataProvider;

namespace StatisticsBackend.Provider
{
    public class ProviderVStatItem : SQLDataProvider
    {
        public ProviderVStatItem(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            // Each provider instance gets its own new StatisticsDataSet, so providers never share
            // one.
            this.DataSet = new StatisticsDataSet();
            this.TableName = "V_StatItem";
        }
    }

    public class ProviderVPCDM : SQLDataProvider
    {
        public ProviderVPCDM(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            this.DataSet = new StatisticsDataSet();
            this.TableName = "V_PCDM";
        }
    }

    public class ProviderVEnrollWish : SQLDataProvider
    {
        public ProviderVEnrollWish(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            this.DataSet = new StatisticsDataSet();
            this.TableName = "V_EnrollWish";
        }
    }
}
