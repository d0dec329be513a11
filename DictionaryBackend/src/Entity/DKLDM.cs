/*
 * Maps table D_KLDM to a persistable EntityObject with the string columns KLNo, KLName and Remark,
 * named by the __ constants. Setters reject a KLNo over 20 characters and a KLName over 50 by
 * throwing ArgumentOutOfRangeException. The three-argument constructor assigns the fields without
 * those checks.
 */
using System;
using PersistenceLayer;

namespace DictionaryBackend.Entity
{
	[Serializable]
	public class DKLDM: EntityObject 
	{
		#region Constructor
		public DKLDM()
		{
		}
	
		public DKLDM (string kLNo, string kLName, string remark)
		{
			_kLNo = kLNo;
			_kLName = kLName;
			_remark = remark;
		}

		#endregion

		#region Attributes
		public const string __TableName		= "D_KLDM";
		public const string __KLNO		= "KLNo";
		public const string __KLNAME		= "KLName";
		public const string __REMARK		= "Remark";

		protected string _kLNo;
		protected string _kLName;
		protected string _remark;
		#endregion

		#region Properties
		public string KLNo
		{	set 
			{
				if (value != null && value.Length > 20) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for KLNo", value, value.ToString());
				}
				_kLNo = value;
			}
			get { return _kLNo; }
		}

		public string KLName
		{	set 
			{
				// A 50-character name is accepted; 51 characters throws and leaves _kLName as it
				// was.
				if (value != null && value.Length > 50) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for KLName", value, value.ToString());
				}
				_kLName = value;
			}
			get { return _kLName; }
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
