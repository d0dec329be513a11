// Stand-in for System.Data.OracleClient over SQLite (see StandIn.cs): the Oracle client classes the code calls.
using System.Data;
using DataClients;

namespace System.Data.OracleClient
{
    internal class OracleConnection : StandInConnection
    {
        public OracleConnection()
        {
        }

        public OracleConnection(string connectionString)
            : base(connectionString)
        {
        }
    }

    internal class OracleCommand : StandInCommand
    {
        public OracleCommand()
        {
        }

        public OracleCommand(string cmdText, OracleConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }
    }

    internal class OracleParameter : StandInParameter
    {
        // Values are bound to SQLite by their own .NET type, so the type is not kept.
        public OracleParameter(string name, OracleType oracleType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
        {
            ParameterName = name;
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            Value = value;
        }
    }

    internal class OracleDataAdapter : StandInDataAdapter
    {
        public OracleDataAdapter()
        {
        }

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

    internal enum OracleType
    {
        Number,
        VarChar
    }
}
