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

        public new SqlCommand CreateCommand()
        {
            return (SqlCommand)CreateDbCommand();
        }

        public new SqlTransaction BeginTransaction()
        {
            return (SqlTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        public new SqlTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (SqlTransaction)BeginDbTransaction(isolationLevel);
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

        public new SqlConnection Connection
        {
            get { return (SqlConnection)base.Connection; }
        }
    }

    internal class SqlCommand : StandInCommand
    {
        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction)
        {
            CommandText = cmdText;
            Connection = connection;
            Transaction = transaction;
        }

        public new SqlConnection Connection
        {
            get { return (SqlConnection)base.Connection; }
            set { base.Connection = value; }
        }

        public new SqlParameterCollection Parameters
        {
            get { return (SqlParameterCollection)base.Parameters; }
        }

        public new SqlTransaction Transaction
        {
            get { return (SqlTransaction)base.Transaction; }
            set { base.Transaction = value; }
        }

        public new SqlParameter CreateParameter()
        {
            return new SqlParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        protected override StandInParameterCollection CreateParameterCollection()
        {
            return new SqlParameterCollection();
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

        public SqlParameter(string parameterName, SqlDbType dbType, int size)
            : this(parameterName, dbType)
        {
            Size = size;
        }

        // Kept for the caller; values are bound to SQLite by their own .NET type.
        public SqlDbType SqlDbType { get; set; }
    }

    internal class SqlParameterCollection : StandInParameterCollection
    {
        public new SqlParameter this[int index]
        {
            get { return (SqlParameter)base[index]; }
            set { base[index] = value; }
        }

        public new SqlParameter this[string parameterName]
        {
            get { return (SqlParameter)base[parameterName]; }
            set { base[parameterName] = value; }
        }

        public SqlParameter Add(SqlParameter value)
        {
            base.Add(value);
            return value;
        }

        public SqlParameter Add(string parameterName, SqlDbType dbType)
        {
            return Add(new SqlParameter(parameterName, dbType));
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlParameter(parameterName, value));
        }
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

        public SqlDataAdapter(string selectCommandText, string selectConnectionString)
            : this(selectCommandText, new SqlConnection(selectConnectionString))
        {
        }

        public new SqlCommand SelectCommand
        {
            get { return (SqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCommand InsertCommand
        {
            get { return (SqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCommand UpdateCommand
        {
            get { return (SqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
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

        public new SqlCommand Command
        {
            get { return (SqlCommand)base.Command; }
        }
    }

    internal class SqlCommandBuilder : StandInCommandBuilder
    {
        public SqlCommandBuilder()
        {
        }

        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            DataAdapter = adapter;
        }

        public new SqlDataAdapter DataAdapter
        {
            get { return (SqlDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new SqlCommand GetInsertCommand()
        {
            return (SqlCommand)base.GetInsertCommand();
        }

        public new SqlCommand GetUpdateCommand()
        {
            return (SqlCommand)base.GetUpdateCommand();
        }

        public new SqlCommand GetDeleteCommand()
        {
            return (SqlCommand)base.GetDeleteCommand();
        }
    }
}
