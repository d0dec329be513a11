/*
 * Persistent record type linking a staff number, a department number and a position number,
 * together with a position type, take and leave dates, a class number and a remark. It derives
 * from EntityObject, and ActionPPositionIn saves, deletes and retrieves it through that base.
 * String setters throw ArgumentOutOfRangeException for values longer than their limit and accept
 * null, while the date setters accept any value.
 */
namespace SystemBackend.Entity
{
	using System;

	using PersistenceLayer;

	[Serializable]
	public class PPositionIn : EntityObject
	{

        #region Constants of Table and Property Name

        /// <summary>
        /// Table name, then one constant per property, each holding the exact name of a property
        /// declared below.
        /// </summary>
        public const string __TableName = "P_PositionIn";

		public const string __STAFFNO = "StaffNo";
		public const string __DEPNO = "DepNo";
		public const string __POSNO = "PosNo";
		public const string __POSTYPENO = "PosTypeNo";
		public const string __TAKEDATE = "TakeDate";
		public const string __LEAVEDATE = "LeaveDate";
		public const string __CLASSNO = "ClassNo";
		public const string __REMARK = "Remark";

		#endregion

		#region Class Member Declarations

        protected String _staffNo;
        protected String _depNo;
        protected String _posNo;
        protected String _posTypeNo;
        /// <summary>
        /// Both dates are value types, so an instance built with the parameterless constructor
        /// holds DateTime.MinValue until a date is set.
        /// </summary>
        protected DateTime _takeDate;
        protected DateTime _leaveDate;
        protected String _classNo;
        protected String _remark;

		#endregion

        #region Constructors

        public PPositionIn()
		{}

		/// <summary>
		/// Assigns the backing fields directly, so none of the length limits enforced by the
		/// property setters apply to values passed here.
		/// </summary>
		public PPositionIn( String staffNo,  String depNo,  String posNo,  String posTypeNo,  DateTime takeDate,  DateTime leaveDate,  String classNo,  String remark)
		{
			_staffNo = staffNo;
			_depNo = depNo;
			_posNo = posNo;
			_posTypeNo = posTypeNo;
			_takeDate = takeDate;
			_leaveDate = leaveDate;
			_classNo = classNo;
			_remark = remark;
		}

		#endregion

		#region Public Properties

        public String StaffNo
		{
			get {return _staffNo;}
			set 
			{
				if ( value != null )
				{
					// The limit is strict: a 20-character value is stored, and a 21-character one
					// throws before the field changes.
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for StaffNo", value, value.ToString());
					}
				}
				_staffNo = value;
			}
		}

		public String DepNo
		{
			get {return _depNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
					}
				}
				_depNo = value;
			}
		}

		public String PosNo
		{
			get {return _posNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for PosNo", value, value.ToString());
					}
				}
				_posNo = value;
			}
		}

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

		public DateTime TakeDate
		{
			get {return _takeDate;}
			set 
			{
				_takeDate = value;
			}
		}

		public DateTime LeaveDate
		{
			get {return _leaveDate;}
			set 
			{
				_leaveDate = value;
			}
		}

		public String ClassNo
		{
			get {return _classNo;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for ClassNo", value, value.ToString());
					}
				}
				_classNo = value;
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
