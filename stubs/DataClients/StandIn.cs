// Stand-in for SQL Server, Access (Jet OLE DB) and Oracle: the shared core of the System.Data.SqlClient,
// System.Data.OleDb and System.Data.OracleClient classes in this folder, over SQLite (Mono.Data.Sqlite).
// Data Source names the SQLite file (relative paths and |DataDirectory| against the program folder,
// backslashes as separators, other keys ignored); a missing file is created from the .sql file beside it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace DataClients
{
    internal static class SqliteFiles
    {
        private static readonly object _createLock = new object();

        // The value of one key ("Data Source", "Extended Properties"...) of a connection string, or "".
        public static string Key(string connectionString, string key)
        {
            foreach (string part in (connectionString ?? string.Empty).Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && string.Equals(part.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    return part.Substring(eq + 1).Trim().Trim('"', '\'');
                }
            }
            return string.Empty;
        }

        public static string FilePath(string connectionString)
        {
            string source = Key(connectionString, "Data Source");
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            source = source.Replace("|DataDirectory|", baseDir + Path.DirectorySeparatorChar).Replace('\\', Path.DirectorySeparatorChar);
            return Path.GetFullPath(Path.IsPathRooted(source) ? source : Path.Combine(baseDir, source));
        }

        public static SqliteConnection Open(string path)
        {
            string schema = Path.ChangeExtension(path, ".sql");
            if (!File.Exists(path) && File.Exists(schema))
            {
                lock (_createLock)
                {
                    if (!File.Exists(path))
                    {
                        // Built under a temporary name and moved, so no one opens a half-made file.
                        string temp = path + "." + Guid.NewGuid().ToString("N") + ".tmp";
                        using (SqliteConnection create = new SqliteConnection(Settings(temp, "Delete")))
                        {
                            create.Open();
                            using (SqliteTransaction tx = create.BeginTransaction())
                            using (SqliteCommand cmd = create.CreateCommand())
                            {
                                cmd.Transaction = tx;
                                cmd.CommandText = File.ReadAllText(schema, Encoding.UTF8);
                                cmd.ExecuteNonQuery();
                                tx.Commit();
                            }
                        }
                        try
                        {
                            File.Move(temp, path);
                        }
                        catch (IOException)
                        {
                            File.Delete(temp);
                        }
                    }
                }
            }
            SqliteConnection conn = new SqliteConnection(Settings(path, "WAL"));
            conn.Open();
            return conn;
        }

        // In use, write-ahead logging, so a reader does not hold up the program's writers on other
        // connections; a new file is made without it, so that it is whole when moved in place.
        public static string Settings(string path, string journalMode)
        {
            return string.Format("Data Source={0};Version=3;BinaryGUID=False;Default Timeout=30;Journal Mode={1}", path, journalMode);
        }

        private static readonly Regex _top = new Regex(@"^\s*select\s+top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex _identity = new Regex(@"@@IDENTITY", RegexOptions.IgnoreCase);

        // The T-SQL and Jet forms SQLite does not take: SELECT TOP n, @@IDENTITY.
        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
            {
                return sql;
            }
            sql = _identity.Replace(sql, "last_insert_rowid()");
            Match top = _top.Match(sql);
            if (top.Success)
            {
                sql = string.Format("SELECT {0} LIMIT {1}", top.Groups[2].Value.TrimEnd().TrimEnd(';'), top.Groups[1].Value);
            }
            return sql;
        }

        private static readonly Regex _names = new Regex(@"'[^']*'|""[^""]*""|\[[^\]]*\]|(@[\p{L}_][\p{L}\p{N}_]*)");

        // Binds the stand-in's parameters to the statement's @names, whether or not the parameter's
        // name has the "@", in any case.
        public static void Bind(SqliteCommand inner, string sql, IList parameters)
        {
            List<string> names = new List<string>();
            foreach (Match m in _names.Matches(sql ?? string.Empty))
            {
                if (m.Groups[1].Success)
                {
                    names.Add(m.Groups[1].Value);
                }
            }
            foreach (DbParameter p in parameters)
            {
                // Matched by name only; OleDb binds by order to ? marks, and those get nothing
                // here.
                string bare = (p.ParameterName ?? string.Empty).TrimStart('@');
                string name = names.Find(delegate(string n) { return string.Equals(n.Substring(1), bare, StringComparison.OrdinalIgnoreCase); });
                if (name != null)
                {
                    inner.Parameters.Add(new SqliteParameter(name, p.Value ?? DBNull.Value));
                }
            }
        }
    }

    internal class StandInConnection : DbConnection
    {
        private string _connectionString = string.Empty;
        private readonly List<SqliteCommand> _readerCommands = new List<SqliteCommand>();
        internal SqliteConnection Inner;

        public StandInConnection()
        {
        }

        public StandInConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? string.Empty; }
        }

        public override string Database
        {
            get { return Path.GetFileNameWithoutExtension(DataSource); }
        }

        public override string DataSource
        {
            get { return SqliteFiles.FilePath(_connectionString); }
        }

        public override string ServerVersion
        {
            get { return Inner == null ? string.Empty : Inner.ServerVersion; }
        }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection is already open.");
            }
            Inner = OpenInner(SqliteFiles.FilePath(_connectionString));
        }

        protected virtual SqliteConnection OpenInner(string path)
        {
            return SqliteFiles.Open(path);
        }

        // The statements of readers' commands are finalized here: SQLite keeps a file with live
        // statements open.
        public override void Close()
        {
            if (Inner != null)
            {
                foreach (SqliteCommand command in _readerCommands)
                {
                    command.Dispose();
                }
                _readerCommands.Clear();
                Inner.Dispose();
                Inner = null;
            }
        }

        internal SqliteCommand NewInnerCommand(bool forReader)
        {
            SqliteCommand command = Inner.CreateCommand();
            if (forReader)
            {
                _readerCommands.Add(command);
            }
            return command;
        }

        public override void ChangeDatabase(string databaseName)
        {
            // Always throws here; SqlConnection switches to the named database.
            throw new NotSupportedException("ChangeDatabase");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            StandInCommand command = new StandInCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }

    internal class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection _connection;
        internal readonly SqliteTransaction Inner;

        public StandInTransaction(StandInConnection connection, SqliteTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return Inner.IsolationLevel; }
        }

        public override void Commit()
        {
            Inner.Commit();
        }

        public override void Rollback()
        {
            Inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    internal class StandInCommand : DbCommand
    {
        private readonly StandInParameterCollection _parameters = new StandInParameterCollection();
        private DbConnection _connection;
        private DbTransaction _transaction;

        public StandInCommand()
        {
            CommandType = CommandType.Text;
        }

        public override string CommandText { get; set; }
        /// <summary>
        /// Defaults to 0 and is never applied; SqlCommand defaults to 30 seconds and stops a
        /// command that runs longer.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        /// <summary>
        /// Does nothing here, so a running statement goes on; SqlCommand.Cancel tries to stop it.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new StandInParameter();
        }

        // A new SQLite command per execution, on the connection's SQLite connection.
        private SqliteCommand Ready(bool forReader)
        {
            StandInConnection conn = _connection as StandInConnection;
            if (conn == null || conn.State != ConnectionState.Open)
            {
                throw new InvalidOperationException("The command needs an open connection.");
            }
            string sql = SqliteFiles.Translate(CommandText);
            SqliteCommand inner = conn.NewInnerCommand(forReader);
            StandInTransaction tx = _transaction as StandInTransaction;
            // A command without a transaction still runs while one is open here; SqlCommand throws
            // in that case.
            inner.Transaction = tx == null ? null : tx.Inner;
            inner.CommandText = sql;
            SqliteFiles.Bind(inner, sql, _parameters);
            return inner;
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Ready(false))
            {
                return command.ExecuteNonQuery();
            }
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Ready(false))
            {
                return command.ExecuteScalar();
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Ready(true).ExecuteReader(behavior);
        }
    }

    internal class StandInParameter : DbParameter
    {
        private string _name = string.Empty;
        private string _sourceColumn = string.Empty;

        public StandInParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
            DbType = DbType.String;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? string.Empty; }
        }

        public override void ResetDbType()
        {
            DbType = DbType.String;
        }
    }

    internal class StandInParameterCollection : DbParameterCollection
    {
        private readonly List<DbParameter> _items = new List<DbParameter>();

        public override int Count
        {
            get { return _items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)_items).SyncRoot; }
        }

        public override int Add(object value)
        {
            _items.Add((DbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                Add(value);
            }
        }

        public override void Clear()
        {
            _items.Clear();
        }

        public override bool Contains(object value)
        {
            return _items.Contains((DbParameter)value);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)_items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return _items.IndexOf((DbParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(delegate(DbParameter p) { return string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase); });
        }

        public override void Insert(int index, object value)
        {
            _items.Insert(index, (DbParameter)value);
        }

        public override void Remove(object value)
        {
            _items.Remove((DbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return _items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return _items[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            _items[index] = value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            _items[IndexOf(parameterName)] = value;
        }
    }

    internal class StandInDataAdapter : DbDataAdapter
    {
        // Set by the command builder: it makes the missing INSERT/UPDATE/DELETE as rows come.
        internal Action<RowUpdatingEventArgs> RowUpdatingHook;

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            if (RowUpdatingHook != null)
            {
                RowUpdatingHook(value);
            }
        }
    }

    // The SQL Server builder's rules (INSERT/UPDATE/DELETE from the SELECT's key columns) with SQLite
    // quoting; rows are found by their key alone, since SQLite does not give back every value
    // (decimal, date text) exactly as it was sent.
    internal class StandInCommandBuilder : DbCommandBuilder
    {
        public StandInCommandBuilder()
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
            // A row changed by another user since the fill is overwritten with no concurrency
            // error, unlike the SqlCommandBuilder default, which compares the original values.
            ConflictOption = ConflictOption.OverwriteChanges;
        }

        /// <summary>
        /// Parameter types from the schema are not set here, unlike SqlCommandBuilder, which sets
        /// them.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal)
        {
            return "@p" + parameterOrdinal;
        }

        protected override string GetParameterName(string parameterName)
        {
            return "@" + parameterName;
        }

        protected override string GetParameterPlaceholder(int parameterOrdinal)
        {
            return "@p" + parameterOrdinal;
        }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            // Called with the builder's own adapter when it lets go of it; every other builder's
            // handler stays on the adapter.
            StandInDataAdapter standIn = (StandInDataAdapter)adapter;
            if (object.Equals(DataAdapter, adapter))
            {
                standIn.RowUpdatingHook -= RowUpdatingHandler;
            }
            else
            {
                standIn.RowUpdatingHook += RowUpdatingHandler;
            }
        }
    }
}
