/*
 * Maps table D_Nation to an EntityObject with the string columns NationNo, NationName and Remark,
 * named by the __ constants. Setters throw ArgumentOutOfRangeException for a NationNo over 20
 * characters or a NationName over 50, and the stored field is left unchanged. Null is accepted for
 * every property.
 */
using System;
using PersistenceLayer;

namespace DictionaryBackend.Entity
{
	/// <summary>
	/// D_Nation
	/// </summary>
	[Serializable]
	public class DNation : EntityObject {
	
		#region Constructor
	
		public DNation ()
		{
		}
	
		/// <summary>
		/// Assigns the fields directly, so the length limits in the setters are not applied to
		/// these arguments.
		/// </summary>
		public DNation (string nationNo, string nationName, string remark)
		{
			_nationNo = nationNo;
			_nationName = nationName;
			_remark = remark;
		}

		#endregion

		#region Attributes


		public const string __TableName = "D_Nation";
	
		public const string __NATIONNO = "NationNo";
		public const string __NATIONNAME = "NationName";
		public const string __REMARK = "Remark";

		protected string _nationNo;
		protected string _nationName;
		protected string _remark;


		#endregion

		#region Properties

		/// <summary>
		/// 民族代码
		/// </summary>
		public string NationNo
		{
			set 
			{
				// For example, a 20-character code is stored, while a 21-character one throws.
				if (value != null && value.Length > 20) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for NationNo", value, value.ToString());
				}
				_nationNo = value;
			}
			get { return _nationNo; }
		}
		/// <summary>
		/// 名称
		/// </summary>
		public string NationName
		{
			set 
			{
				if (value != null && value.Length > 50) 
				{
					throw new ArgumentOutOfRangeException("Invalid value for NationName", value, value.ToString());
				}
				_nationName = value;
			}
			get { return _nationName; }
		}
		/// <summary>
		/// 备注
		/// </summary>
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
