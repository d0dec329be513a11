using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the table S_Role.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the S_Role's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class SRole : EntityObject
	{
		/// <summary>
		/// S_Role is keyed by RoleNo alone. S_HasRole and S_RoleModule carry the same 50-character
		/// role number.
		/// </summary>
		public const string __TableName = "S_Role";
		public const string __ROLENO = "RoleNo";
		public const string __ROLENAME = "RoleName";
		public const string __ROLEDESCRIPTION = "RoleDescription";
		public const string __REMARK = "Remark";
		
		
		#region Attributes
		
		protected string _roleNo;
		protected string _roleName;
		protected string _roleDescription;
		protected string _remark;
		
		#endregion
		
		
		#region Class Constructors
		
		public SRole()
		{
		}
		
		/// <summary>
		/// Fields are assigned directly, so the setters' length limits are not applied here.
		/// </summary>
		public SRole(string roleNo, string roleName, string roleDescription, string remark)
		{
			_roleNo = roleNo;
			_roleName = roleName;
			_roleDescription = roleDescription;
			_remark = remark;
		}
		
		#endregion
		
		
		#region public Properties
		
		
		public string RoleNo
		{
			get
			{
				return _roleNo;
			}
			
			set
			{
				// Null passes. Over 50 characters throws and the previous value is kept.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RoleNo", value, value.ToString());
				
				_roleNo = value;
			}
			
		}
		
		public string RoleName
		{
			get
			{
				return _roleName;
			}
			
			set
			{
				// Role names are capped at 20 characters, much shorter than the 250 allowed for
				// descriptions.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for RoleName", value, value.ToString());
				
				_roleName = value;
			}
			
		}
		
		public string RoleDescription
		{
			get
			{
				return _roleDescription;
			}
			
			set
			{
				if (value != null && value.Length > 250)
					throw new ArgumentOutOfRangeException("Invalid value for RoleDescription", value, value.ToString());
				
				_roleDescription = value;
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
