using System.Data.Common;
using System.Data.OleDb;

namespace ApplicationComponent.DataProvider
{
    /// <summary>
    /// A provider over Access and other Jet OLE DB sources (OleDb).
    /// </summary>
    public class OleDataProvider : DataProvider
    {
        public OleDataProvider(string connectionString, string selectSql)
            : base(connectionString, selectSql)
        {
        }

        protected override DbConnection CreateConnection(string connectionString)
        {
            return new OleDbConnection(connectionString);
        }

        protected override DbDataAdapter CreateDataAdapter(string selectSql, DbConnection connection)
        {
            // The cast holds only for a connection made by CreateConnection above. A connection
            // from another provider throws InvalidCastException.
            return new OleDbDataAdapter(selectSql, (OleDbConnection)connection);
        }

        protected override DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter)
        {
            return new OleDbCommandBuilder((OleDbDataAdapter)adapter);
        }
    }
}
