/*
 * Three providers, for S_Role, S_RightType and P_PositionIn, each forwarding the connection string
 * and select SQL to SQLDataProvider and then setting a new SystemDataSet and its table name.
 */
using System.Data;
using ApplicationComponent.DataProvider;

namespace SystemBackend.Provider
{
    /// <summary>
    /// Definition of the S_Role provider
    /// </summary>
    public class ProviderSRole : SQLDataProvider
    {
        public ProviderSRole(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "S_Role";
        }
    }

    /// <summary>
    /// Definition of the S_RightType provider
    /// </summary>
    public class ProviderSRightType : SQLDataProvider
    {
        /// <summary>
        /// Names the same table as SRightType.__TableName, the table that ActionSRightType reads
        /// and writes through the entity.
        /// </summary>
        public ProviderSRightType(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "S_RightType";
        }
    }

    /// <summary>
    /// Definition of the P_PositionIn provider
    /// </summary>
    public class ProviderPPositionIn : SQLDataProvider
    {
        public ProviderPPositionIn(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
            base.DataSet = new SystemDataSet();
            base.TableName = "P_PositionIn";
        }
    }
}
