using System.Data;
using System.Data.OleDb;

namespace ApplicationComponent.DAL
{
    /// <summary>
    /// Reads an OLE DB source (Access, DBF, Excel through Jet) into a new DataSet.
    /// </summary>
    public static class OleDbHelper
    {
        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                OleDbCommand command = new OleDbCommand(commandText, connection);
                command.CommandType = commandType;
                DataSet ds = new DataSet();
                new OleDbDataAdapter(command).Fill(ds);
                return ds;
            }
        }
    }
}
