using System;

namespace SvrImportPlugin.Upload
{
	/// <summary>
	///  DTSBase的UpdateMessage事件参数
	/// </summary>
	public class UploadMessageEventArgs: EventArgs
	{
		/// <summary>
		/// Fixed at construction. The dialog reads them as Messge, Success and Log.
		/// </summary>
		private readonly string		_message;
		private readonly bool		_success;
		private readonly bool		_log;
		/// <summary>
		///  消息
		/// </summary>
		public string Messge
		{
			get { return _message; }
		}
		/// <summary>
		///  是否成功
		/// </summary>
		public bool Success
		{
			get { return _success; }
		}
		/// <summary>
		///  是否记录
		/// </summary>
		public bool Log
		{
			get { return _log; }
		}
		/// <summary>
		///  缺省构造器
		/// </summary>
		/// <param name="message"></param>
		/// <param name="success"></param>
		public UploadMessageEventArgs( string message, bool success, bool log )
		{
			// With log false the message goes only to the status bar. With log true, success
			// chooses the tasks list or the errors list.
			_message = message;
			_success = success;
			_log = log;
		}
	}
	/// <summary>
	///  DTSBase的UpdateProgress事件参数
	/// </summary>
	public class UploadProgressEventArgs: EventArgs
	{
		private readonly int _position;
		private readonly int _total;
		/// <summary>
		///  完成数目
		/// </summary>
		public int Position
		{
			get { return _position; }
		}
		/// <summary>
		///  总数目
		/// </summary>
		public int Total
		{
			get { return _total; }
		}
		/// <summary>
		///  缺省的构造器
		/// </summary>
		/// <param name="position"></param>
		/// <param name="total"></param>
		public UploadProgressEventArgs( int position, int total )
		{
			// Position is measured against Total. For example, 30 and 120 fill a quarter of the
			// bar.
			_position = position;
			_total = total;
		}
	}
	/// <summary>
	///	 DTSBase的Complete事件参数
	/// </summary>
	public class UploadCompleteEventArgs: EventArgs
	{
		private readonly bool _error;
		/// <summary>
		///  是否有错误发生
		/// </summary>
		public bool ErrorOccurred
		{
			get { return _error; }
		}
		/// <summary>
		///  缺省的构造器
		/// </summary>
		/// <param name="errorOccurred"></param>
		public UploadCompleteEventArgs( bool errorOccurred )
		{
			// true makes the dialog report the run as cancelled.
			_error = errorOccurred;
		}
	}
}
