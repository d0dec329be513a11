/*
 * Persistent record type for a position type: a number, a name and a remark, derived from
 * EntityObject. The setters cap PosTypeNo at 20 characters and PosType at 50, throwing
 * ArgumentOutOfRangeException when the limit is exceeded and letting null through unchanged.
 */
namespace SystemBackend.Entity
{
	using System;

	using PersistenceLayer;

	[Serializable]
	public class PPositionType : EntityObject
	{

        #region Constants of Table and Property Name

        public const string __TableName = "P_PositionType";

		public const string __POSTYPENO = "PosTypeNo";
		public const string __POSTYPE = "PosType";
		public const string __REMARK = "Remark";

		#endregion

		#region Class Member Declarations

        protected String _posTypeNo;
        protected String _posType;
        protected String _remark;

		#endregion

        #region Constructors

        public PPositionType()
		{}

		/// <summary>
		/// Writes straight to the fields, skipping the setter length checks, so over-long values
		/// can be stored this way.
		/// </summary>
		public PPositionType( String posTypeNo,  String posType,  String remark)
		{
			_posTypeNo = posTypeNo;
			_posType = posType;
			_remark = remark;
		}

		#endregion

		#region Public Properties

        public String PosTypeNo
		{
			get {return _posTypeNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosTypeNo", value, value.ToString());
					}
				}
				_posTypeNo = value;
			}
		}

		public String PosType
		{
			get {return _posType;}
			set 
			{
				if ( value != null )
				{
					// For example, a 51-character name throws and _posType keeps its previous
					// value, because the assignment comes after the check.
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosType", value, value.ToString());
					}
				}
				_posType = value;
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
