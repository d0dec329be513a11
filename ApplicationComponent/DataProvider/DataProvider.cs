using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;

namespace ApplicationComponent.DataProvider
{
    /// <summary>
    /// Holds the result of one SELECT in DataSet.Tables[TableName] and writes the table's changes
    /// back (INSERT, UPDATE, DELETE made by the provider's command builder from the key). The
    /// constructor does not fill: subclasses set DataSet and TableName first. Each fill and write
    /// opens its own connection.
    /// </summary>
    public abstract class DataProvider
    {
        #region fields
        private readonly string _connectionString;
        private readonly string _selectSql;
        private DataSet _dataSet = new DataSet();
        private string _tableName = "Table";
        private bool _dataLoaded;
        private object _autoIncrementValue;
        #endregion

        protected DataProvider(string connectionString, string selectSql)
        {
            _connectionString = connectionString;
            _selectSql = selectSql;
        }

        #region properties
        public DataSet DataSet
        {
            get { return _dataSet; }
            set { _dataSet = value; }
        }

        public string TableName
        {
            get { return _tableName; }
            set { _tableName = value; }
        }

        public bool DataLoaded
        {
            get { return _dataLoaded; }
        }

        /// <summary>
        /// The key the database gave the last row inserted into a table with an auto-increment
        /// column.
        /// </summary>
        public object AutoIncrementValue
        {
            get { return _autoIncrementValue; }
        }
        #endregion

        #region provider specific
        protected abstract DbConnection CreateConnection(string connectionString);
        protected abstract DbDataAdapter CreateDataAdapter(string selectSql, DbConnection connection);
        protected abstract DbCommandBuilder CreateCommandBuilder(DbDataAdapter adapter);
        #endregion

        #region fill and update
        /// <summary>
        /// Runs the SELECT into Tables[TableName] (created when the DataSet lacks it). Once loaded,
        /// only refill (the table is cleared and loaded again) reads the database again.
        /// </summary>
        public void FillDataSet(bool refill)
        {
            if (_dataLoaded && !refill)
                return;
            DataTable table = _dataSet.Tables[_tableName];
            if (table != null)
                table.Clear();
            using (DbConnection connection = CreateConnection(_connectionString))
            {
                CreateDataAdapter(_selectSql, connection).Fill(_dataSet, _tableName);
            }
            _dataLoaded = true;
        }

        /// <summary>
        /// Writes every pending change of Tables[TableName]; false when the database refused one.
        /// </summary>
        public bool UpdateDataSet()
        {
            DataTable table = _dataSet.Tables[_tableName];
            DataRow[] rows = table == null ? new DataRow[0] : table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            return rows.Length == 0 || Update(rows);
        }

        /// <summary>
        /// Writes one row; a row made by NewRow() and not yet added is added to its table first.
        /// </summary>
        public bool UpdateDataRow(DataRow row)
        {
            if (row.RowState == DataRowState.Detached)
                row.Table.Rows.Add(row);
            return Update(new DataRow[] { row });
        }

        public bool DeleteDataRow(DataRow row)
        {
            if (row.RowState != DataRowState.Deleted)
                row.Delete();
            return Update(new DataRow[] { row });
        }

        private bool Update(DataRow[] rows)
        {
            // The database's key is read back only after inserting into a table with an
            // auto-increment column.
            bool inserting = false;
            bool autoIncrement = false;
            foreach (DataRow row in rows)
                inserting |= row.RowState == DataRowState.Added;
            foreach (DataColumn column in rows[0].Table.Columns)
                autoIncrement |= column.AutoIncrement;
            try
            {
                using (DbConnection connection = CreateConnection(_connectionString))
                {
                    DbDataAdapter adapter = CreateDataAdapter(_selectSql, connection);
                    CreateCommandBuilder(adapter);
                    connection.Open();
                    adapter.Update(rows);
                    if (inserting && autoIncrement)
                    {
                        DbCommand command = connection.CreateCommand();
                        command.CommandText = "SELECT @@IDENTITY";
                        _autoIncrementValue = command.ExecuteScalar();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                return false;
            }
        }
        #endregion

        #region dispose
        public void Dispose(bool disposing)
        {
            if (disposing)
                _dataSet.Dispose();
            _dataLoaded = false;
        }
        #endregion
    }
}
