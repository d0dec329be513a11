/*
 * Persistent record type pairing a right type number with a module number, plus an IfUse flag and
 * a remark, derived from EntityObject. Both number setters cap values at 50 characters and throw
 * ArgumentOutOfRangeException beyond that, with null accepted. IfUse is a plain Boolean that reads
 * false until it is set.
 */
namespace SystemBackend.Entity
{
	using System;

	using PersistenceLayer;

	[Serializable]
	public class SModuleRight : EntityObject
	{

        #region Constants of Table and Property Name

        public const string __TableName = "S_ModuleRight";

		public const string __RIGHTTYPENO = "RightTypeNo";
		public const string __MODULENO = "ModuleNo";
		public const string __IFUSE = "IfUse";
		public const string __REMARK = "Remark";

		#endregion

		#region Class Member Declarations

        protected String _rightTypeNo;
        protected String _moduleNo;
        protected Boolean _ifUse;
        protected String _remark;

		#endregion

        #region Constructors

        public SModuleRight()
		{}

		/// <summary>
		/// Assigns all four fields directly, so rightTypeNo and moduleNo are not length-checked on
		/// this path.
		/// </summary>
		public SModuleRight( String rightTypeNo,  String moduleNo,  Boolean ifUse,  String remark)
		{
			_rightTypeNo = rightTypeNo;
			_moduleNo = moduleNo;
			_ifUse = ifUse;
			_remark = remark;
		}

		#endregion

		#region Public Properties

        public String RightTypeNo
		{
			get {return _rightTypeNo;}
			set 
			{
				if ( value != null )
				{
					// At 50 characters the value is kept; at 51 the setter throws and _rightTypeNo
					// keeps its old value.
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for RightTypeNo", value, value.ToString());
					}
				}
				_rightTypeNo = value;
			}
		}

		public String ModuleNo
		{
			get {return _moduleNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for ModuleNo", value, value.ToString());
					}
				}
				_moduleNo = value;
			}
		}

		public Boolean IfUse
		{
			get {return _ifUse;}
			set 
			{
				_ifUse = value;
			}
		}

		public String Remark
		{
			get {return _remark;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 2147483647)
					{
						throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
					}
				}
				_remark = value;
			}
		}

		#endregion
		
	}
}
