/*
 * Maps one row of the Stu_PreEnroll table, the same table ProviderStuPreEnroll names, as a
 * serializable entity derived from PersistenceLayer.EntityObject in the TelmeRen.Entity namespace.
 * Each column has an upper-case name constant, a protected field and a property. String setters
 * enforce per-column limits of 50, 38 or 21 characters, with Remark bounded by int.MaxValue, and
 * they store null unchecked. The int, decimal, short and DateTime properties accept any value. The
 * full constructor assigns fields directly, bypassing those limits.
 */
using System;

namespace TelmeRen.Entity
{
	/// <summary>
	/// Defines the entity StuPreEnroll.
	/// </summary>
	[System.Serializable]
	public class StuPreEnroll : PersistenceLayer.EntityObject
	{
		#region Fields

		/// <summary>
		/// Constants for the table and its 17 columns, in the order of the fields and constructor
		/// parameters; IfEnroll and Remark are the only mixed-case names.
		/// </summary>
		public const string __TableName = @"Stu_PreEnroll";
		public const string __NO = @"NO";
		public const string __ZKZH = @"ZKZH";
		public const string __KSXM = @"KSXM";
		public const string __KSCJ = @"KSCJ";
		public const string __KSXB = @"KSXB";
		public const string __KSLB = @"KSLB";
		public const string __YJDZY = @"YJDZY";
		public const string __KSLXDH = @"KSLXDH";
		public const string __SBRXM = @"SBRXM";
		public const string __SBRDW = @"SBRDW";
		public const string __SBRLX = @"SBRLX";
		public const string __SYD = @"SYD";
		public const string __BMSJ = @"BMSJ";
		public const string __YJDLX = @"YJDLX";
		public const string __SFZH = @"SFZH";
		public const string __IFENROLL = @"IfEnroll";
		public const string __REMARK = @"Remark";

		/// <summary>
		/// Backing fields. Under the parameterless constructor, _nO, _kSCJ and _ifEnroll are 0,
		/// _bMSJ is DateTime.MinValue, and all strings are null.
		/// </summary>
		protected int _nO;
		protected string _zKZH;
		protected string _kSXM;
		protected decimal _kSCJ;
		protected string _kSXB;
		protected string _kSLB;
		protected string _yJDZY;
		protected string _kSLXDH;
		protected string _sBRXM;
		protected string _sBRDW;
		protected string _sBRLX;
		protected string _sYD;
		protected DateTime _bMSJ;
		protected string _yJDLX;
		protected string _sFZH;
		protected short _ifEnroll;
		protected string _remark;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its default.
		/// </summary>
		public StuPreEnroll()
		{
		}

	    public StuPreEnroll(int nO, string zKZH, string kSXM, decimal kSCJ, string kSXB, string kSLB, string yJDZY, string kSLXDH, string sBRXM, string sBRDW, string sBRLX, string sYD, DateTime bMSJ, string yJDLX, string sFZH, short ifEnroll, string remark)
		{
			// Direct field assignment means a 22-character sFZH or a 39-character kSLB is stored
			// here, even though the setters would throw.
			this._nO = nO;
			this._zKZH = zKZH;
			this._kSXM = kSXM;
			this._kSCJ = kSCJ;
			this._kSXB = kSXB;
			this._kSLB = kSLB;
			this._yJDZY = yJDZY;
			this._kSLXDH = kSLXDH;
			this._sBRXM = sBRXM;
			this._sBRDW = sBRDW;
			this._sBRLX = sBRLX;
			this._sYD = sYD;
			this._bMSJ = bMSJ;
			this._yJDLX = yJDLX;
			this._sFZH = sFZH;
			this._ifEnroll = ifEnroll;
			this._remark = remark;
		}
		#endregion

		#region Public Properties

		/// <summary>
		///  
		///</summary>
		public int NO
		{
			// NO takes any int, including 0 and negative values; nothing here keeps it unique.
			get { return _nO; }
			set {  _nO = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string ZKZH
		{
			get { return _zKZH; }
			set
			{
				// The reference test lets null through. Values up to 50 characters are stored,
				// while 51 or more throw with the value as the exception message and leave the
				// field unchanged.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for ZKZH", value, value.ToString());
				}
				_zKZH = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string KSXM
		{
			get { return _kSXM; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for KSXM", value, value.ToString());
				}
				_kSXM = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public decimal KSCJ
		{
			// Any decimal is accepted, with no range on the value.
			get { return _kSCJ; }
			set {  _kSCJ = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string KSXB
		{
			get { return _kSXB; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for KSXB", value, value.ToString());
				}
				_kSXB = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string KSLB
		{
			get { return _kSLB; }
			set
			{
				// KSLB, YJDZY and YJDLX are capped at 38 characters: 38 passes and 39 throws.
				if ((object) value != null && value.Length > 38) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for KSLB", value, value.ToString());
				}
				_kSLB = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string YJDZY
		{
			get { return _yJDZY; }
			set
			{
				if ((object) value != null && value.Length > 38) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for YJDZY", value, value.ToString());
				}
				_yJDZY = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string KSLXDH
		{
			get { return _kSLXDH; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for KSLXDH", value, value.ToString());
				}
				_kSLXDH = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string SBRXM
		{
			get { return _sBRXM; }
			set
			{
				// SBRXM, SBRDW, SBRLX and SYD all take up to 50 characters, each checked
				// independently.
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for SBRXM", value, value.ToString());
				}
				_sBRXM = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string SBRDW
		{
			get { return _sBRDW; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for SBRDW", value, value.ToString());
				}
				_sBRDW = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string SBRLX
		{
			get { return _sBRLX; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for SBRLX", value, value.ToString());
				}
				_sBRLX = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string SYD
		{
			get { return _sYD; }
			set
			{
				if ((object) value != null && value.Length > 50) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for SYD", value, value.ToString());
				}
				_sYD = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public DateTime BMSJ
		{
			// BMSJ stores any DateTime; DateTime.MinValue is what a default-constructed entity
			// holds.
			get { return _bMSJ; }
			set {  _bMSJ = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string YJDLX
		{
			get { return _yJDLX; }
			set
			{
				if ((object) value != null && value.Length > 38) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for YJDLX", value, value.ToString());
				}
				_yJDLX = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public string SFZH
		{
			get { return _sFZH; }
			set
			{
				// This is the tightest limit in the class: 21 characters pass and 22 throw. The
				// check covers length only, not content.
				if ((object) value != null && value.Length > 21) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for SFZH", value, value.ToString());
				}
				_sFZH = value;
			}
		}

		/// <summary>
		///  
		///</summary>
		public short IfEnroll
		{
			// IfEnroll is a short here, as in VEnrollExaminee, and is stored without a range
			// check.
			get { return _ifEnroll; }
			set {  _ifEnroll = value; }
		}

		/// <summary>
		///  
		///</summary>
		public string Remark
		{
			get { return _remark; }
			set
			{
				// The bound equals int.MaxValue, the most characters a string can hold, so any
				// Remark string is stored.
				if ((object) value != null && value.Length > 2147483647) {
				throw new ArgumentOutOfRangeException(
					"Invalid value for Remark", value, value.ToString());
				}
				_remark = value;
			}
		}
		#endregion
	}
} // end of root namespace
