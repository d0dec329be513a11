/*
 * Reads an XML mapping description into a DataSet and answers questions about copying a source
 * table into a destination table. The first Map row names both tables. DestField rows describe
 * destination columns by name, import flag and primary-key flag, and SrcField rows link each
 * source column name to a DestField_ID. Foreign rows, keyed by SrcField_ID, name a dictionary
 * table and its name column, and ForeignKey rows hold paired code and source columns for each
 * Foreign_Id. XMLConfig must be set first. Several results are cached in fields, and
 * DestSelectScript also overwrites the cached primary-key name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace SvrImportPlugin.Upload
{
    public class MapConfigFile
    {
        public const string __TABLE_MAP = "Map";
        public const string __COLUMN_SRCTABLE = "srctable";
        public const string __COLUMN_DESTTABLE = "desttable";

        public const string __TABLE_FIELD = "DestField";
        public const string __COL_NAME = "name";
        public const string __COL_COMMENT = "comment";
        public const string __COL_TYPE = "type";
        public const string __COL_PRIMARYKEY = "primarykey";
        public const string __COL_IMPORT = "import";
        public const string __COL_DESTFIELDID = "DestField_ID";

        public const string __TABLE_SRCFIELD = "SrcField";
        public const string __COL_SRCFIELDID = "SrcField_ID";

        public const string __TABLE_FOREIGN = "Foreign";
        public const string __COL_TABLE = "table";
        public const string __COL_NAMEFIELD = "namefield";
        public const string __COL_FOREIGNID = "Foreign_Id";

        public const string __TABLE_FOREIGN_KEY = "ForeignKey";
        public const string __COL_CODEFIELD = "codefield";
        public const string __COL_SRCCODE = "SrcCode";

        private string _xmlFile;

        private readonly DataSet _dataSet;
        /// <summary>
        /// Filled on the first read of DictionaryTabls and not rebuilt afterwards.
        /// </summary>
        private readonly ArrayList _dicTables;
        /// <summary>
        /// Caches for DestPrimaryKey and DestPrimaryKeySrcMap; an empty string means not yet found,
        /// so a failed lookup is repeated on every read.
        /// </summary>
        string _destKey = string.Empty;
        string _destKeySrcMap = string.Empty;

        public MapConfigFile()
        {
            _dataSet = new DataSet();
            _dicTables = new ArrayList();
        }

        public string XMLConfig
        {
            get { return _xmlFile; }
            set
            {
                _xmlFile = value;
                _dataSet.ReadXml(_xmlFile);
            }
        }

        public ArrayList DictionaryTabls
        {
            get
            {
                // The list is built only when it is still empty and a Foreign table exists; rows
                // with an empty table name are skipped, and duplicate names are kept.
                if (_dicTables.Count<=0 && _dataSet.Tables[__TABLE_FOREIGN] != null)
                {
                    foreach (DataRow dr in _dataSet.Tables[__TABLE_FOREIGN].Rows)
                    {
                        string tableName = dr[__COL_TABLE].ToString();
                        if (tableName.CompareTo(string.Empty) != 0)
                            _dicTables.Add(tableName);
                    }
                }
                return _dicTables;
            }
        }

        /// <summary>
        /// Filters ForeignKey rows by Foreign_Id and copies codefield and SrcCode into two parallel
        /// lists, returning the match count; for example, id 3 with two rows gives two lists of
        /// length 2 and returns 2. Unlike the other lookups, it sets RowFilter on the table's own
        /// DefaultView rather than on a copy, so that filter stays on the view afterwards.
        /// </summary>
        public int ForeignKeys(short foreignId, out IList<string> codeCol, out IList<string> srcCol)
        {
            codeCol = new List<string>();
            srcCol = new List<string>();
            var dv = _dataSet.Tables[__TABLE_FOREIGN_KEY].DefaultView;
            dv.RowFilter = string.Format("{0}={1}", __COL_FOREIGNID, foreignId);
            if (dv.Count > 0)
            {
                for (var i = 0; i < dv.Count; i++)
                {
                    codeCol.Add(dv[i][__COL_CODEFIELD] as string);
                    srcCol.Add(dv[i][__COL_SRCCODE] as string);
                }
            }
            return dv.Count;
        }

        public string SrcTable
        {
            // Only the first Map row is read, and an empty Map table makes Rows[0] throw.
            get { return _dataSet.Tables[__TABLE_MAP].Rows[0][__COLUMN_SRCTABLE].ToString(); }
        }

        public string DestTable
        {
            get { return _dataSet.Tables[__TABLE_MAP].Rows[0][__COLUMN_DESTTABLE].ToString(); }
        }

        public string DestPrimaryKey
        {
            get
            {
                if (_destKey.Equals(string.Empty))
                {
                    // The table is copied so the filter stays off its own view; true is formatted
                    // as "True", so the filter reads primarykey='True'.
                    DataView dataView = _dataSet.Tables[__TABLE_FIELD].Copy().DefaultView;
                    dataView.RowFilter = string.Format("{0}='{1}'", __COL_PRIMARYKEY, true);

                    if (dataView.Count > 0)
                        _destKey = dataView[0][__COL_NAME].ToString();
                }
                return _destKey;
            }
        }

        public string DestPrimaryKeySrcMap
        {
            get
            {
                if (_destKeySrcMap.Equals(string.Empty))
                {
                    //找到主键
                    int destKeyId = -1;
                    DataView dataView = _dataSet.Tables[__TABLE_FIELD].Copy().DefaultView;
                    dataView.RowFilter = string.Format("{0}='{1}'", __COL_PRIMARYKEY, true);
                    if (dataView.Count > 0)
                        destKeyId = Convert.ToInt16(dataView[0][__COL_DESTFIELDID]);

                    //找到对应的源表列名 DestPrimaryKeySrcMap
                    dataView = _dataSet.Tables[__TABLE_SRCFIELD].Copy().DefaultView;
                    // When no primary key was found, destKeyId stays -1, matches no SrcField row,
                    // and the result stays empty.
                    dataView.RowFilter = string.Format("{0}={1}", __COL_DESTFIELDID, destKeyId);

                    if (dataView.Count > 0)
                        _destKeySrcMap = dataView[0][__COL_NAME].ToString();
                }
                return _destKeySrcMap;
            }
        }

        /// <summary>
        /// Gets the DestField_ID for the source column from SrcFieldId, then takes the name and
        /// import flag from the DestField row with that id. ifImport is written only when that row
        /// exists, so callers must preset it. An unmapped column returns an empty string.
        /// </summary>
        public string DestMapColumn(string srcCol, ref bool ifImport)
        {
            string destField = string.Empty;
            int destFieldId = SrcFieldId(srcCol);

            if (destFieldId > -1)
            {
                DataView dataView = _dataSet.Tables[__TABLE_FIELD].Copy().DefaultView;
                dataView.RowFilter = string.Format("{0}={1}", __COL_DESTFIELDID, destFieldId);

                if (dataView.Count > 0)
                {
                    destField = dataView[0][__COL_NAME].ToString();
                    ifImport = Convert.ToBoolean(dataView[0][__COL_IMPORT]);
                }
            }
            return destField;
        }

        /// <summary>
        /// Returns the DestField_ID linked to the named source column, not its SrcField_ID, or -1
        /// when no SrcField row has that name; the name goes into the filter without escaping.
        /// </summary>
        public short SrcFieldId(string srcCol)
        {
            short destFieldId = -1;
            DataView dataView = _dataSet.Tables[__TABLE_SRCFIELD].Copy().DefaultView;
            dataView.RowFilter = string.Format("{0}='{1}'", __COL_NAME, srcCol);
            if (dataView.Count > 0)
                destFieldId = Convert.ToInt16(dataView[0][__COL_DESTFIELDID]);
            return destFieldId;
        }

        /// <summary>
        /// Uses only the first Foreign row whose SrcField_ID matches. If that row names a non-empty
        /// table, the method returns true with the table, its name column and the code/source pairs
        /// from ForeignKeys. Otherwise table and nameCol are empty, both lists are null, and it
        /// returns false.
        /// </summary>
        public bool HasForeignTable(short srcFieldId, out string table, out string nameCol, out IList<string> codeCol, out IList<string> srcCol)
        {
            table = nameCol = string.Empty;
            if (_dataSet.Tables[__TABLE_FOREIGN] != null)
            {
                DataView dataView = _dataSet.Tables[__TABLE_FOREIGN].Copy().DefaultView;
                dataView.RowFilter = string.Format("{0}={1}", __COL_SRCFIELDID, srcFieldId);
                if (dataView.Count > 0)
                {
                    if (!dataView[0][__COL_TABLE].ToString().Equals(string.Empty))
                    {
                        table = dataView[0][__COL_TABLE].ToString();
                        nameCol = dataView[0][__COL_NAMEFIELD].ToString();
                        ForeignKeys(Convert.ToInt16(dataView[0][__COL_FOREIGNID]), out codeCol, out srcCol);
                        return true;
                    }
                }
            }
            codeCol = null;
            srcCol = null;
            return false;
        }

        public string DestSelectScript
        {
            get
            {
                string sql = string.Empty;

                // Joins the destination columns flagged for import in row order, so rows a
                // (import), b (no) and c (import) give "a, c". As a side effect, the name of the
                // last primary-key row is stored in _destKey.
                foreach (DataRow dr in _dataSet.Tables[__TABLE_FIELD].Rows)
                {
                    if (Convert.ToBoolean(dr[__COL_IMPORT]))
                        sql = sql + dr[__COL_NAME] + ", ";

                    if (Convert.ToBoolean(dr[__COL_PRIMARYKEY]))
                        _destKey = dr[__COL_NAME].ToString();
                }
                // The trailing ", " is removed only when the text is longer than the separator, so
                // a list with no columns stays empty.
                if (sql.Length > ", ".Length)
                    sql = sql.Remove(sql.Length - ", ".Length, ", ".Length);
                return sql;
            }
        }

        public string SrcSelectScript
        {
            get
            {
                string sql = string.Empty;
                bool ifImport;

                // Keeps the source columns whose mapped destination field is flagged for import,
                // in SrcField row order; ifImport is reset for each row because DestMapColumn
                // leaves it unchanged for unmapped columns.
                foreach (DataRow dr in _dataSet.Tables[__TABLE_SRCFIELD].Rows)
                {
                    ifImport = false;
                    DestMapColumn(dr[__COL_NAME].ToString(), ref ifImport);
                    if (ifImport)
                        sql = sql + dr[__COL_NAME] + ", ";
                }
                if (sql.Length > ", ".Length)
                    sql = sql.Remove(sql.Length - ", ".Length, ", ".Length);
                return sql;
            }
        }
    }
}
