/*
 * Maps table D_Native to a persistable EntityObject with the string columns NativeNo, NativeName
 * and Remark, whose names are held in the __ constants. Setters cap NativeNo at 20 characters and
 * NativeName at 50 by throwing ArgumentOutOfRangeException.
 */
using System;
using PersistenceLayer;

namespace DictionaryBackend.Entity
{
	[Serializable]
	public class DNative: EntityObject 
	{
		#region Constructor
		public DNative()
		{
		}
	
		/// <summary>
		/// Writes the backing fields without going through the setters, so an over-long nativeNo or
		/// nativeName is stored as given.
		/// </summary>
		public DNative (string nativeNo, string nativeName, string remark)
		{
			_nativeNo = nativeNo;
			_nativeName = nativeName;
			_remark = remark;
		}

		#endregion

		#region Attributes
		public const string __TableName		= "D_Native";
		public const string __NATIVENO		= "NativeNo";
		public const string __NATIVENAME		= "NativeName";
		public const string __REMARK		= "Remark";

		protected string _nativeNo;
		protected string _nativeName;
		protected string _remark;
		#endregion

		#region Properties
		public string NativeNo
		{	set 
			{
				// Only non-null values are measured; a 21-character value throws and the field
				// keeps its old value.
				if (value != null && value.Length > 20) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for NativeNo", value, value.ToString());
				}
				_nativeNo = value;
			}
			get { return _nativeNo; }
		}

		public string NativeName
		{	set 
			{
				if (value != null && value.Length > 50) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for NativeName", value, value.ToString());
				}
				_nativeName = value;
			}
			get { return _nativeName; }
		}

		public string Remark
		{	set 
			{
				if (value != null && value.Length > 2147483647) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				}
				_remark = value;
			}
			get { return _remark; }
		}

		#endregion
	}
}
