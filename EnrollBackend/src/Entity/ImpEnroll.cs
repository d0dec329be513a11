/*
 * Holds one ImpEnroll record as a serializable entity. String constants name the table and each
 * column, protected fields carry the values, and public properties read and write them. String
 * setters reject values longer than a fixed length by throwing ArgumentOutOfRangeException, which
 * leaves the field unchanged; the numeric, boolean, short and date properties accept any value. An
 * instance is filled either by the full constructor, which writes the fields directly with no
 * length checks, or by the default constructor followed by property sets, which do check. No state
 * is shared between instances and no call order is required.
 */
namespace EnrollBackend.Entity
{
	using System;
	using PersistenceLayer;


	/// <summary>
	/// Runtime serialization of this type records its protected fields, so renaming or retyping a
	/// field changes the serialized form of every instance.
	/// </summary>
	[Serializable]
	public class ImpEnroll : EntityObject
	{
		/// <summary>
		/// Each column constant below holds exactly the name of the matching property, for example
		/// __EMSNO is "EMSNo", so a column can be named without repeating the literal string.
		/// </summary>
		public const string __TableName = "ImpEnroll";
		public const string __TYPENO = "TypeNo";
		public const string __MAJORNO = "MajorNo";
		public const string __SITENO = "SiteNo";
		public const string __REGISTCODE = "RegistCode";
		public const string __KSH = "KSH";
		public const string __ENROLLYEAR = "EnrollYear";
		public const string __TDPC = "TDPC";
		public const string __IFENROLL = "IfEnroll";
		public const string __ENROLLCONTACTPERSON = "EnrollContactPerson";
		public const string __ENROLLCONTACTDETAIL = "EnrollContactDetail";
		public const string __ENROLLCONTACTPHONE = "EnrollContactPhone";
		public const string __ENROLLCONTACTDATE = "EnrollContactDate";
		public const string __ENROLLFINISH = "EnrollFinish";
		public const string __IFRETURNFILE = "IfReturnFile";
		public const string __IFREGIST = "IfRegist";
		public const string __REGISTCONTACTPERSON = "RegistContactPerson";
		public const string __REGISTCONTACTDETAIL = "RegistContactDetail";
		public const string __REGISTCONTACTPHONE = "RegistContactPhone";
		public const string __REGISTCONTACTDATE = "RegistContactDate";
		public const string __IFCOMING = "IfComing";
		public const string __COMEDATE = "ComeDate";
		public const string __EMSNO = "EMSNo";
		public const string __RECEIVER = "Receiver";
		public const string __POSTADDR = "PostAddr";
		public const string __POSTCODE = "PostCode";
		public const string __REMARK = "Remark";
		/// <summary>
		/// Fields start as null, 0, false or DateTime.MinValue and stay so until set. A date that
		/// was never assigned therefore reads as DateTime.MinValue rather than as a missing value.
		/// </summary>
		protected string _typeNo			 = null;
		protected string _majorNo			 = null;
		protected string _siteNo			 = null;
		protected string _registCode			 = null;
		protected string _kSH			 = null;
		protected int _enrollYear			 = 0;
		protected int _tDPC			 = 0;
		protected short _ifEnroll			 = 0;
		protected string _enrollContactPerson			 = null;
		protected string _enrollContactDetail			 = null;
		protected string _enrollContactPhone			 = null;
		protected System.DateTime _enrollContactDate			 = DateTime.MinValue;
		protected bool _enrollFinish			 = false;
		protected bool _ifReturnFile			 = false;
		protected short _ifRegist			 = 0;
		protected string _registContactPerson			 = null;
		protected string _registContactDetail			 = null;
		protected string _registContactPhone			 = null;
		protected System.DateTime _registContactDate			 = DateTime.MinValue;
		protected bool _ifComing			 = false;
		protected System.DateTime _comeDate			 = DateTime.MinValue;
		protected string _eMSNo			 = null;
		protected string _receiver			 = null;
		protected string _postAddr			 = null;
		protected string _postCode			 = null;
		protected string _remark			 = null;

