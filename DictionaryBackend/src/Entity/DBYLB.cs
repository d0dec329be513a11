/*
 * Maps table D_BYLB to a persistable EntityObject with the string columns BYLBNo, BYLBName and
 * Remark, whose names are held in the __ constants. Property setters throw
 * ArgumentOutOfRangeException when a value is longer than its column allows. The three-argument
 * constructor writes the fields directly and so skips those checks.
 */
using System;
using PersistenceLayer;

namespace DictionaryBackend.Entity
{
	[Serializable]
	public class DBYLB: EntityObject 
	{
		#region Constructor
		public DBYLB()
		{
		}
	
		public DBYLB (string bYLBNo, string bYLBName, string remark)
		{
			_bYLBNo = bYLBNo;
			_bYLBName = bYLBName;
			_remark = remark;
		}

		#endregion

		#region Attributes
		public const string __TableName		= "D_BYLB";
		public const string __BYLBNO		= "BYLBNo";
		public const string __BYLBNAME		= "BYLBName";
		public const string __REMARK		= "Remark";

		protected string _bYLBNo;
		protected string _bYLBName;
		protected string _remark;
		#endregion

		#region Properties
		public string BYLBNo
		{	set 
			{
				// Null passes unchecked; a 21-character value throws before the field changes.
				if (value != null && value.Length > 20) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for BYLBNo", value, value.ToString());
				}
				_bYLBNo = value;
			}
			get { return _bYLBNo; }
		}

		public string BYLBName
		{	set 
			{
				if (value != null && value.Length > 50) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for BYLBName", value, value.ToString());
				}
				_bYLBName = value;
			}
			get { return _bYLBName; }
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
