using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.IO;
using Xunit;

namespace Tests
{
    public class DataClientsTests
    {
        // Each schema file, beside a database that does not exist yet, makes it on first open, and every
        // view in it selects (a broken view breaks the lists that read it).
        [Theory]
        [InlineData("StudentPlatform", "Data Source={0}.db")]
        [InlineData("PluginData", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}.mdb")]
        [InlineData("YXGLXT", "Data Source={0}.db;User ID=u;Password=p")]
        public void SchemaCreatesDatabaseWhoseViewsSelect(string name, string connectionString)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name + ".sql"), Path.Combine(dir, name + ".sql"));
            string cs = string.Format(connectionString, Path.Combine(dir, name));
            DbConnection conn = name == "PluginData" ? (DbConnection)new OleDbConnection(cs)
                : name == "YXGLXT" ? (DbConnection)new OracleConnection(cs) : new SqlConnection(cs);
            using (conn)
            {
                conn.Open();
                DataTable objects = Fill(conn, "SELECT name, type FROM sqlite_master");
                Assert.NotEmpty(objects.Select("type = 'table'"));
                foreach (DataRow view in objects.Select("type = 'view'"))
                {
                    Fill(conn, "SELECT * FROM " + view["name"]);
                }
            }
            Directory.Delete(dir, true);
        }

        private static DataTable Fill(DbConnection conn, string sql)
        {
            DbCommand cmd = conn.CreateCommand();
            cmd.CommandText = sql;
            DataTable table = new DataTable();
            using (DbDataReader reader = cmd.ExecuteReader())
            {
                table.Load(reader);
            }
            return table;
        }
    }
}
