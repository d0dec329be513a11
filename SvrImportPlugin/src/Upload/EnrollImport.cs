/*
 * Imports admission records from a Jet-readable source (a database file, an Access file in a
 * folder, or an Excel workbook) into a SQL Server table, then writes matching ImpEnroll and
 * ImpStudent records for each row sent. ImpType and DataFile must be set first. LoadMapConfile
 * then builds _mapCfg and the two select statements that every later step reads, and ConnectSrcDB
 * and ConnectDestDB build the connection strings. LoadDictionaryData and LoadMainData pull source
 * tables into DataSetSrc. CopyData opens the destination connection, saves an ImpManage record and
 * runs CopyMainData, which merges each source row into an in-memory copy of the destination table
 * and pushes it through the adapter. The adapter's RowUpdated handler writes the side records and
 * updates the import counts on the shared _entImp.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net;

using PersistenceLayer;
using DataComponent;
using ApplicationComponent.DAL;
using ApplicationComponent.Common;

namespace SvrImportPlugin.Upload
{
    /// <summary>
    /// Picks both the mapping XML that LoadMapConfile reads and the Jet connection string that
    /// ConnectSrcDB builds; DBFile and AccessFile share the same mapping file.
    /// </summary>
    public enum ImportType
    {
        //招生数据库
        DBFile,
        //招生Access文件 
        AccessFile,
        //招生Excel文件
        ExcelFile
    }

    /// <summary>
    /// Each import step reads the mapping loaded by LoadMapConfile, so that method must run after
    /// ImpType is set and before the load and copy steps.
    /// </summary>
    public class EnrollImport : DTSBase
    {
        /// <summary>
        /// Null until LoadMapConfile runs; supplies the source and destination table names, column
        /// mapping, primary key and dictionary table list to every later step.
        /// </summary>
        private MapConfigFile _mapCfg;
        /// <summary>
        /// Built once in LoadMapConfile and used by LoadMainData to read the whole mapped source
        /// table.
        /// </summary>
        private string _selectSrc;
        private string _selectDest;

        /// <summary>
        /// Created and opened on the first CopyData call and then reused; it is closed at the end
        /// of CopyData or in AbortAfter, but the field keeps its reference.
        /// </summary>
        private SqlConnection _connDest;
        /// <summary>
        /// Its RowUpdated event, attached once in CopyData, writes ImpEnroll and ImpStudent records
        /// for each row the adapter inserts or updates.
        /// </summary>
        private SqlDataAdapter _adapterDest;

        /// <summary>
        /// When a source key already exists in the destination, this flag takes precedence over
        /// _updPhoto and makes the mapped columns be overwritten.
        /// </summary>
        private bool _updEnroll;
        /// <summary>
        /// Used only when _updEnroll is false; existing rows then get their files refreshed and
        /// their columns are left as they are.
        /// </summary>
        private bool _updPhoto;
        //考试批次
        private int _tdpc;
        //录取批次
        private string _enrollSource;
       
        //源数据文件的路径
        private string _pathKSZP; //考生照片路径
        /// <summary>
        /// Like the other path fields, this names a folder relative to FileSrc in which files are
        /// looked up by exam number plus an extension from ExtType.xml.
        /// </summary>
        private string _pathTJB;  //体检表路径
        private string _pathKSDJB;//考生登记表路径

        /// <summary>
        /// Copied onto each new ImpEnroll created in AddImpEnroll, together with _studentType.
        /// </summary>
        private string _registStatus;//注册状态
        private string _studentType; //学生类型

        /// <summary>
        /// Joined to FileSrc for Access and Excel sources; the DBFile connection string treats
        /// FileSrc itself as the file and ignores this value.
        /// </summary>
        private string _dataFile;

        /// <summary>
        /// Write-only; if it is never set it stays DBFile, the first enum member.
        /// </summary>
        private ImportType _impType;

        //定义一个招就网的实体类，记录导入信息
        private EnrollBackend.Entity.ImpManage _entImp;

        /// <summary>
        /// Supplies the ordered extension lists that GuessImageFile and GuessTxtFile try in turn.
        /// </summary>
        private readonly FileExtConfig _extFile;

        /// <summary>
        /// Read once at construction, so a later change to the application parameter does not
        /// affect an existing instance.
        /// </summary>
        private readonly int _enrollYear = ImportFolder.AppContext.Params.EnrollYear;

        /// <summary>
        /// ctor
        /// </summary>
        public EnrollImport()
        {
            // Null here lets CopyData detect its first call, when it opens the connection and
            // attaches the RowUpdated handler.
            _connDest = null;
            _adapterDest = null;

            _extFile = new FileExtConfig();
            this._extFile.XMLFile = System.Windows.Forms.Application.StartupPath + "\\Config\\ExtType.xml";
        }

        public void LoadMapConfile()
        {
            _mapCfg = new MapConfigFile();
            switch (_impType)
            {
                case ImportType.DBFile:
                case ImportType.AccessFile:
                    _mapCfg.XMLConfig = Application.StartupPath + "\\Config\\ImportMap.xml";
                    break;
                case ImportType.ExcelFile:
                    _mapCfg.XMLConfig = Application.StartupPath + "\\Config\\ImportMap_Excel.xml";
                    break;
                default:
                    break;
            }

            // For example, a SrcSelectScript of "a, b" and a SrcTable of "T" give "Select a, b
            // From T"; the same pattern builds the destination select.
            this._selectSrc = "Select " + this._mapCfg.SrcSelectScript + " From " + this._mapCfg.SrcTable;
            this._selectDest = "Select " + this._mapCfg.DestSelectScript + " From " + this._mapCfg.DestTable;
        }

        public override void ConnectSrcDB()
        {
            base.ConnectSrcDB();
            switch (_impType)
            {
                case ImportType.DBFile:
                    // For DBFile, FileSrc is the data file itself.
                    ConnectStringSrc = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Engine Type=82;", FileSrc);
                    break;
                case ImportType.AccessFile:
                    // For AccessFile, FileSrc is a folder; FileSrc "C:\in" with DataFile "x.mdb"
                    // gives Data Source=C:\in\x.mdb.
                    ConnectStringSrc = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}\\{1}", FileSrc, _dataFile);
                    break;
                case ImportType.ExcelFile:
                    // Opens the Excel workbook through Jet with the Excel 8.0 extended property,
                    // and resolves the path the same way as for AccessFile.
                    ConnectStringSrc = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}\\{1};Extended Properties=Excel 8.0;", FileSrc, _dataFile);
                    break;
                default:
                    break;
            }
        }

        public override void ConnectDestDB()
        {
            base.ConnectDestDB();
            // The destination is always the StudentPlatForm database from the application context.
            ConnectStringDest = ImportFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm);
        }

        public override void AbortAfter()
        {
            base.AbortAfter();
            // Closes the connection only if it is open, so an abort that comes before CopyData or
            // after it has finished does nothing here.
            if (_connDest != null && _connDest.State.Equals(ConnectionState.Open))
            {
                _connDest.Close();
            }
        }

        #region properties

        //是否重写录取信息
        public bool UpdateEnroll
        {
            get { return _updEnroll; }
            set { _updEnroll = value; }
        }

        //是否重写照片
        public bool UpdatePhoto
        {
            get { return _updPhoto; }
            set { _updPhoto = value; }
        }

        //录取批次
        public string EnrollSource
        {
            get { return _enrollSource; }
            set { _enrollSource = value; }
        }

        //考试批次
        public int TDPC
        {
            get { return _tdpc; }
            set { _tdpc = value; }
        }

        public int EnrollYear
        {
            get { return _enrollYear; }
        }

        /// <summary>
        /// The path, status, type, file and import-type setters are write-only; their values are
        /// consumed by the connect, load and copy methods.
        /// </summary>
        public string PathKSZP
        {
            set { _pathKSZP = value; }
        }

        public string PathTJB
        {
            set { _pathTJB = value; }
        }

        public string PathKSDJB
        {
            set { _pathKSDJB = value; }
        }

        public string RegistStatus
        {
            set { _registStatus = value; }
        }

        public string StudentType
        {
            set { _studentType = value; }
        }

        public string DataFile
        {
            set { _dataFile = value; }
        }

        public ImportType ImpType
        {
            set { _impType = value; }
        }

        #endregion

        public override void LoadDictionaryData()
        {
            base.LoadDictionaryData();
            // The total counts every dictionary table, but the position advances only for tables
            // actually loaded, so the progress can stop short when some tables are already
            // present.
            _progressCount = _mapCfg.DictionaryTabls.Count;
            _progressPos = 0;
            foreach (string tblDict in _mapCfg.DictionaryTabls)
            {
                string _sql;
                DataSet _ds;
                // Tables already in DataSetSrc are skipped, because adding a second table with the
                // same name to a DataSet throws.
                if (!DataSetSrc.Tables.Contains(tblDict))
                {
                    _sql = string.Format("SELECT * FROM {0}", tblDict);
                    _ds = OleDbHelper.ExecuteDataset(ConnectStringSrc, CommandType.Text, _sql);
                    _ds.Tables[0].TableName = tblDict; //解决与主数据DataSet中表同名的问题

                    // A copy is added because a DataTable can belong to only one DataSet at a
                    // time.
                    DataSetSrc.Tables.Add(_ds.Tables[tblDict].Copy());
                    OnUpdateProgress(this, new UploadProgressEventArgs(_progressPos++, _progressCount));
                }
            }
        }

        public override void LoadMainData()
        {
            base.LoadMainData();
            // Loading the main table is reported as a single progress step.
            _progressCount = 1;
            _progressPos = 0;
            DataSet _dsSrc = OleDbHelper.ExecuteDataset(ConnectStringSrc, CommandType.Text, _selectSrc);
            // Renamed so that later lookups by _mapCfg.SrcTable in CopyData and CopyMainData find
            // it; it is added as a copy for the same ownership reason as in LoadDictionaryData.
            _dsSrc.Tables[0].TableName = _mapCfg.SrcTable;
            DataSetSrc.Tables.Add(_dsSrc.Tables[0].Copy());
            OnUpdateProgress(this, new UploadProgressEventArgs(_progressPos, _progressCount));
        }

        //私有函数：转换数据为字符串类型的辅助函数
        private void ChangeDataType()
        {
            foreach (DataTable tbl in DataSetSrc.Tables)
            {
                foreach (DataColumn col in tbl.Columns)
                {
                    // Only columns typed byte[] are retyped to string; other columns are left
                    // unchanged.
                    if (col.DataType.Equals(typeof(System.Byte[])))
                    {
                        col.DataType = typeof(string);
                    }
                }
            }
        }

        public override void CopyData()
        {
            base.CopyData();
            // Only the first call opens the connection and wires the handler, so the handler is
            // never attached twice.
            if (_connDest == null)
            {
                _connDest = new SqlConnection(ConnectStringDest);
                _connDest.Open();

                // The command text starts empty; CopyMainData sets it to the destination select
                // before Fill, and the command builder derives the insert and update commands from
                // that select.
                _adapterDest = new SqlDataAdapter(string.Empty, _connDest);
                _adapterDest.RowUpdated += new SqlRowUpdatedEventHandler(this._adapterDest_RowUpdated);
            }

            // The import record is saved before any rows are copied, so that its IMPID exists for
            // the ImpStudent inserts made from the RowUpdated handler.
            _entImp = new EnrollBackend.Entity.ImpManage();
            // The "B" format gives a GUID in braces, for example
            // {xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}.
            _entImp.IMPID = Guid.NewGuid().ToString("B");
            _entImp.OriginalArea = EnrollSource;
            _entImp.SourcePath = FileSrc;
            _entImp.IMPDate = DateTime.Now;
            _entImp.HOST = Dns.GetHostName();
            // EnrollCount is the number of source rows; IMPCount and UpdCount start at zero and
            // the handler raises them one row at a time.
            _entImp.EnrollCount = DataSetSrc.Tables[_mapCfg.SrcTable].Rows.Count;
            _entImp.IMPCount = 0;
            _entImp.UpdCount = 0;
            _entImp.EnrollYear = this._enrollYear;
            _entImp.TDPC = _tdpc;
            _entImp.Save();
            _entImp.IsPersistent = true;

            CopyMainData();
            if (_connDest != null && _connDest.State.Equals(ConnectionState.Open))
            {
                _connDest.Close();
            }
        }

        private void CopyMainData()
        {
            DataTable tblDest = new DataTable(_mapCfg.DestTable);
            // The builder is not kept in a variable because it works by attaching itself to the
            // adapter, which then generates its insert and update commands when Update runs.
            new SqlCommandBuilder(_adapterDest);
            _adapterDest.SelectCommand.CommandText = _selectDest;
            // Loads every destination row into memory, so the existence checks below run locally
            // and not per row against the server.
            _adapterDest.Fill(tblDest);

            DataColumn primaryKey = tblDest.Columns[_mapCfg.DestPrimaryKey];
            // Rows.Find below requires this primary key.
            tblDest.PrimaryKey = new DataColumn[] { primaryKey };

            #region for each srcRow
            // Existence is judged against this snapshot of the rows that were there before the
            // import, not against rows added during the loop.
            DataTable tblDestOld = tblDest.Copy();
            _progressCount = DataSetSrc.Tables[_mapCfg.SrcTable].Rows.Count;
            _progressPos = 0;
            foreach (DataRow rowSrc in DataSetSrc.Tables[_mapCfg.SrcTable].Rows)
            {
                #region find or insert into dest
                DataRow rowDest;
                DataView dvDest = tblDestOld.DefaultView;
                // With DestPrimaryKey "ksh" and a source value of 123, the filter is ksh='123'.
                dvDest.RowFilter = string.Format("{0}='{1}'", _mapCfg.DestPrimaryKey, rowSrc[_mapCfg.DestPrimaryKeySrcMap]);
                // There are four cases. A key that is absent gets a new row. An existing key is
                // overwritten when UpdateEnroll is set. When only UpdatePhoto is set, an existing
                // key gets its files refreshed and the row is skipped. Any other existing key is
                // skipped.
                if (dvDest.Count <= 0)
                {
                    rowDest = tblDest.NewRow();
                }
                else if (UpdateEnroll)
                {
                    rowDest = tblDest.Rows.Find(rowSrc[_mapCfg.DestPrimaryKeySrcMap]);
                }
                else if (UpdatePhoto)
                {
                    rowDest = tblDest.Rows.Find(rowSrc[_mapCfg.DestPrimaryKeySrcMap]);
                    // Only the files are refreshed here; because the loop continues, no column
                    // changes reach the adapter for this row.
                    UpdateStudentPhoto(rowDest["ksh"].ToString());
                    OnUpdateProgress(this, new UploadProgressEventArgs(_progressPos++, _progressCount));
                    continue;
                }
                else
                {
                    OnUpdateProgress(this, new UploadProgressEventArgs(_progressPos++, _progressCount));
                    continue;
                }
                #endregion

                #region for each srcColumn
                foreach (DataColumn colSrc in DataSetSrc.Tables[_mapCfg.SrcTable].Columns)
                {
                    bool flag = false;
                    // The flag is set when the source column has a destination mapping; unmapped
                    // columns are ignored.
                    string destColumn = _mapCfg.DestMapColumn(colSrc.ColumnName, ref flag);
                    // Null source values are skipped, so an updated row keeps its old value and a
                    // new row keeps the column default.
                    if (flag && !Convert.IsDBNull(rowSrc[colSrc.ColumnName]))
                    {
                        short srcFieldId = _mapCfg.SrcFieldId(colSrc.ColumnName);
                        string foreignTable, nameCol;
                        IList<string> codeCol; IList<string> srcCodeCol;
                        // When a foreign table is configured, the stored value becomes
                        // "code.name"; for example, a code of "01" whose name is X gives "01.X",
                        // and a code with no match gives "01.".
                        if (_mapCfg.HasForeignTable(srcFieldId, out foreignTable, out nameCol, out codeCol, out srcCodeCol))
                        {
                            // Code values are collected in srcCodeCol order and later matched by
                            // position against codeCol.
                            IList<object> codeValue = new List<object>(srcCodeCol.Count);
                            foreach (string field in srcCodeCol)
                            {
                                codeValue.Add(rowSrc[field]);
                            }

                            rowDest[destColumn] = string.Format("{0}.{1}", DataConverter.Do(rowSrc[colSrc.ColumnName], typeof(string)), NameValueOfCode(foreignTable, nameCol, codeCol, codeValue));
                        }
                        else
                        {
                            if (rowSrc[colSrc.ColumnName] != DBNull.Value)
                            {
                                // Mapped values without a foreign table are converted to the
                                // destination column's type.
                                rowDest[destColumn] = DataConverter.Do(rowSrc[colSrc.ColumnName], tblDest.Columns[destColumn].DataType);
                            }
                            else
                            {
                                rowDest[destColumn] = DBNull.Value;
                            }
                        }
                    }
                }
                #endregion

                // Only new rows are added; rows found by key were changed in place and the adapter
                // sends them as updates.
                if (dvDest.Count <= 0)
                {
                    tblDest.Rows.Add(rowDest);
                }

                // Update runs once per source row, so each change reaches the server at once and
                // RowUpdated fires for it; rows with no changes are not sent.
                _adapterDest.Update(tblDest);
                OnUpdateProgress(this, new UploadProgressEventArgs(_progressPos++, _progressCount));
            }
            #endregion

            // A final save stores the counts after the loop ends.
            _entImp.Save();
        }

        /// <summary>
        /// Fires after each command the adapter runs and reads ksh and lqzy from the row, so the
        /// destination table must have both columns.
        /// </summary>
        private void _adapterDest_RowUpdated(object sender, SqlRowUpdatedEventArgs e)
        {
            string ksh = e.Row["ksh"].ToString();
            string lqzy = e.Row["lqzy"].ToString();
            switch (e.StatementType)
            {
                // A new destination row creates an ImpEnroll and an ImpStudent record and adds one
                // to IMPCount, and the import record is saved after each row.
                case StatementType.Insert:
                    OnUpdateMessage(this, new UploadMessageEventArgs(string.Format("\u3000\u3000正在传输考生号 {0} 的数据到 ImpEnroll......", ksh), true, true));
                    AddImpEnroll(ksh, lqzy);

                    OnUpdateMessage(this, new UploadMessageEventArgs(string.Format("\u3000\u3000正在传输考生号 {0} 的数据到 ImpStudent......", ksh), true, true));
                    AddImpStudent(ksh);

                    _entImp.IMPCount += 1;
                    _entImp.Save();
                    OnUpdateMessage(this, new UploadMessageEventArgs("", true, true));
                    break;
                // An updated row refreshes the major in ImpEnroll and rereads the files only when
                // UpdatePhoto is set; each such row adds one to UpdCount.
                case StatementType.Update:
                    OnUpdateMessage(this, new UploadMessageEventArgs(string.Format("\u3000\u3000正在更新考生号 {0} 的数据到 ImpEnroll......", ksh), true, true));
                    UpdateImpEnroll(ksh, lqzy);

                    if (UpdatePhoto)
                    {
                        OnUpdateMessage(this, new UploadMessageEventArgs(string.Format("\u3000\u3000正在更新考生号 {0} 的相片到 ImpStudent......", ksh), true, true));
                        UpdateStudentPhoto(ksh);
                    }

                    _entImp.UpdCount += 1;
                    _entImp.Save();
                    OnUpdateMessage(this, new UploadMessageEventArgs("", true, true));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Retrieve loads any existing record with this exam number; the fields are then filled and
        /// saved. A major that cannot be matched gets the configured error major, and the remark
        /// records the original text.
        /// </summary>
        private void AddImpEnroll(string ksh, string lqzy)
        {
            EnrollBackend.Entity.ImpEnroll entity = new EnrollBackend.Entity.ImpEnroll();
            entity.KSH = ksh;
            entity.Retrieve();
            entity.MajorNo = MajorUtility.GetMajroNo(lqzy);
            if (entity.MajorNo.Equals(string.Empty))
            {
                entity.MajorNo = ImportFolder.AppContext.Params.MajorEnrollErr;
                entity.Remark = string.Format("录取文件的专业为：{0}，无法匹配现有专业！", lqzy);
            }
            entity.EnrollYear = _enrollYear;
            entity.TDPC = _tdpc;
            entity.RegistCode = _registStatus;
            entity.TypeNo = _studentType;
            entity.IfReturnFile = false;
            entity.IfEnroll = Convert.ToInt16(AffirmType.Isnot);
            entity.IfRegist = Convert.ToInt16(AffirmType.Isnot);
            entity.Save();
        }

        /// <summary>
        /// Unlike AddImpEnroll, this changes nothing when no record exists, and on an existing
        /// record it changes only the major and remark.
        /// </summary>
        private void UpdateImpEnroll(string ksh, string lqzy)
        {
            EnrollBackend.Entity.ImpEnroll entity = new EnrollBackend.Entity.ImpEnroll();
            entity.KSH = ksh;
            entity.Retrieve();
            if (entity.IsPersistent)
            {
                entity.MajorNo = MajorUtility.GetMajroNo(lqzy);
                if (entity.MajorNo.Equals(string.Empty))
                {
                    entity.MajorNo = ImportFolder.AppContext.Params.MajorEnrollErr;
                    entity.Remark = string.Format("录取文件的专业为：{0}，无法匹配现有专业！", lqzy);
                }
                entity.Save();
            }
        }

        /// <summary>
        /// All three content parameters default to DBNull. For example, FileSrc "C:\in", _pathKSZP
        /// "photo" and ksh "123" probe "C:\in\photo\123.&lt;ext&gt;" for each image extension in
        /// turn, and the first file found is read whole. The row is tied to the current import
        /// through _entImp.IMPID.
        /// </summary>
        private void AddImpStudent(string ksh)
        {
            SqlParameter[] parms = new SqlParameter[6]{
                new SqlParameter ("IMPID", SqlDbType.NVarChar),
                new SqlParameter ("ksh", SqlDbType.NVarChar),
                new SqlParameter ("kszp", SqlDbType.Image),
                new SqlParameter ("tjb", SqlDbType.Image),
                new SqlParameter ("bysdjb", SqlDbType.Text),
                new SqlParameter ("EnrollYear",SqlDbType.Int)};
            parms[0].Value = _entImp.IMPID;
            parms[1].Value = ksh;
            parms[2].Value = DBNull.Value;
            parms[3].Value = DBNull.Value;
            parms[4].Value = DBNull.Value;
            parms[5].Value = EnrollYear;

            string file;

            file = this.GuessImageFile(FileSrc + "\\" + _pathKSZP + "\\" + ksh);
            if (file != string.Empty)
            {
                FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
                byte[] rawdata = new byte[stream.Length];
                stream.Read(rawdata, 0, (int)stream.Length);
                stream.Close();
                parms[2].Value = rawdata;
            }
            file = this.GuessImageFile(FileSrc + "\\" + _pathTJB + "\\" + ksh);
            if (file != string.Empty)
            {
                FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
                byte[] rawdata = new byte[stream.Length];
                stream.Read(rawdata, 0, (int)stream.Length);
                stream.Close();
                parms[3].Value = rawdata;
            }
            file = this.GuessTxtFile(FileSrc + "\\" + _pathKSDJB + "\\" + ksh);
            if (file != string.Empty)
            {
                StreamReader reader = new StreamReader(file);
                string text = reader.ReadToEnd();
                reader.Close();
                parms[4].Value = text;
            }
            SqlHelper.ExecuteNonQuery(_connDest, CommandType.Text,
                "INSERT INTO ImpStudent(impid, ksh, kszp, tjb, bysdjb, EnrollYear)" +
                "VALUES(@impid, @ksh, @kszp, @tjb, @bysdjb, @EnrollYear)", parms);
        }

        /// <summary>
        /// All three columns are overwritten, and a file that is not found sets its column to NULL.
        /// The update matches every ImpStudent row with this exam number, whatever its import or
        /// year.
        /// </summary>
        private void UpdateStudentPhoto(string ksh)
        {
            OnUpdateMessage(this, new UploadMessageEventArgs(string.Format("\u3000\u3000正在更新考生号 {0} 的相片到 ImpStudent......", ksh), true, true));

            SqlParameter[] parms = new SqlParameter[4]{
				new SqlParameter ("kszp", SqlDbType.Image),
				new SqlParameter ("tjb", SqlDbType.Image),
				new SqlParameter ("bysdjb", SqlDbType.Text),
				new SqlParameter ("ksh", SqlDbType.NVarChar)};
            parms[0].Value = DBNull.Value;
            parms[1].Value = DBNull.Value;
            parms[2].Value = DBNull.Value;
            parms[3].Value = ksh;

            string cmdsql = "update ImpStudent set kszp=@kszp, tjb=@tjb, bysdjb=@bysdjb where ksh = @ksh";
            string file;
            file = this.GuessImageFile(FileSrc + "\\" + _pathKSZP + "\\" + ksh);
            if (file != string.Empty)
            {
                FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
                byte[] rawdata = new byte[stream.Length];
                stream.Read(rawdata, 0, (int)stream.Length);
                stream.Close();

                parms[0].Value = rawdata;
            }
            file = this.GuessImageFile(FileSrc + "\\" + _pathTJB + "\\" + ksh);
            if (file != string.Empty)
            {
                FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read);
                byte[] rawdata = new byte[stream.Length];
                stream.Read(rawdata, 0, (int)stream.Length);
                stream.Close();

                parms[1].Value = rawdata;
            }
            file = this.GuessTxtFile(FileSrc + "\\" + _pathKSDJB + "\\" + ksh);
            if (file != string.Empty)
            {
                StreamReader reader = new StreamReader(file);
                string text = reader.ReadToEnd();
                reader.Close();
                parms[2].Value = text;
            }
            SqlHelper.ExecuteNonQuery(_connDest, CommandType.Text,
                cmdsql, parms);
        }

        /// <summary>
        /// Looks up the score record by ExamNo in the Teach database and creates a new one when
        /// none is persistent. Sex and Specialty keep the text after the first dot, so "1.X" gives
        /// "X" and a value with no dot is kept whole.
        /// </summary>
        private void AddStuScore(DataRow row)
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(EnrollBackend.Entity.StuScore), DatabaseName.Teach.ToString());
            Condition cond = criteria.GetNewCondition();
            cond.AddEqualTo("ExamNo", row["KSH"]);

            EnrollBackend.Entity.StuScore entity = criteria.AsEntity() as EnrollBackend.Entity.StuScore;
            if (object.Equals(entity, null) || (!entity.IsPersistent))
            {
                entity = new EnrollBackend.Entity.StuScore();
                entity.DatabaseName = DatabaseName.Teach.ToString();
            }
            entity.ExamNo = row["KSH"].ToString();
            entity.StuName = row["xm"].ToString();
            string[] code = row["xbdm"].ToString().Split('.');
            entity.Sex = (code.Length > 1) ? code[1] : code[0];
            entity.Source = _enrollSource;
            entity.Year = _enrollYear.ToString();
            // If tdzy is present but not an integer, Volunteer becomes -1; if the column is
            // missing or null, it becomes 1.
            if (row.Table.Columns.Contains("tdzy") && !Convert.IsDBNull(row["tdzy"]))
            {
                int tdzy;
                bool flag = int.TryParse(row["tdzy"].ToString(), out tdzy);
                entity.Volunteer = flag ? tdzy : -1;
            }
            else
            {
                entity.Volunteer = 1;
            }
            if (row.Table.Columns.Contains("zyzytj") && !Convert.IsDBNull(row["zyzytj"]))
            {
                // Only a zyzytj value of 1 gives "是"; any other value gives "否", and a missing or
                // null column also gives "是".
                entity.Adjustment = object.Equals(Convert.ToInt16(row["zyzytj"]), (short)1) ? "是" : "否";
            }
            else
            {
                entity.Adjustment = "是";
            }
            entity.Score = Convert.ToDecimal(row["tdcj"]);
            string[] specialty = row["lqzy"].ToString().Split('.');
            entity.Specialty = (specialty.Length > 1) ? specialty[1] : specialty[0];

            entity.Save();
        }

        //返回外关键字表name值
        public string NameValueOfCode(string foreignTable, string nameCol, IList<string> codeCol, IList<object> codeValue)
        {
            string res = string.Empty;
            bool ifByte = false;
            foreach (object obj in codeValue)
            {
                // If any code value is a byte array, the whole match switches to the slower
                // row-by-row string comparison instead of a RowFilter.
                if (obj.GetType().Equals(typeof(System.Byte[])))
                {
                    ifByte = true;
                    break;
                }
            }

            if (ifByte)
            {
                foreach (DataRow row in DataSetSrc.Tables[foreignTable].Rows)
                {
                    bool same = true;
                    for (int i = 0; i < codeValue.Count; i++)
                    {
                        // Both sides are converted to strings, so the byte array and the stored
                        // code compare as text.
                        if (!object.Equals(DataConverter.Do(row[codeCol[i]], typeof(string)), DataConverter.Do(codeValue[i], typeof(string))))
                        {
                            same = false;
                            break;
                        }
                    }
                    if (same)
                    {
                        res = row[nameCol].ToString();
                        break;
                    }
                }
            }
            else
            {
                // The table is copied so that setting RowFilter does not change the default view
                // of the shared table in DataSetSrc.
                DataView dv = DataSetSrc.Tables[foreignTable].Copy().DefaultView;
                string filter = "1=1";
                for (int i = 0; i < codeCol.Count; i++)
                {
                    // For codes c1 and c2, the filter becomes "1=1 and c1='v1' and c2='v2'".
                    filter = string.Format("{0} and {1}='{2}'", filter, codeCol[i], codeValue[i]);
                }
                dv.RowFilter = filter;
                if (dv.Count > 0)
                {
                    res = dv[0][nameCol].ToString();
                }
            }
            return res;
        }

        /// <summary>
        /// Tries the configured image extensions in order and returns the first path that exists,
        /// or an empty string when none does.
        /// </summary>
        private string GuessImageFile(string path)
        {
            foreach (string ext in _extFile.ImageExts())
            {
                string file = string.Format("{0}.{1}", path, ext);
                if (File.Exists(file))
                {
                    return file;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Builds a DataView filter with one clause per key column, and each clause also matches
        /// null. For a string key ksh with value 123, the result is "(1=1) and (ksh='123' or ksh is
        /// null)".
        /// </summary>
        public static string GetFilter(DataRow row, string[] colPrimaryKeys)
        {
            string filter = "(1=1)";
            for (int i = 0; i < colPrimaryKeys.Length; i++)
            {
                string type = row.Table.Columns[colPrimaryKeys[i]].DataType.ToString();
                // The check uses the type name, so System.String and System.Char get quoted
                // values, System.DateTime gets #...#, and all other types are left unquoted.
                if (type.ToUpper().IndexOf("STRING") >= 0 || type.ToUpper().IndexOf("CHAR") >= 0)
                {
                    filter = string.Format("{0} and ({1}='{2}' or {1} is null)", filter, colPrimaryKeys[i], FilterNullValue(row[colPrimaryKeys[i]], TypeCode.String));
                }
                else if (type.ToUpper().IndexOf("DATETIME") >= 0)
                {
                    filter = string.Format("{0} and ({1}=#{2}# or {1} is null)", filter, colPrimaryKeys[i], FilterNullValue(row[colPrimaryKeys[i]], TypeCode.DateTime));
                }
                else
                {
                    filter = string.Format("{0} and ({1}={2} or {1} is null)", filter, colPrimaryKeys[i], FilterNullValue(row[colPrimaryKeys[i]], TypeCode.Int32));
                }
            }
            return filter;
        }

        /// <summary>
        /// Replaces null or DBNull with a typed default, such as an empty string, a fixed DateTime,
        /// zero or false; any other value, and any type code not listed, is returned unchanged.
        /// </summary>
        public static object FilterNullValue(object obj, TypeCode tc)
        {
            if (obj == null || obj == DBNull.Value)
            {
                switch (tc)
                {
                    case TypeCode.String:
                        {
                            obj = "";
                        }
                        break;
                    case TypeCode.DateTime:
                        {
                            obj = new DateTime(1900, 11, 2);
                        }
                        break;

                    case TypeCode.Char:
                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                    case TypeCode.UInt32:
                    case TypeCode.Int64:
                    case TypeCode.UInt64:
                    case TypeCode.Single:
                    case TypeCode.Double:
                    case TypeCode.Decimal:
                        {
                            obj = 0;
                        }
                        break;
                    case TypeCode.Boolean:
                        {
                            obj = false;
                        }
                        break;
                    default:
                        break;
                }
            }
            return obj;
        }

        /// <summary>
        /// Tries the configured text extensions in order, as GuessImageFile does for images.
        /// </summary>
        private string GuessTxtFile(string path)
        {
            foreach (string ext in _extFile.TextExts())
            {
                string file = string.Format("{0}.{1}", path, ext);
                if (File.Exists(file))
                {
                    return file;
                }
            }
            return string.Empty;
        }
    }
}