		/// <summary>
		/// Leaves every field at its initial value; values set afterwards through the properties go
		/// through their length checks.
		/// </summary>
		public ImpEnroll()
		{
		}


		/// <summary>
		/// Assigns the 26 arguments straight to the fields in declaration order and bypasses the
		/// setters, so a 30-character typeNo is stored here without an exception. Most parameters
		/// are strings in a long positional list, so two swapped arguments still compile.
		/// </summary>
		public ImpEnroll(string typeNo, string majorNo, string siteNo, string registCode, string kSH, int enrollYear, int tDPC, short ifEnroll, string enrollContactPerson, string enrollContactDetail, string enrollContactPhone, System.DateTime enrollContactDate, bool enrollFinish, bool ifReturnFile, short ifRegist, string registContactPerson, string registContactDetail, string registContactPhone, System.DateTime registContactDate, bool ifComing, System.DateTime comeDate, string eMSNo, string receiver, string postAddr, string postCode, string remark)
		{
			_typeNo = typeNo;
			_majorNo = majorNo;
			_siteNo = siteNo;
			_registCode = registCode;
			_kSH = kSH;
			_enrollYear = enrollYear;
			_tDPC = tDPC;
			_ifEnroll = ifEnroll;
			_enrollContactPerson = enrollContactPerson;
			_enrollContactDetail = enrollContactDetail;
			_enrollContactPhone = enrollContactPhone;
			_enrollContactDate = enrollContactDate;
			_enrollFinish = enrollFinish;
			_ifReturnFile = ifReturnFile;
			_ifRegist = ifRegist;
			_registContactPerson = registContactPerson;
			_registContactDetail = registContactDetail;
			_registContactPhone = registContactPhone;
			_registContactDate = registContactDate;
			_ifComing = ifComing;
			_comeDate = comeDate;
			_eMSNo = eMSNo;
			_receiver = receiver;
			_postAddr = postAddr;
			_postCode = postCode;
			_remark = remark;
		}
		#region PublicProperties

		public string TypeNo
		{
			get
			{
				return _typeNo;
				
			}
			set
			{
				// Null and the empty string both pass; with the limit of 20, a 20-character value
				// is stored and a 21-character value throws before the assignment below runs.
				if( value != null && value.Length > 20)
				{
					// In this ArgumentOutOfRangeException overload the first argument becomes
					// ParamName, the second ActualValue and the third Message, so the rejected
					// string itself is the exception message.
					throw new ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());

				}
				_typeNo = value;
			}
		}

