// Stand-in for the PersistenceLayer ORM library (not available here): how an entity class maps to
// its table, and the database access through System.Data.SqlClient (the SQLite stand-in in
// stubs/DataClients). Databases are the program's connection strings by name, else "DEFAULT".
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;

namespace PersistenceLayer
{
    internal sealed class EntityMap
    {
        private static readonly Dictionary<Type, EntityMap> _maps = new Dictionary<Type, EntityMap>();
        private static readonly Dictionary<string, List<int>> _keys = new Dictionary<string, List<int>>();

        internal readonly string Table;
        internal readonly List<PropertyInfo> Properties = new List<PropertyInfo>();
        internal readonly List<string> Columns = new List<string>();
        internal readonly Dictionary<string, Type> Types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        private EntityMap(Type type)
        {
            Dictionary<string, string> constants = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (FieldInfo f in type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                if (f.IsLiteral && f.FieldType == typeof(string))
                {
                    constants[f.Name] = (string)f.GetRawConstantValue();
                }
            }
            if (!constants.TryGetValue("__TableName", out Table) && !constants.TryGetValue("__ViewName", out Table))
            {
                throw new InvalidOperationException(string.Format("{0} has no __TableName or __ViewName.", type.FullName));
            }
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                string column;
                if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && constants.TryGetValue("__" + p.Name, out column))
                {
                    Properties.Add(p);
                    Columns.Add(column);
                    Types[column] = p.PropertyType;
                }
            }
        }

        internal static EntityMap Get(Type type)
        {
            lock (_maps)
            {
                EntityMap map;
                if (!_maps.TryGetValue(type, out map))
                {
                    map = new EntityMap(type);
                    _maps[type] = map;
                }
                return map;
            }
        }

        // A property or column name, any case, gives the column; other names pass unchanged.
        internal string Column(string attribute)
        {
            for (int i = 0; i < Properties.Count; i++)
            {
                if (string.Equals(Properties[i].Name, attribute, StringComparison.OrdinalIgnoreCase) || string.Equals(Columns[i], attribute, StringComparison.OrdinalIgnoreCase))
                {
                    return Columns[i];
                }
            }
            return attribute;
        }

        // Indexes of the key properties: the table's primary key columns from the SQLite catalog.
        internal List<int> Keys(Db db)
        {
            string cacheKey = db.ConnectionString + "|" + Table;
            lock (_keys)
            {
                List<int> keys;
                if (_keys.TryGetValue(cacheKey, out keys))
                {
                    return keys;
                }
            }
            DataTable info = db.Fill("PRAGMA table_info(" + Table + ")", new List<object>());
            DataRow[] pk = info.Select("pk > 0", "pk");
            List<int> found = new List<int>();
            foreach (DataRow r in pk)
            {
                int i = Columns.FindIndex(delegate(string c) { return string.Equals(c, (string)r["name"], StringComparison.OrdinalIgnoreCase); });
                if (i < 0)
                {
                    throw new InvalidOperationException(string.Format("Key column {0} of {1} has no property.", r["name"], Table));
                }
                found.Add(i);
            }
            if (found.Count == 0)
            {
                throw new InvalidOperationException(string.Format("{0} has no primary key.", Table));
            }
            lock (_keys)
            {
                _keys[cacheKey] = found;
            }
            return found;
        }

        internal void Load(EntityObject entity, DataRow row)
        {
            for (int i = 0; i < Properties.Count; i++)
            {
                if (row.Table.Columns.Contains(Columns[i]))
                {
                    object v = row[Columns[i]];
                    Type t = Properties[i].PropertyType;
                    Properties[i].SetValue(entity, v is DBNull ? (t.IsValueType ? Activator.CreateInstance(t) : null) : To(v, t), null);
                }
            }
        }

        internal static object To(object value, Type type)
        {
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(bool) && value is string)
            {
                string s = ((string)value).Trim();
                return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        // The table as read, with its columns in the given types (SQLite gives Int64, Double, text).
        internal static DataTable Typed(DataTable raw, IDictionary<string, Type> types, string tableName)
        {
            DataTable dt = new DataTable(tableName);
            foreach (DataColumn c in raw.Columns)
            {
                Type t;
                dt.Columns.Add(c.ColumnName, types.TryGetValue(c.ColumnName, out t) ? t : c.DataType);
            }
            dt.BeginLoadData();
            foreach (DataRow r in raw.Rows)
            {
                object[] values = r.ItemArray;
                for (int i = 0; i < values.Length; i++)
                {
                    if (!(values[i] is DBNull))
                    {
                        values[i] = To(values[i], dt.Columns[i].DataType);
                    }
                }
                dt.Rows.Add(values);
            }
            dt.EndLoadData();
            dt.AcceptChanges();
            return dt;
        }
    }

    // One connection to a named database, with an optional transaction.
    internal sealed class Db : IDisposable
    {
        internal readonly string ConnectionString;
        private readonly SqlConnection _connection;
        private DbTransaction _transaction;

        internal Db(string databaseName)
        {
            ConnectionString = ConnectionStringOf(databaseName);
            _connection = new SqlConnection(ConnectionString);
            _connection.Open();
        }

        internal static string ConnectionStringOf(string databaseName)
        {
            ConnectionStringSettings s = string.IsNullOrEmpty(databaseName) ? null : ConfigurationManager.ConnectionStrings[databaseName];
            if (s == null)
            {
                s = ConfigurationManager.ConnectionStrings["DEFAULT"];
            }
            if (s == null)
            {
                throw new ConfigurationErrorsException(string.Format("No connection string \"{0}\" or \"DEFAULT\" in the configuration.", databaseName));
            }
            return s.ConnectionString;
        }

        // Adds a parameter value and returns its name; null and DateTime.MinValue are written as NULL.
        internal static string Arg(List<object> args, object value)
        {
            args.Add(value == null || (value is DateTime && (DateTime)value == DateTime.MinValue) ? DBNull.Value : value);
            return "@p" + (args.Count - 1);
        }

        internal void Begin()
        {
            _transaction = _connection.BeginTransaction();
        }

        internal void Commit()
        {
            _transaction.Commit();
        }

        internal void Rollback()
        {
            _transaction.Rollback();
        }

        private SqlCommand Command(string sql, List<object> args)
        {
            SqlCommand cmd = new SqlCommand(sql, _connection);
            cmd.Transaction = _transaction;
            for (int i = 0; i < args.Count; i++)
            {
                cmd.Parameters.Add(new SqlParameter("@p" + i, args[i]));
            }
            return cmd;
        }

        internal DataTable Fill(string sql, List<object> args)
        {
            DataTable dt = new DataTable();
            using (SqlCommand cmd = Command(sql, args))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                adapter.Fill(dt);
            }
            return dt;
        }

        internal int Execute(string sql, List<object> args)
        {
            using (SqlCommand cmd = Command(sql, args))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        internal object Scalar(string sql, List<object> args)
        {
            using (SqlCommand cmd = Command(sql, args))
            {
                return cmd.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            _connection.Close();
        }
    }
}
