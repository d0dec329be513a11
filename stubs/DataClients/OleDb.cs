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

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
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
    }

    internal class OleDbCommand : StandInCommand
    {
        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new OleDbConnection Connection
        {
            get { return (OleDbConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new OleDbTransaction Transaction
        {
            get { return (OleDbTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        protected override DbParameter CreateDbParameter()
        {
            return new OleDbParameter();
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

        // Kept for the caller; values are bound to SQLite by their own .NET type.
        public OleDbType OleDbType { get; set; }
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
    }

    internal class OleDbCommandBuilder : StandInCommandBuilder
    {
        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            DataAdapter = adapter;
        }
    }
}
