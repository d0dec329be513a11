// Stand-in for System.Data.OracleClient over SQLite (see StandIn.cs): the Oracle client classes the code calls.
using DataClients;

namespace System.Data.OracleClient
{
    internal class OracleConnection : StandInConnection
    {
        public OracleConnection(string connectionString)
            : base(connectionString)
        {
        }
    }

    internal class OracleCommand : StandInCommand
    {
        public OracleCommand(string cmdText, OracleConnection connection)
        {
            // Only @names are bound here; OracleClient marks parameters as :name.
            CommandText = cmdText;
            Connection = connection;
        }
    }

    internal class OracleDataAdapter : StandInDataAdapter
    {
        public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection)
        {
            SelectCommand = new OracleCommand(selectCommandText, selectConnection);
        }
    }

    internal class OracleCommandBuilder : StandInCommandBuilder
    {
        public OracleCommandBuilder(OracleDataAdapter adapter)
        {
            DataAdapter = adapter;
        }
    }
}
