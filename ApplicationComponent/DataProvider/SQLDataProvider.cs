using System.Data.Common;
using System.Data.SqlClient;

namespace ApplicationComponent.DataProvider
{
    /// <summary>
    /// A provider over SQL Server (SqlClient).
    /// </summary>
    public class SQLDataProvider : DataProvider
    {
        public SQLDataProvider(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
        }

        protected override DbConnection CreateConnection(string connectionString)
        {
            return new SqlConnection(connectionString);
        }

        protected override DbDataAdapter CreateDataAdapter(string selectSql, DbConnection connection)
        {
            // The cast holds only for a connection made by CreateConnection above. A connection
            // from another provider throws InvalidCastException.
            return new SqlDataAdapter(selectSql, (SqlConnection)connection);
        }

        protected override DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter)
        {
            return new SqlCommandBuilder((SqlDataAdapter)adapter);
        }
    }
}
