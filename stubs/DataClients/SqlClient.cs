// Stand-in for System.Data.SqlClient over SQLite (see StandIn.cs): the SQL Server client classes the code calls.
using System;
using System.Data;
using System.Data.Common;
using DataClients;

namespace System.Data.SqlClient
{
    internal class SqlConnection : StandInConnection
    {
        public SqlConnection(string connectionString)
            : base(connectionString)
        {
        }
    }

    internal class SqlCommand : StandInCommand
    {
        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }
    }

    internal class SqlParameter : StandInParameter
    {
        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            // DbType stays String here whatever the value, while SqlParameter infers its type from
            // the value.
            Value = value;
        }

        // Values are bound to SQLite by their own .NET type, so the type is not kept.
        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
        }
    }

    internal class SqlDataAdapter : StandInDataAdapter
    {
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
