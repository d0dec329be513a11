/*
 * Maps table D_Politics to a persistable EntityObject with the string columns PoliticsNo,
 * PoliticsName and Remark. The property setters enforce a 20-character limit on PoliticsNo and a
 * 50-character limit on PoliticsName by throwing ArgumentOutOfRangeException.
 */
using System;
using PersistenceLayer;

namespace DictionaryBackend.Entity
{
	[Serializable]
	public class DPolitic: EntityObject 
	{
		#region Constructor
		public DPolitic()
		{
		}
	
		/// <summary>
		/// Sets the fields directly, bypassing the setter length checks.
		/// </summary>
		public DPolitic (string politicsNo, string politicsName, string remark)
		{
			_politicsNo = politicsNo;
			_politicsName = politicsName;
			_remark = remark;
		}

		#endregion

		#region Attributes
		/// <summary>
		/// The table is named D_Politics, in the plural, unlike the class and its action helpers;
		/// ProviderDPolitic uses the same table name.
		/// </summary>
		public const string __TableName		= "D_Politics";
		public const string __POLITICSNO		= "PoliticsNo";
		public const string __POLITICSNAME		= "PoliticsName";
		public const string __REMARK		= "Remark";

		protected string _politicsNo;
		protected string _politicsName;
		protected string _remark;
		#endregion

		#region Properties
		public string PoliticsNo
		{	set 
			{
				if (value != null && value.Length > 20) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for PoliticsNo", value, value.ToString());
				}
				_politicsNo = value;
			}
			get { return _politicsNo; }
		}

		public string PoliticsName
		{	set 
			{
				if (value != null && value.Length > 50) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for PoliticsName", value, value.ToString());
				}
				_politicsName = value;
			}
			get { return _politicsName; }
		}

		public string Remark
		{	
			set 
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
