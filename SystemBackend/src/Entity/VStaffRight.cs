/*
 * Maps the V_StaffRight view into an entity of eleven columns: nine strings with length-checked
 * setters and two bool flags. Its column names repeat those of SHasRole (staff and role) and
 * SRoleModule (module, right type and IfUse), so one row holds both sets of values. Each property
 * reads and writes only its own field, with no checks across properties.
 */
using System;
using PersistenceLayer;

namespace SystemBackend.Entity
{
	/// <summary>
	/// Object representation of the view V_StaffRight.
	/// </summary>
	/// <remarks>
	/// The fields of the class are directly linked with the V_StaffRight's columns.
	/// The type of a field is an object. If DBNull.Value, use C# keyword extension for Nullable variables.
	/// e.g. int? for SQL's Int type.
	/// </remarks>
	[Serializable]
	public class VStaffRight : EntityObject
	{
		/// <summary>
		/// Uses __ViewName where the table classes use __TableName. The staff column is spelled
		/// Staffno here, against StaffNo in SHasRole, and the property follows that spelling.
		/// </summary>
		public const string __ViewName = "V_StaffRight";
		public const string __STAFFNO = "Staffno";
		public const string __ROLENO = "RoleNo";
		public const string __MODULENO = "ModuleNo";
		public const string __ENGLISHNAME = "EnglishName";
		public const string __CHINESENAME = "ChineseName";
		public const string __FUNCTIONDESCRIPTION = "FunctionDescription";
		public const string __IFPUBLIC = "IfPublic";
		public const string __RIGHTTYPENO = "RightTypeNo";
		/// <summary>
		/// TEN and TCN are kept as named; their setters allow 20 characters each.
		/// </summary>
		public const string __TEN = "TEN";
		public const string __TCN = "TCN";
		public const string __IFUSE = "IfUse";
		
		
		#region Attributes
		
		protected string _staffno;
		protected string _roleNo;
		protected string _moduleNo;
		protected string _englishName;
		protected string _chineseName;
		protected string _functionDescription;
		/// <summary>
		/// Both flags are plain bools and default to false on an instance made with the
		/// parameterless constructor.
		/// </summary>
		protected bool _ifPublic;
		protected string _rightTypeNo;
		protected string _tEN;
		protected string _tCN;
		protected bool _ifUse;
		
		#endregion
		
		
		#region Class Constructors
		
		public VStaffRight()
		{
		}
		
		/// <summary>
		/// Eleven arguments in column order, stored without the setter checks; IfPublic comes
		/// before RightTypeNo and IfUse is last, so positional calls must keep that order.
		/// </summary>
		public VStaffRight(string staffno, string roleNo, string moduleNo, string englishName, string chineseName, string functionDescription, bool ifPublic, string rightTypeNo, string tEN, string tCN, bool ifUse)
		{
			_staffno = staffno;
			_roleNo = roleNo;
			_moduleNo = moduleNo;
			_englishName = englishName;
			_chineseName = chineseName;
			_functionDescription = functionDescription;
			_ifPublic = ifPublic;
			_rightTypeNo = rightTypeNo;
			_tEN = tEN;
			_tCN = tCN;
			_ifUse = ifUse;
		}
		
		#endregion
		
		
		#region public Properties
		
		
		public string Staffno
		{
			get
			{
				return _staffno;
			}
			
			set
			{
				// Staffno allows 20 characters, the same as StaffNo in SHasRole; null skips the
				// check.
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for Staffno", value, value.ToString());
				
				_staffno = value;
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
		
		public string EnglishName
		{
			get
			{
				return _englishName;
			}
			
			set
			{
				// EnglishName and ChineseName allow 50 characters here, whereas SRightType's
				// properties of the same names stop at 20, so a value read here may not fit there.
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for EnglishName", value, value.ToString());
				
				_englishName = value;
			}
			
		}
		
		public string ChineseName
		{
			get
			{
				return _chineseName;
			}
			
			set
			{
				if (value != null && value.Length > 50)
					throw new ArgumentOutOfRangeException("Invalid value for ChineseName", value, value.ToString());
				
				_chineseName = value;
			}
			
		}
		
		public string FunctionDescription
		{
			get
			{
				return _functionDescription;
			}
			
			set
			{
				// Limit of 250 characters; for example, a 251-character description throws
				// ArgumentOutOfRangeException and leaves the field unchanged.
				if (value != null && value.Length > 250)
					throw new ArgumentOutOfRangeException("Invalid value for FunctionDescription", value, value.ToString());
				
				_functionDescription = value;
			}
			
		}
		
		public bool IfPublic
		{
			get
			{
				return _ifPublic;
			}
			
			set
			{
				_ifPublic = value;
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
		
		public string TEN
		{
			get
			{
				return _tEN;
			}
			
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for TEN", value, value.ToString());
				
				_tEN = value;
			}
			
		}
		
		public string TCN
		{
			get
			{
				return _tCN;
			}
			
			set
			{
				if (value != null && value.Length > 20)
					throw new ArgumentOutOfRangeException("Invalid value for TCN", value, value.ToString());
				
				_tCN = value;
			}
			
		}
		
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
		
		#endregion	
	}
}
