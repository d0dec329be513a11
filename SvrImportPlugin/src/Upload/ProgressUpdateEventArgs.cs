using System;

namespace SvrImportPlugin.Upload
{
	/// <summary>
	///  ProgressUpdate消息参数
	/// </summary>
	public class ProgressUpdateEventArgs: EventArgs
	{
		#region Class variable
		/// <summary>
		/// Unlike the Upload argument classes, these values can be changed through the properties
		/// after construction.
		/// </summary>
		private string _message;
		private int _position;
		private int _total;
		#endregion Class variable
		/// <summary>
		///  缺省构造器
		/// </summary>
		/// <param name="message"></param>
		/// <param name="position"></param>
		/// <param name="total"></param>
		public ProgressUpdateEventArgs( string message, int position, int total )
		{
			// Nothing checks that position lies between 0 and total.
			_message = message;
			_position = position;
			_total = total;
		}
		/// <summary>
		///  消息
		/// </summary>
		public string Message
		{
			get { return _message; }
			set { _message = value; }
		}
		/// <summary>
		///  进度
		/// </summary>
		public int Position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		///  总计
		/// </summary>
		public int Total
		{
			get { return _total; }
			set { _total = value; }
		}
	}
}
