using System;

namespace SvrImportPlugin.Upload
{
	/// <summary>
	///  重新提交历史资料消息参数
	/// </summary>
	public class ReUploadHistoryEventArgs: EventArgs
	{
		/// <summary>
		/// Fixed at construction.
		/// </summary>
		private readonly int _repeatNo;
		private readonly int _uploadID;
		private readonly string _uploadFile;
		/// <summary>
		///  重新提交次数
		/// </summary>
		public int RepeatNo
		{
			get { return _repeatNo; }
		}
		/// <summary>
		///  原提交编号
		/// </summary>
		public int UploadID
		{
			get { return _uploadID; }
		}
		/// <summary>
		///  原提交的数据文件
		/// </summary>
		public string UploadFile
		{
			get { return _uploadFile; }
		}
		/// <summary>
		///  缺省构造器
		/// </summary>
		/// <param name="uploadID"></param>
		/// <param name="repeatNo"></param>
		/// <param name="uploadFile"></param>
		public ReUploadHistoryEventArgs( int uploadID, int repeatNo, string uploadFile )
		{
			// The constructor takes uploadID before repeatNo, and both are int, so swapped
			// arguments still compile.
			_uploadID = uploadID;
			_repeatNo = repeatNo;
			_uploadFile = uploadFile;
		}
	}
}
