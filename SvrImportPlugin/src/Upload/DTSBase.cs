/*
 * Drives a fixed load-and-transfer sequence whose steps subclasses fill in. DoAction resets
 * progress, shows a wait cursor, then calls ConnectSrcDB, ConnectDestDB, LoadData and CopyData in
 * that order. LoadData creates a fresh DataSet and then calls LoadDictionaryData before
 * LoadMainData. The base steps only post status messages through the UpdateMessage event.
 * Exceptions thrown by any step are caught and reported as messages rather than rethrown, after
 * which Terminate runs the AbortAfter hook, reports full progress and raises Complete with an
 * error flag.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Data.SqlClient;
using System.Data;
using ApplicationComponentUI;

using ApplicationComponent;
using ApplicationComponent.DataProvider;
using DataComponent;



namespace SvrImportPlugin.Upload
{
    /// <summary>
    /// 数据装载与转换基类。
    /// </summary>
    public class DTSBase
    {
        public DTSBase()
        {
            // "1=1" is an always-true SQL predicate, so a query condition left unset selects every
            // row.
            _condition = "1=1";
        }

        /// <summary>
        /// 消息处理事件
        /// </summary>
        public event UpdateMessageHandler UpdateMessage = null;

        /// <summary>
        /// 进度条信息处理事件
        /// </summary>
        public event UpdateProgressHandler UpdateProgress = null;

        /// <summary>
        /// 完成事件
        /// </summary>
        public event CompleteHandler Complete = null;

        /// <summary>
        /// 进度条上限
        /// </summary>
        protected int _progressCount = 0;

        /// <summary>
        /// 进度条上限
        /// </summary>
        public int ProgressCount
        {
            // Inside this class only DoAction writes the limit, resetting it to 0; subclasses set
            // the real value.
            get { return _progressCount; }
            set { _progressCount = value; }
        }

        /// <summary>
        /// 进度条当前值
        /// </summary>
        protected int _progressPos = 0;

        /// <summary>
        /// 进度条当前值
        /// </summary>
        public int ProgressPos
        {
            // Reset to 0 by DoAction; moving it forward is left to subclasses.
            get { return _progressPos; }
            set { _progressPos = value; }
        }

        /// <summary>
        /// 源与目标数据库文件路径
        /// </summary>
        private string _fileSrc = string.Empty,
                       _fileDest = string.Empty,
            // 数据库查询条件
                       _condition;
        /// <summary>
        /// Never assigned inside this class, so the caller or a subclass must set it before the
        /// connect steps use it.
        /// </summary>
        private string _connectionStringSrc;

        /// <summary>
        /// 源数据库连接字符串
        /// </summary>
        public string ConnectStringSrc
        {
            get
            {
                return _connectionStringSrc;
            }
            set
            {
                _connectionStringSrc = value;
            }
        }

        /// <summary>
        /// Like the source string, this is set from outside the class.
        /// </summary>
        private string _connectionStringDest;

        /// <summary>
        /// 目标数据库连接字符串
        /// </summary>
        public string ConnectStringDest
        {
            get { return _connectionStringDest; }
            set { _connectionStringDest = value; }
        }

        /// <summary>
        /// 源数据商文件物理路径
        /// </summary>
        public string FileSrc
        {
            get { return _fileSrc; }
            set { _fileSrc = value; }
        }

        /// <summary>
        /// 目标数据库文件物理路径
        /// </summary>
        public string FileDest
        {
            get { return _fileDest; }
            set { _fileDest = value; }
        }

        /// <summary>
        /// 存放源数据库的数据
        /// </summary>
        private DataSet _datasetSrc;

        /// <summary>
        /// 装载源数据库查询条件
        /// </summary>
        public string SrcQueryCondition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        /// <summary>
        /// 存放源数据库的数据
        /// </summary>
        public DataSet DataSetSrc
        {
            get { return _datasetSrc; }
            set { _datasetSrc = value; }
        }

        /// <summary>
        /// Not assigned in this class; it is a slot for a subclass to store the ID it produces.
        /// </summary>
        private int _uploadNewID;

        /// <summary>
        /// 转换过程中数据库生成的新的Upload ID
        /// </summary>
        public int UploadNewID
        {
            get { return _uploadNewID; }
            set { _uploadNewID = value; }
        }

        /// <summary>
        /// 处理外部的一切请求动作
        /// </summary>
        public void DoAction()
        {
            // Resetting both counters lets the same instance run DoAction again from a clean
            // progress state.
            _progressPos = 0;
            _progressCount = 0;

            // Cursor.Current changes the cursor only for the calling UI thread, and only until it
            // is set back below.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // Stays false unless a catch block runs, and is passed on to Complete so listeners can
            // tell success from failure.
            bool errorOccurred = false;
            try
            {
                // The order matters: LoadData fills the DataSet that CopyData then transfers, and
                // both come after the connection steps.
                ConnectSrcDB();
                ConnectDestDB();
                LoadData();
                CopyData();
            }
            catch (ThreadAbortException ex)
            {
                // A thread abort is reported as a cancellation instead of a failure, but both
                // cases set the error flag.
                OnUpdateMessage(this, new UploadMessageEventArgs(
                    "操作被取消 - " + ex.Message, false, true));
                errorOccurred = true;
            }
            catch (Exception ex)
            {
                // Failures are swallowed here, so callers learn about them only through the
                // UpdateMessage and Complete events.
                OnUpdateMessage(this, new UploadMessageEventArgs(
                    "操作失败 - " + ex.Message, false, true));
                errorOccurred = true;
            }
            // Reached after success and after either caught exception.
            Terminate(errorOccurred);
            // Puts back the default cursor set aside by the wait cursor above.
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }


        /// <summary>
        /// 迁移的余善后动作
        /// </summary>
        public virtual void AbortAfter()
        {
        }


        /// <summary>
        /// Runs the AbortAfter hook first, then forces progress to 1 of 1, so Complete listeners
        /// see a full bar even after a failure.
        /// </summary>
        private void Terminate(bool errorOccurred)
        {
            AbortAfter();
            OnUpdateProgress(this, new UploadProgressEventArgs(1, 1));
            OnComplete(this, new UploadCompleteEventArgs(errorOccurred));
        }

        /// <summary> /// 数据库连接
        /// </summary>
        public virtual void ConnectSrcDB()
        {
            // The empty message comes first, because ConnectSrcDB is the first step of every run.
            OnUpdateMessage(this, new UploadMessageEventArgs("", true, true));
            OnUpdateMessage(this, new UploadMessageEventArgs("准备连接源数据库......", true, true));
        }

        /// <summary>
        /// 数据库连接
        /// </summary>
        public virtual void ConnectDestDB()
        {
            OnUpdateMessage(this, new UploadMessageEventArgs("准备连接目标数据库......", true, true));
        }


        /// <summary>
        /// 装载源数据
        /// </summary>
        public virtual void LoadData()
        {
            OnUpdateMessage(this, new UploadMessageEventArgs("开始装载源数据......", true, true));

            // A new DataSet replaces anything from an earlier run; a subclass that overrides
            // LoadData without calling this base must create one itself.
            _datasetSrc = new DataSet();
            // Dictionary tables load before main data, so main rows can be checked against lookups
            // that are already present.
            LoadDictionaryData();
            LoadMainData();
        }

        /// <summary>
        /// 传输过程
        /// </summary>
        public virtual void CopyData()
        {
            OnUpdateMessage(this, new UploadMessageEventArgs("开始传输数据......", true, true));
        }

        /// <summary>
        /// 装载数据源的字典表数据
        /// </summary>
        public virtual void LoadDictionaryData()
        {
            OnUpdateMessage(this, new UploadMessageEventArgs("　开始装载数据源的字典表数据......", true, true));
        }

        /// <summary>
        /// 装载数据源的主表数据
        /// </summary>
        public virtual void LoadMainData()
        {
            OnUpdateMessage(this, new UploadMessageEventArgs("　开始装载数据源的主表数据......", true, true));
        }

        /// <summary>
        /// 更新源数据中的所有用到这个ID的记录
        /// </summary>
        private void UpdateDataSetSrc(string tableName, string idColumn, int oldID, int newID)
        {
            // Matches on each row's Original version, so a row whose current value was already
            // changed is still found, while a row in Added state has no Original version and
            // raises VersionNotFoundException. For example, oldID 5 and newID 12 set every row
            // that was loaded with 5 to 12.
            foreach (DataRow row in this.DataSetSrc.Tables[tableName].Rows)
            {
                // Equals on the boxed value is true only when the column stores Int32; an Int64
                // column holding 5 never equals the int 5.
                if (row[idColumn, DataRowVersion.Original].Equals(oldID))
                {
                    row[idColumn] = newID;
                }
            }
        }

        /// <summary>
        /// 获得这个一行一个自增加的列，否则返回空
        /// </summary>
        private string GetIdentityColumn(DataRow row)
        {
            // Returns the name of the first AutoIncrement column in column order, or an empty
            // string when there is none.
            foreach (DataColumn col in row.Table.Columns)
            {
                if (col.AutoIncrement)
                {
                    return col.ColumnName;
                }
            }
            return string.Empty;
        }

        private bool ValidateData()
        {
            // Paths are trimmed before the check, so a path of only spaces counts as missing.
            if (_fileSrc.Trim().Length < 1)
            {
                // Failure is signalled by an exception, so this method never returns false.
                throw (new Exception("没有指定源数据库，无法连接库文件！"));
            }
            if (_fileDest.Trim().Length < 1)
            {
                throw (new Exception("没有指定目标数据库，无法连接库文件！"));
            }
            return true;
        }

        #region -- 事件 --

        #region UpdateMessage 事件

        /// <summary>
        /// 触发 UpdateMessage 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnUpdateMessage(object sender, UploadMessageEventArgs e)
        {
            // With no subscribers the call is a no-op; the method is virtual so subclasses can
            // intercept every message.
            if (UpdateMessage != null)
                UpdateMessage(sender, e);
        }
        #endregion UpdateMessage 事件

        #region UpdateProgress 事件

        /// <summary>
        /// 触发 UpdateProgress 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnUpdateProgress(object sender, UploadProgressEventArgs e)
        {
            // Same null-guard pattern for progress updates.
            if (UpdateProgress != null)
                UpdateProgress(sender, e);
        }
        #endregion UpdateProgress 事件

        #region Complete 事件

        /// <summary>
        /// 触发 Complete 事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void OnComplete(object sender, UploadCompleteEventArgs e)
        {
            // Same null-guard pattern for the completion event.
            if (Complete != null)
                Complete(sender, e);
        }
        #endregion Complete 事件

        /// <summary>
        /// 保存数据导入的日志
        /// </summary>
        public virtual bool SaveUploadHistory(DataRow row)
        {
            // The base saves nothing and reports success; subclasses override it to write the
            // import log.
            return true;
        }

        #endregion

        /// <summary>
        /// 消息处理委托
        /// </summary>
        public delegate void UpdateMessageHandler(object sender, UploadMessageEventArgs e);


        /// <summary>
        /// 进度条信息处理委托
        /// </summary>
        public delegate void UpdateProgressHandler(object sender, UploadProgressEventArgs e);



        /// <summary>
        /// 完成处理委托
        /// </summary>
        public delegate void CompleteHandler(object sender, UploadCompleteEventArgs e);
    }
}
