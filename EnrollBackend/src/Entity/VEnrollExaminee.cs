/*
 * Carries one row of the V_EnrollExaminee view as a serializable entity derived from
 * PersistenceLayer.EntityObject. Each column has a name constant, a protected backing field and a
 * public property. Column constants keep the view's spelling, so some are capitalized (DepNo, KSH)
 * and some are lower case (zkzh, xm), and each property takes the capitalized form of its
 * constant. String setters accept null and reject values longer than a per-column limit with
 * ArgumentOutOfRangeException, while the date, bool, short, int and decimal setters store any
 * value. The full constructor assigns fields directly and skips every length check.
 */
using System;

namespace EnrollBackend.Entity
{
	/// <summary>
	/// Defines the entity VEnrollExaminee.
	/// </summary>
	[System.Serializable]
	public class VEnrollExaminee : PersistenceLayer.EntityObject
	{
		#region Fields

		/// <summary>
		/// __ViewName rather than __TableName marks the source as a view. The column constants
		/// below list its 34 columns in the same order as the fields and the constructor
		/// parameters.
		/// </summary>
		public const string __ViewName = @"V_EnrollExaminee";
		public const string __DEPNO = @"DepNo";
		public const string __MAJORNO = @"MajorNo";
		public const string __IFENROLL = @"IfEnroll";
		public const string __ENROLLCONTACTPERSON = @"EnrollContactPerson";
		public const string __ENROLLCONTACTDETAIL = @"EnrollContactDetail";
		public const string __ENROLLCONTACTPHONE = @"EnrollContactPhone";
		public const string __ENROLLCONTACTDATE = @"EnrollContactDate";
		public const string __ENROLLFINISH = @"EnrollFinish";
		public const string __ENROLLYEAR = @"EnrollYear";
		public const string __REGISTCODE = @"RegistCode";
		public const string __TYPENO = @"TypeNo";
		public const string __KSH = @"KSH";
		public const string __ORIGINALAREA = @"OriginalArea";
		/// <summary>
		/// From here on the column names are lower case, copied as written; only the matching
		/// property names gain a capital first letter.
		/// </summary>
		public const string __ZKZH = @"zkzh";
		public const string __XM = @"xm";
		public const string __XBDM = @"xbdm";
		public const string __CSNY = @"csny";
		public const string __SFZH = @"sfzh";
		public const string __ZZMMDM = @"zzmmdm";
		public const string __MZDM = @"mzdm";
		public const string __KSLBDM = @"kslbdm";
		public const string __ZXMC = @"zxmc";
		public const string __DQDM = @"dqdm";
		public const string __JTDZ = @"jtdz";
		public const string __LXDH = @"lxdh";
		public const string __PCDM = @"pcdm";
		public const string __KLDM = @"kldm";
		public const string __LQZY = @"lqzy";
		public const string __BH = @"bh";
		public const string __TDCJ = @"tdcj";
		public const string __ZYDH1 = @"zydh1";
		public const string __ZYDH2 = @"zydh2";
		public const string __ZYDH3 = @"zydh3";
		public const string __ZYDH4 = @"zydh4";

		/// <summary>
		/// Protected backing fields. Under the parameterless constructor, _ifEnroll, _enrollYear,
		/// _bh and _tdcj start at 0, _enrollFinish is false, and _enrollContactDate and _csny are
		/// DateTime.MinValue.
		/// </summary>
		protected string _depNo;
		protected string _majorNo;
		protected short _ifEnroll;
		protected string _enrollContactPerson;
		protected string _enrollContactDetail;
		protected string _enrollContactPhone;
		protected DateTime _enrollContactDate;
		protected bool _enrollFinish;
		protected int _enrollYear;
		protected string _registCode;
		protected string _typeNo;
		protected string _kSH;
		protected string _originalArea;
		protected string _zkzh;
		protected string _xm;
		protected string _xbdm;
		protected DateTime _csny;
		protected string _sfzh;
		protected string _zzmmdm;
		protected string _mzdm;
		protected string _kslbdm;
		protected string _zxmc;
		protected string _dqdm;
		protected string _jtdz;
		protected string _lxdh;
		protected string _pcdm;
		protected string _kldm;
		protected string _lqzy;
		protected decimal _bh;
		protected decimal _tdcj;
		protected string _zydh1;
		protected string _zydh2;
		protected string _zydh3;
		protected string _zydh4;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves all fields at their defaults, so values can be set one by one through the
		/// properties afterwards.
		/// </summary>
		public VEnrollExaminee()
		{
		}

