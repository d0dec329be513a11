/*
 * Maps the S_RoleModule table, whose row joins a role, a module and a right type with an IfUse
 * flag and a remark. ActionSRoleModule fills all three key properties, RoleNo, ModuleNo and
 * RightTypeNo, before calling Retrieve. String setters enforce column widths, while the flag takes
 * any value.
 */
using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the table S_RoleModule.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the S_RoleModule's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class SRoleModule : EntityObject
	{
		public const string __TableName = "S_RoleModule";
		public const string __ROLENO = "RoleNo";
		public const string __MODULENO = "ModuleNo";
		public const string __RIGHTTYPENO = "RightTypeNo";
		public const string __IFUSE = "IfUse";
		public const string __REMARK = "Remark";
		
		
		#region Attributes
		
		protected string _roleNo;
		protected string _moduleNo;
		protected string _rightTypeNo;
		/// <summary>
		/// A plain bool, not a nullable one, so an instance made with the parameterless constructor
		/// reads false until set.
		/// </summary>
		protected bool _ifUse;
		protected string _remark;
		
		#endregion
		
		
		#region Class Constructors
		
		public SRoleModule()
		{
		}
		
		/// <summary>
		/// Stores the arguments straight into the fields, bypassing the 50-character checks of the
		/// key setters.
		/// </summary>
		public SRoleModule(string roleNo, string moduleNo, string rightTypeNo, bool ifUse, string remark)
		{
			_roleNo = roleNo;
			_moduleNo = moduleNo;
			_rightTypeNo = rightTypeNo;
			_ifUse = ifUse;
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
				// All three key columns allow up to 50 characters; null is accepted because the
				// length test is skipped for it.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RoleNo", value, value.ToString());
				
				_roleNo = value;
			}
			
		}
		
		public string ModuleNo
		{
			get
			{
				return _moduleNo;
			}
			
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ModuleNo", value, value.ToString());
				
				_moduleNo = value;
			}
			
		}
		
		public string RightTypeNo
		{
			get
			{
				return _rightTypeNo;
			}
			
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for RightTypeNo", value, value.ToString());
				
				_rightTypeNo = value;
			}
			
		}
		
		/// <summary>
		/// Unlike the string properties, IfUse has no setter check.
		/// </summary>
		public bool IfUse
		{
			get
			{
				return _ifUse;
			}
			
			set
			{
				_ifUse = value;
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
