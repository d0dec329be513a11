using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the table S_HasRole.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the S_HasRole's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class SHasRole : EntityObject
	{
		/// <summary>
		/// A row links one staff number to one role number, and the two together form the lookup
		/// key.
		/// </summary>
		public const string __TableName = "S_HasRole";
		public const string __STAFFNO = "StaffNo";
		public const string __ROLENO = "RoleNo";
		public const string __REMARK = "Remark";
		
		
		#region Attributes
		
		protected string _staffNo;
		protected string _roleNo;
		protected string _remark;
		
		#endregion
		
		
		#region Class Constructors
		
		public SHasRole()
		{
		}
		
		/// <summary>
		/// Fields are set directly, which skips the setters' length limits.
		/// </summary>
		public SHasRole(string staffNo, string roleNo, string remark)
		{
			_staffNo = staffNo;
			_roleNo = roleNo;
			_remark = remark;
		}
		
		#endregion
		
		
		#region public Properties
		
		
		public string StaffNo
		{
			get
			{
				return _staffNo;
			}
			
			set
			{
				// Staff numbers are limited to 20 characters and null is accepted.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for StaffNo", value, value.ToString());
				
				_staffNo = value;
			}
			
		}
		
		public string RoleNo
		{
			get
			{
				return _roleNo;
			}
			
			set
			{
				// This is the same 50-character limit as RoleNo in S_Role, so any role number
				// accepted there fits here.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RoleNo", value, value.ToString());
				
				_roleNo = value;
			}
			
		}
		
		public string Remark
		{
			get
			{
				return _remark;
			}
			
			set
			{
				if (value != null && value.Length > 2147483647)
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				
				_remark = value;
			}
			
		}
		
		#endregion	
	}
}