	    public VEnrollExaminee(string depNo, string majorNo, short ifEnroll, string enrollContactPerson, string enrollContactDetail, string enrollContactPhone, DateTime enrollContactDate, bool enrollFinish, int enrollYear, string registCode, string typeNo, string kSH, string originalArea, string zkzh, string xm, string xbdm, DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4)
		{
			// Copies each argument straight into its field, so a 21-character depNo, which the
			// DepNo setter would reject, is accepted here. The 34 parameters follow the field
			// order, and swapping two arguments of the same type still compiles without error.
			this._depNo = depNo;
			this._majorNo = majorNo;
			this._ifEnroll = ifEnroll;
			this._enrollContactPerson = enrollContactPerson;
			this._enrollContactDetail = enrollContactDetail;
			this._enrollContactPhone = enrollContactPhone;
			this._enrollContactDate = enrollContactDate;
			this._enrollFinish = enrollFinish;
			this._enrollYear = enrollYear;
			this._registCode = registCode;
			this._typeNo = typeNo;
			this._kSH = kSH;
			this._originalArea = originalArea;
			this._zkzh = zkzh;
			this._xm = xm;
			this._xbdm = xbdm;
			this._csny = csny;
			this._sfzh = sfzh;
			this._zzmmdm = zzmmdm;
			this._mzdm = mzdm;
			this._kslbdm = kslbdm;
			this._zxmc = zxmc;
			this._dqdm = dqdm;
			this._jtdz = jtdz;
			this._lxdh = lxdh;
			this._pcdm = pcdm;
			this._kldm = kldm;
			this._lqzy = lqzy;
			this._bh = bh;
			this._tdcj = tdcj;
			this._zydh1 = zydh1;
			this._zydh2 = zydh2;
			this._zydh3 = zydh3;
			this._zydh4 = zydh4;
		}
		#endregion

		#region Public Properties

