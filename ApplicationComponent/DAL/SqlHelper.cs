using System.Data;
using System.Data.Common;

namespace ApplicationComponent.DAL
{
    /// <summary>
    /// Runs a command on the caller's open SQL Server connection (the connection and parameters
    /// cross assemblies as their System.Data.Common bases).
    /// </summary>
    public static class SqlHelper
    {
        public static int ExecuteNonQuery(DbConnection connection, CommandType commandType, string commandText, params DbParameter[] commandParameters)
        {
            using (DbCommand command = connection.CreateCommand())
            {
                command.CommandType = commandType;
                command.CommandText = commandText;
                command.Parameters.AddRange(commandParameters);
                return command.ExecuteNonQuery();
            }
        }
    }
}
