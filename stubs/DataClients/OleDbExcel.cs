// Stand-in for Jet's Excel 8.0 driver ("Extended Properties=Excel 8.0"): the .xls workbook named by
// Data Source is read (ExcelDataReader, NuGet) into an in-memory SQLite database, one table per sheet
// named "Sheet$" with the first row as column names, so the workbook is read-only.
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal partial class OleDbConnection
    {
        private static SqliteConnection OpenExcel(string path)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=:memory:;Version=3;BinaryGUID=False");
            connection.Open();
            using (FileStream stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        object[] row = new object[reader.FieldCount];
                        for (int i = 0; i < row.Length; i++)
                        {
                            row[i] = reader.GetValue(i);
                        }
                        rows.Add(row);
                    }
                    LoadSheet(connection, reader.Name + "$", rows);
                }
                while (reader.NextResult());
            }
            return connection;
        }

        private static void LoadSheet(SqliteConnection connection, string table, List<object[]> rows)
        {
            int width = 0;
            foreach (object[] row in rows)
            {
                width = Math.Max(width, row.Length);
            }
            if (width == 0)
            {
                return;
            }
            string[] names = new string[width];
            string[] types = new string[width];
            for (int i = 0; i < width; i++)
            {
                object head = rows[0].Length > i ? rows[0][i] : null;
                names[i] = head == null || head.ToString().Trim().Length == 0 ? "F" + (i + 1) : head.ToString().Trim();
                types[i] = ColumnType(rows, i);
            }
            using (SqliteTransaction tx = connection.BeginTransaction())
            using (SqliteCommand cmd = connection.CreateCommand())
            {
                cmd.Transaction = tx;
                List<string> defs = new List<string>();
                List<string> marks = new List<string>();
                for (int i = 0; i < width; i++)
                {
                    defs.Add(string.Format("[{0}] {1}", names[i].Replace("]", "]]"), types[i]));
                    marks.Add("?");
                }
                cmd.CommandText = string.Format("CREATE TABLE [{0}] ({1})", table.Replace("]", "]]"), string.Join(", ", defs.ToArray()));
                cmd.ExecuteNonQuery();
                cmd.CommandText = string.Format("INSERT INTO [{0}] VALUES ({1})", table.Replace("]", "]]"), string.Join(", ", marks.ToArray()));
                for (int r = 1; r < rows.Count; r++)
                {
                    cmd.Parameters.Clear();
                    for (int i = 0; i < width; i++)
                    {
                        object value = rows[r].Length > i ? rows[r][i] : null;
                        cmd.Parameters.Add(new SqliteParameter((string)null, value ?? DBNull.Value));
                    }
                    cmd.ExecuteNonQuery();
                }
                tx.Commit();
            }
        }

        // As Jet does, a column takes the type its values share: number, date, yes/no, else text.
        private static string ColumnType(List<object[]> rows, int column)
        {
            // Every row counts here and any mix gives text; Jet by default samples the first eight
            // rows and takes the majority type.
            Type shared = null;
            for (int r = 1; r < rows.Count; r++)
            {
                object value = rows[r].Length > column ? rows[r][column] : null;
                if (value == null || value is DBNull)
                {
                    continue;
                }
                if (shared != null && shared != value.GetType())
                {
                    return "TEXT";
                }
                shared = value.GetType();
            }
            if (shared == typeof(double))
            {
                return "FLOAT";
            }
            if (shared == typeof(DateTime))
            {
                return "DATETIME";
            }
            if (shared == typeof(bool))
            {
                return "BIT";
            }
            return "TEXT";
        }
    }
}