		/// <summary>
		///  
		///</summary>
		public string DepNo
		{
			get { return _depNo; }
			set
			{
				// Null passes the reference test and is stored. A 20-character code is kept, while
				// a 21-character one throws with the rejected value as the message.
				if ((object) value != null && value.Length > 20) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for DepNo", value, value.ToString());
				}
				_depNo = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string MajorNo
		{
			get { return _majorNo; }
			set
			{
				// This is the same 20-character limit as DepNo. Each setter checks only its own
				// value, so no rule links the two codes.
				if ((object) value != null && value.Length > 20) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for MajorNo", value, value.ToString());
				}
				_majorNo = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public short IfEnroll
		{
			// IfEnroll is a short with no range check, so any value from -32768 to 32767 is
			// stored.
			get { return _ifEnroll; }
			set {  _ifEnroll = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string EnrollContactPerson
		{
			get { return _enrollContactPerson; }
			set
			{
				// Up to 20 characters are allowed; an empty string has length 0 and is stored like
				// any other short value.
				if ((object) value != null && value.Length > 20) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for EnrollContactPerson", value, value.ToString());
				}
				_enrollContactPerson = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string EnrollContactDetail
		{
			get { return _enrollContactDetail; }
			set
			{
				// The bound equals int.MaxValue, the largest length a string can have, so in
				// effect any string is accepted here.
				if ((object) value != null && value.Length > 2147483647) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for EnrollContactDetail", value, value.ToString());
				}
				_enrollContactDetail = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string EnrollContactPhone
		{
			get { return _enrollContactPhone; }
			set
			{
				// The limit is 50 characters, wider than the 20 allowed for EnrollContactPerson.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for EnrollContactPhone", value, value.ToString());
				}
				_enrollContactPhone = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public DateTime EnrollContactDate
		{
			// Any DateTime is stored, including DateTime.MinValue, which is the value left by the
			// parameterless constructor.
			get { return _enrollContactDate; }
			set {  _enrollContactDate = value; }
		}

		/// <summary>
		///  
		///</summary>
		public bool EnrollFinish
		{
			// This is a plain bool, and false is both the default and an explicit value, so the
			// field alone cannot tell an unset row from a false one.
			get { return _enrollFinish; }
			set {  _enrollFinish = value; }
		}

		/// <summary>
		///  
		///</summary>
		public int EnrollYear
		{
			// Stored as an int with no range check, unlike the string-typed code fields around it.
			get { return _enrollYear; }
			set {  _enrollYear = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string RegistCode
		{
			get { return _registCode; }
			set
			{
				// RegistCode and TypeNo both cap at 20 characters and, like every string here,
				// treat null as a valid value.
				if ((object) value != null && value.Length > 20) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for RegistCode", value, value.ToString());
				}
				_registCode = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string TypeNo
		{
			get { return _typeNo; }
			set
			{
				if ((object) value != null && value.Length > 20) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for TypeNo", value, value.ToString());
				}
				_typeNo = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string KSH
		{
			get { return _kSH; }
			set
			{
				// KSH allows 50 characters; OriginalArea below uses the same limit.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for KSH", value, value.ToString());
				}
				_kSH = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string OriginalArea
		{
			get { return _originalArea; }
			set
			{
				// The limit is 50. The check counts UTF-16 code units, so a character outside the
				// Basic Multilingual Plane counts as two toward the 50.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for OriginalArea", value, value.ToString());
				}
				_originalArea = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zkzh
		{
			get { return _zkzh; }
			set
			{
				// All lower-case columns from Zkzh onward share a 255-character limit, apart from
				// the DateTime Csny and the decimals Bh and Tdcj, which have no check.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zkzh", value, value.ToString());
				}
				_zkzh = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Xm
		{
			// Xm and Xbdm follow the same pattern: null is stored, values up to 255 characters are
			// kept, and longer values are rejected before the field changes.
			get { return _xm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Xm", value, value.ToString());
				}
				_xm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Xbdm
		{
			get { return _xbdm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Xbdm", value, value.ToString());
				}
				_xbdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public DateTime Csny
		{
			// Any DateTime, including MinValue, is kept as given.
			get { return _csny; }
			set {  _csny = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string Sfzh
		{
			get { return _sfzh; }
			set
			{
				// Sfzh is capped at 255 here, while the SFZH column of StuPreEnroll allows 21, so
				// a value accepted here can still be rejected there.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Sfzh", value, value.ToString());
				}
				_sfzh = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zzmmdm
		{
			get { return _zzmmdm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zzmmdm", value, value.ToString());
				}
				_zzmmdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Mzdm
		{
			get { return _mzdm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Mzdm", value, value.ToString());
				}
				_mzdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Kslbdm
		{
			get { return _kslbdm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Kslbdm", value, value.ToString());
				}
				_kslbdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zxmc
		{
			get { return _zxmc; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zxmc", value, value.ToString());
				}
				_zxmc = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Dqdm
		{
			get { return _dqdm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Dqdm", value, value.ToString());
				}
				_dqdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Jtdz
		{
			get { return _jtdz; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Jtdz", value, value.ToString());
				}
				_jtdz = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Lxdh
		{
			get { return _lxdh; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Lxdh", value, value.ToString());
				}
				_lxdh = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Pcdm
		{
			get { return _pcdm; }
			set
			{
				// The setter throws before assigning, so a rejected value leaves the previous
				// _pcdm intact.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Pcdm", value, value.ToString());
				}
				_pcdm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Kldm
		{
			get { return _kldm; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Kldm", value, value.ToString());
				}
				_kldm = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Lqzy
		{
			get { return _lqzy; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Lqzy", value, value.ToString());
				}
				_lqzy = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public decimal Bh
		{
			// Bh and Tdcj are decimals stored without checks, so negative values and any precision
			// pass through.
			get { return _bh; }
			set {  _bh = value; }
		}

		/// <summary>
		///  
		///</summary>
		public decimal Tdcj
		{
			get { return _tdcj; }
			set {  _tdcj = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string Zydh1
		{
			get { return _zydh1; }
			set
			{
				// Zydh1 to Zydh4 are four parallel columns, each validated on its own; setting one
				// never touches the others.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zydh1", value, value.ToString());
				}
				_zydh1 = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zydh2
		{
			get { return _zydh2; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zydh2", value, value.ToString());
				}
				_zydh2 = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zydh3
		{
			get { return _zydh3; }
			set
			{
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zydh3", value, value.ToString());
				}
				_zydh3 = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string Zydh4
		{
			get { return _zydh4; }
			set
			{
				// This is the last of the 34 properties: a 256-character value throws here, while
				// a 255-character one is stored.
				if ((object) value != null && value.Length > 255) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Zydh4", value, value.ToString());
				}
				_zydh4 = value;
			}
		}
		#endregion
	}
} // end of root namespace
