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

        public new OracleCommand CreateCommand()
        {
            return (OracleCommand)CreateDbCommand();
        }

        public new OracleTransaction BeginTransaction()
        {
            return (OracleTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        public new OracleTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (OracleTransaction)BeginDbTransaction(isolationLevel);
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

        public new OracleConnection Connection
        {
            get { return (OracleConnection)base.Connection; }
        }
    }

    internal class OracleCommand : StandInCommand
    {
        public OracleCommand()
        {
        }

        public OracleCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OracleCommand(string cmdText, OracleConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OracleCommand(string cmdText, OracleConnection connection, OracleTransaction transaction)
        {
            CommandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        public new OracleConnection Connection
        {
            get { return (OracleConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new OracleParameterCollection Parameters
        {
            get { return (OracleParameterCollection)base.Parameters; }
        }

        public new OracleTransaction Transaction
        {
            get { return (OracleTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        public new OracleParameter CreateParameter()
        {
            return new OracleParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OracleParameter();
        }

        protected override StandInParameterCollection CreateParameterCollection()
        {
            return new OracleParameterCollection();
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

        public OracleParameter(string parameterName, OracleType dbType, int size)
            : this(parameterName, dbType)
        {
            Size = size;
        }

        public OracleParameter(string name, OracleType oracleType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(name, oracleType, size)
        {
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

    internal class OracleParameterCollection : StandInParameterCollection
    {
        public new OracleParameter this[int index]
        {
            get { return (OracleParameter)base[index]; }
            set { base[index] = value; }
        }

        public new OracleParameter this[string parameterName]
        {
            get { return (OracleParameter)base[parameterName]; }
            set { base[parameterName] = value; }
        }

        public OracleParameter Add(OracleParameter value)
        {
            base.Add(value);
            return value;
        }

        public OracleParameter Add(string parameterName, OracleType dbType)
        {
            return Add(new OracleParameter(parameterName, dbType));
        }

        public OracleParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OracleParameter(parameterName, value));
        }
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

        public OracleDataAdapter(string selectCommandText, string selectConnectionString)
            : this(selectCommandText, new OracleConnection(selectConnectionString))
        {
        }

        public new OracleCommand SelectCommand
        {
            get { return (OracleCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OracleCommand InsertCommand
        {
            get { return (OracleCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OracleCommand UpdateCommand
        {
            get { return (OracleCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OracleCommand DeleteCommand
        {
            get { return (OracleCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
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

        public new OracleCommand Command
        {
            get { return (OracleCommand)base.Command; }
        }
    }

    internal class OracleCommandBuilder : StandInCommandBuilder
    {
        public OracleCommandBuilder()
        {
        }

        public OracleCommandBuilder(OracleDataAdapter adapter)
        {
            DataAdapter = adapter;
        }

        public new OracleDataAdapter DataAdapter
        {
            get { return (OracleDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new OracleCommand GetInsertCommand()
        {
            return (OracleCommand)base.GetInsertCommand();
        }

        public new OracleCommand GetUpdateCommand()
        {
            return (OracleCommand)base.GetUpdateCommand();
        }

        public new OracleCommand GetDeleteCommand()
        {
            return (OracleCommand)base.GetDeleteCommand();
        }
    }

    internal enum OracleType
    {
        Char,
        DateTime,
        NVarChar,
        Number,
        VarChar
    }
}
