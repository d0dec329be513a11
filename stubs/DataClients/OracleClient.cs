// Stand-in for System.Data.OracleClient over SQLite (see StandIn.cs): the Oracle client classes the code calls.
using System;
using System.Data;
using System.Data.Common;
using DataClients;
using Mono.Data.Sqlite;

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

        public new OracleTransaction BeginTransaction()
        {
            return (OracleTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override StandInCommand NewCommand()
        {
            return new OracleCommand();
        }

        protected override StandInTransaction CreateTransaction(SqliteTransaction inner)
        {
            return new OracleTransaction(this, inner);
        }
    }

    internal class OracleTransaction : StandInTransaction
    {
        public OracleTransaction(OracleConnection connection, SqliteTransaction inner)
            : base(connection, inner)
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

        public new OracleConnection Connection
        {
            get { return (OracleConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new OracleTransaction Transaction
        {
            get { return (OracleTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OracleParameter();
        }
    }

    internal class OracleParameter : StandInParameter
    {
        public OracleParameter()
        {
        }

        public OracleParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public OracleParameter(string parameterName, OracleType dbType)
        {
            ParameterName = parameterName;
            OracleType = dbType;
        }

        public OracleParameter(string name, OracleType oracleType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(name, oracleType)
        {
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            Value = value;
        }

        // Kept for the caller; values are bound to SQLite by their own .NET type.
        public OracleType OracleType { get; set; }
    }

    internal class OracleDataAdapter : StandInDataAdapter
    {
        public OracleDataAdapter()
        {
        }

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection)
        {
            SelectCommand = new OracleCommand(selectCommandText, selectConnection);
        }

        public event OracleRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OracleRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (RowUpdated != null)
            {
                RowUpdated(this, (OracleRowUpdatedEventArgs)value);
            }
        }
    }

    internal delegate void OracleRowUpdatedEventHandler(object sender, OracleRowUpdatedEventArgs e);

    internal class OracleRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OracleRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping)
        {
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
