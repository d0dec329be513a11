// Stand-in for System.Data.OleDb over SQLite (see StandIn.cs): the Jet/Access OLE DB classes the code calls (an Excel 8.0 string: OleDbExcel.cs).
using System;
using System.Data;
using System.Data.Common;
using DataClients;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal partial class OleDbConnection : StandInConnection
    {
        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
            : base(connectionString)
        {
        }

        public new OleDbCommand CreateCommand()
        {
            return (OleDbCommand)CreateDbCommand();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (OleDbTransaction)BeginDbTransaction(isolationLevel);
        }

        protected override StandInCommand NewCommand()
        {
            return new OleDbCommand();
        }

        protected override SqliteConnection OpenInner(string path)
        {
            SqliteConnection excel = null;
            if (SqliteFiles.Key(ConnectionString, "Extended Properties").IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                OpenExcel(path, ref excel);
            }
            return excel ?? base.OpenInner(path);
        }

        // OleDbExcel.cs, where compiled in (DATACLIENTS_EXCEL): the workbook's sheets as tables.
        partial void OpenExcel(string path, ref SqliteConnection connection);

        protected override StandInTransaction CreateTransaction(SqliteTransaction inner)
        {
            return new OleDbTransaction(this, inner);
        }
    }

    internal class OleDbTransaction : StandInTransaction
    {
        public OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
            : base(connection, inner)
        {
        }

        public new OleDbConnection Connection
        {
            get { return (OleDbConnection)base.Connection; }
        }
    }

    internal class OleDbCommand : StandInCommand
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction)
        {
            CommandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        public new OleDbConnection Connection
        {
            get { return (OleDbConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return (OleDbParameterCollection)base.Parameters; }
        }

        public new OleDbTransaction Transaction
        {
            get { return (OleDbTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
        }

        protected override StandInParameterCollection CreateParameterCollection()
        {
            return new OleDbParameterCollection();
        }
    }

    internal class OleDbParameter : StandInParameter
    {
        public OleDbParameter()
        {
        }

        public OleDbParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType)
        {
            ParameterName = parameterName;
            OleDbType = dbType;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size)
            : this(parameterName, dbType)
        {
            Size = size;
        }

        // Kept for the caller; values are bound to SQLite by their own .NET type.
        public OleDbType OleDbType { get; set; }
    }

    internal class OleDbParameterCollection : StandInParameterCollection
    {
        public new OleDbParameter this[int index]
        {
            get { return (OleDbParameter)base[index]; }
            set { base[index] = value; }
        }

        public new OleDbParameter this[string parameterName]
        {
            get { return (OleDbParameter)base[parameterName]; }
            set { base[parameterName] = value; }
        }

        public OleDbParameter Add(OleDbParameter value)
        {
            base.Add(value);
            return value;
        }

        public OleDbParameter Add(string parameterName, OleDbType dbType)
        {
            return Add(new OleDbParameter(parameterName, dbType));
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }
    }

    internal class OleDbDataAdapter : StandInDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(selectCommandText, new OleDbConnection(selectConnectionString))
        {
        }

        public new OleDbCommand SelectCommand
        {
            get { return (OleDbCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }

        public event OleDbRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (RowUpdated != null)
            {
                RowUpdated(this, (OleDbRowUpdatedEventArgs)value);
            }
        }
    }

    internal delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

    internal class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping)
        {
        }

        public new OleDbCommand Command
        {
            get { return (OleDbCommand)base.Command; }
        }
    }

    internal class OleDbCommandBuilder : StandInCommandBuilder
    {
        public OleDbCommandBuilder()
        {
        }

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            DataAdapter = adapter;
        }

        public new OleDbDataAdapter DataAdapter
        {
            get { return (OleDbDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new OleDbCommand GetInsertCommand()
        {
            return (OleDbCommand)base.GetInsertCommand();
        }

        public new OleDbCommand GetUpdateCommand()
        {
            return (OleDbCommand)base.GetUpdateCommand();
        }

        public new OleDbCommand GetDeleteCommand()
        {
            return (OleDbCommand)base.GetDeleteCommand();
        }
    }
}
