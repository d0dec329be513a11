using System.Data.Common;
using System.Data.OracleClient;

namespace ApplicationComponent.DataProvider
{
    /// <summary>
    /// A provider over Oracle (OracleClient).
    /// </summary>
    public class ORADataProvider : DataProvider
    {
        public ORADataProvider(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
        }

        protected override DbConnection CreateConnection(string connectionString)
        {
            return new OracleConnection(connectionString);
        }

        protected override DbDataAdapter CreateDataAdapter(string selectSql, DbConnection connection)
        {
            // The cast holds only for a connection made by CreateConnection above. A connection
            // from another provider throws InvalidCastException.
            return new OracleDataAdapter(selectSql, (OracleConnection)connection);
        }

        protected override DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter)
        {
            return new OracleCommandBuilder((OracleDataAdapter)adapter);
        }
    }
}
