/*
 * Persistent record type for a staff member. It holds identity and contact strings, Int16 values
 * for gender, user status and staff type, birth and last-login dates, a password string and a
 * remark. It derives from EntityObject and is loaded, saved and deleted through ActionPStaff,
 * which looks records up by StaffNo. String setters cap length at 20 for StaffNo, 50 for StaffName
 * and EMail, 18 for IDCard, 100 for Telephone and Password, and 255 for Address, throwing
 * ArgumentOutOfRangeException beyond that; null always passes, and the numeric and date setters do
 * no checking.
 */
namespace SystemBackend.Entity
{
	using System;

	using PersistenceLayer;

	[Serializable]
	public class PStaff : EntityObject
	{

        #region Constants of Table and Property Name

        /// <summary>
        /// Name of the backing table, then one constant per property, each equal to that property's
        /// name.
        /// </summary>
        public const string __TableName = "P_Staff";

		public const string __STAFFNO = "StaffNo";
		public const string __STAFFNAME = "StaffName";
		public const string __GENDER = "Gender";
		public const string __BIRTHDATE = "BirthDate";
		public const string __IDCARD = "IDCard";
		public const string __EMAIL = "EMail";
		public const string __TELEPHONE = "Telephone";
		public const string __ADDRESS = "Address";
		public const string __USERSTATUS = "UserStatus";
		public const string __PASSWORD = "Password";
		public const string __LASTLOGINDATE = "LastLoginDate";
		public const string __STAFFTYPE = "StaffType";
		public const string __REMARK = "Remark";

		#endregion

		#region Class Member Declarations

        protected String _staffNo;
        protected String _staffName;
        /// <summary>
        /// Gender, UserStatus and StaffType are plain Int16 values; nothing in this class restricts
        /// them to particular codes, and an unset one reads as 0.
        /// </summary>
        protected Int16 _gender;
        protected DateTime _birthDate;
        protected String _iDCard;
        protected String _eMail;
        protected String _telephone;
        protected String _address;
        protected Int16 _userStatus;
        protected String _password;
        protected DateTime _lastLoginDate;
        protected Int16 _staffType;
        protected String _remark;

		#endregion

        #region Constructors

        public PStaff()
		{}

		/// <summary>
		/// Takes every field in declaration order and assigns them directly, bypassing the setter
		/// checks; for example, a 19-character iDCard is stored here even though the IDCard setter
		/// would throw for it.
		/// </summary>
		public PStaff( String staffNo,  String staffName,  Int16 gender,  DateTime birthDate,  String iDCard,  String eMail,  String telephone,  String address,  Int16 userStatus,  String password,  DateTime lastLoginDate,  Int16 staffType,  String remark)
		{
			_staffNo = staffNo;
			_staffName = staffName;
			_gender = gender;
			_birthDate = birthDate;
			_iDCard = iDCard;
			_eMail = eMail;
			_telephone = telephone;
			_address = address;
			_userStatus = userStatus;
			_password = password;
			_lastLoginDate = lastLoginDate;
			_staffType = staffType;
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
					if ( value.Length > 20)
					{
						throw new ArgumentOutOfRangeException("Invalid value for StaffNo", value, value.ToString());
					}
				}
				_staffNo = value;
			}
		}

		public String StaffName
		{
			get {return _staffName;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for StaffName", value, value.ToString());
					}
				}
				_staffName = value;
			}
		}

		public Int16 Gender
		{
			get {return _gender;}
			set 
			{
				_gender = value;
			}
		}

		public DateTime BirthDate
		{
			get {return _birthDate;}
			set 
			{
				_birthDate = value;
			}
		}

		public String IDCard
		{
			get {return _iDCard;}
			set 
			{
				if ( value != null )
				{
					// IDCard has the tightest limit in the class: 18 characters pass and 19 throw.
					if ( value.Length > 18)
					{
						throw new ArgumentOutOfRangeException("Invalid value for IDCard", value, value.ToString());
					}
				}
				_iDCard = value;
			}
		}

		public String EMail
		{
			get {return _eMail;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 50)
					{
						throw new ArgumentOutOfRangeException("Invalid value for EMail", value, value.ToString());
					}
				}
				_eMail = value;
			}
		}

		public String Telephone
		{
			get {return _telephone;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 100)
					{
						throw new ArgumentOutOfRangeException("Invalid value for Telephone", value, value.ToString());
					}
				}
				_telephone = value;
			}
		}

		public String Address
		{
			get {return _address;}
			set 
			{
				if ( value != null )
				{
					if ( value.Length > 255)
					{
						throw new ArgumentOutOfRangeException("Invalid value for Address", value, value.ToString());
					}
				}
				_address = value;
			}
		}

		public Int16 UserStatus
		{
			get {return _userStatus;}
			set 
			{
				_userStatus = value;
			}
		}

		public String Password
		{
			get {return _password;}
			set 
			{
				if ( value != null )
				{
					// The setter checks only that the string is at most 100 characters and stores
					// it exactly as given.
					if ( value.Length > 100)
					{
						throw new ArgumentOutOfRangeException("Invalid value for Password", value, value.ToString());
					}
				}
				_password = value;
			}
		}

		/// <summary>
		/// This class never updates LastLoginDate on its own; the setter stores whatever value it
		/// is given, and an unset instance reads DateTime.MinValue.
		/// </summary>
		public DateTime LastLoginDate
		{
			get {return _lastLoginDate;}
			set 
			{
				_lastLoginDate = value;
			}
		}

		public Int16 StaffType
		{
			get {return _staffType;}
			set 
			{
				_staffType = value;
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
