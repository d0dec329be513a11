// Stand-in for System.Data.SqlClient over SQLite (see StandIn.cs): the SQL Server client classes the code calls.
using System;
using System.Data;
using System.Data.Common;
using DataClients;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal class SqlConnection : StandInConnection
    {
        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
            : base(connectionString)
        {
        }

        public new SqlTransaction BeginTransaction()
        {
            return (SqlTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override StandInCommand NewCommand()
        {
            return new SqlCommand();
        }

        protected override StandInTransaction CreateTransaction(SqliteTransaction inner)
        {
            return new SqlTransaction(this, inner);
        }
    }

    internal class SqlTransaction : StandInTransaction
    {
        public SqlTransaction(SqlConnection connection, SqliteTransaction inner)
            : base(connection, inner)
        {
        }
    }

    internal class SqlCommand : StandInCommand
    {
        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public new SqlConnection Connection
        {
            get { return (SqlConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new SqlTransaction Transaction
        {
            get { return (SqlTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }
    }

    internal class SqlParameter : StandInParameter
    {
        public SqlParameter()
        {
        }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        // Kept for the caller; values are bound to SQLite by their own .NET type.
        public SqlDbType SqlDbType { get; set; }
    }

    internal class SqlDataAdapter : StandInDataAdapter
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public event SqlRowUpdatedEventHandler RowUpdated;

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new SqlRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            if (RowUpdated != null)
            {
                RowUpdated(this, (SqlRowUpdatedEventArgs)value);
            }
        }
    }

    internal delegate void SqlRowUpdatedEventHandler(object sender, SqlRowUpdatedEventArgs e);

    internal class SqlRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public SqlRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(row, command, statementType, tableMapping)
        {
        }
    }

    internal class SqlCommandBuilder : StandInCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            DataAdapter = adapter;
        }
    }
}