		public string MajorNo
		{
			get
			{
				return _majorNo;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());

				}
				_majorNo = value;
			}
		}

		public string SiteNo
		{
			get
			{
				return _siteNo;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for SiteNo", value, value.ToString());

				}
				_siteNo = value;
			}
		}

		public string RegistCode
		{
			get
			{
				return _registCode;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for RegistCode", value, value.ToString());

				}
				_registCode = value;
			}
		}

		public string KSH
		{
			get
			{
				return _kSH;
				
			}
			set
			{
				// KSH allows up to 50 characters, more than the 20 allowed for the code fields
				// above it.
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());

				}
				_kSH = value;
			}
		}

		public int EnrollYear
		{
			get
			{
				return _enrollYear;
				
			}
			// No range check is made, so 0, negative years or any other int is stored as given.
			set
			{
				_enrollYear = value;
			}
		}

		public int TDPC
		{
			get
			{
				return _tDPC;
				
			}
			set
			{
				_tDPC = value;
			}
		}

		/// <summary>
		/// The value is a short with no range check, unlike the bool EnrollFinish, so values other
		/// than 0 and 1 are stored unchanged.
		/// </summary>
		public short IfEnroll
		{
			get
			{
				return _ifEnroll;
				
			}
			set
			{
				_ifEnroll = value;
			}
		}

		public string EnrollContactPerson
		{
			get
			{
				return _enrollContactPerson;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for EnrollContactPerson", value, value.ToString());

				}
				_enrollContactPerson = value;
			}
		}

		public string EnrollContactDetail
		{
			get
			{
				return _enrollContactDetail;
				
			}
			set
			{
				// 2147483647 is Int32.MaxValue and String.Length is an int, so this comparison is
				// never true and any non-null value is stored.
				if( value != null && value.Length > 2147483647)
				{
					throw new ArgumentOutOfRangeException("Invalid value for EnrollContactDetail", value, value.ToString());

				}
				_enrollContactDetail = value;
			}
		}

		public string EnrollContactPhone
		{
			get
			{
				return _enrollContactPhone;
				
			}
			set
			{
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for EnrollContactPhone", value, value.ToString());

				}
				_enrollContactPhone = value;
			}
		}

		/// <summary>
		/// No check applies to dates; DateTime.MinValue is the initial value.
		/// </summary>
		public System.DateTime EnrollContactDate
		{
			get
			{
				return _enrollContactDate;
				
			}
			set
			{
				_enrollContactDate = value;
			}
		}

		public bool EnrollFinish
		{
			get
			{
				return _enrollFinish;
				
			}
			set
			{
				_enrollFinish = value;
			}
		}

		public bool IfReturnFile
		{
			get
			{
				return _ifReturnFile;
				
			}
			set
			{
				_ifReturnFile = value;
			}
		}

		/// <summary>
		/// Like IfEnroll, any short is accepted.
		/// </summary>
		public short IfRegist
		{
			get
			{
				return _ifRegist;
				
			}
			set
			{
				_ifRegist = value;
			}
		}

		public string RegistContactPerson
		{
			get
			{
				return _registContactPerson;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for RegistContactPerson", value, value.ToString());

				}
				_registContactPerson = value;
			}
		}

		public string RegistContactDetail
		{
			get
			{
				return _registContactDetail;
				
			}
			set
			{
				if( value != null && value.Length > 2147483647)
				{
					throw new ArgumentOutOfRangeException("Invalid value for RegistContactDetail", value, value.ToString());

				}
				_registContactDetail = value;
			}
		}

		public string RegistContactPhone
		{
			get
			{
				return _registContactPhone;
				
			}
			set
			{
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for RegistContactPhone", value, value.ToString());

				}
				_registContactPhone = value;
			}
		}

		public System.DateTime RegistContactDate
		{
			get
			{
				return _registContactDate;
				
			}
			set
			{
				_registContactDate = value;
			}
		}

		public bool IfComing
		{
			get
			{
				return _ifComing;
				
			}
			set
			{
				_ifComing = value;
			}
		}

		public System.DateTime ComeDate
		{
			get
			{
				return _comeDate;
				
			}
			set
			{
				_comeDate = value;
			}
		}

		public string EMSNo
		{
			get
			{
				return _eMSNo;
				
			}
			set
			{
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for EMSNo", value, value.ToString());

				}
				_eMSNo = value;
			}
		}

		public string Receiver
		{
			get
			{
				return _receiver;
				
			}
			set
			{
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Receiver", value, value.ToString());

				}
				_receiver = value;
			}
		}

		public string PostAddr
		{
			get
			{
				return _postAddr;
				
			}
			set
			{
				// The address may be up to 255 characters; 256 characters throw.
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for PostAddr", value, value.ToString());

				}
				_postAddr = value;
			}
		}

		public string PostCode
		{
			get
			{
				return _postCode;
				
			}
			set
			{
				// Up to 8 characters: "12345678" is stored and "123456789" (9 characters) throws.
				if( value != null && value.Length > 8)
				{
					throw new ArgumentOutOfRangeException("Invalid value for PostCode", value, value.ToString());

				}
				_postCode = value;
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
				// Same Int32.MaxValue bound as EnrollContactDetail, so no non-null remark is
				// rejected.
				if( value != null && value.Length > 2147483647)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());

				}
				_remark = value;
			}
		}
		#endregion
		
	}
}
