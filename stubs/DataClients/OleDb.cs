// Stand-in for System.Data.OleDb over SQLite (see StandIn.cs): the Jet/Access OLE DB classes the code calls (an Excel 8.0 string: OleDbExcel.cs).
using System;
using DataClients;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal partial class OleDbConnection : StandInConnection
    {
        public OleDbConnection(string connectionString)
            : base(connectionString)
        {
        }

        // An Excel workbook: OleDbExcel.cs.
        protected override SqliteConnection OpenInner(string path)
        {
            if (SqliteFiles.Key(ConnectionString, "Extended Properties").IndexOf("Excel", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // Read-only in this stub; Jet's Excel driver also takes INSERT and UPDATE.
                return OpenExcel(path);
            }
            return base.OpenInner(path);
        }
    }

    internal class OleDbCommand : StandInCommand
    {
        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }
    }

    internal class OleDbDataAdapter : StandInDataAdapter
    {
        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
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
