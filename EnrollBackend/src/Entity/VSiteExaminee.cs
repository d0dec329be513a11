/*
 * Carries the values of one V_SiteExaminee record as a serializable entity. Each of the 32 columns
 * has a protected field, a public property over it and a string constant naming the column, and
 * __ViewName names the view itself. Values come in either through the full constructor, which
 * writes the fields directly, or through the property setters. The string setters reject anything
 * longer than a per-column limit, while the value-type properties accept any value.
 * ProviderVSiteExaminee sets its TableName to the same view name as a separate literal, so the two
 * strings have to stay in step.
 */
using System;
using PersistenceLayer;

namespace EnrollBackend.Entity
{
	/// <summary>
	/// This object represents the properties and methods of a VSiteExaminee.
	/// </summary>
    [Serializable]
    public class VSiteExaminee : EntityObject
	{
		#region Private Instance Variables

		/// <summary>
		/// String fields start as null under the parameterless constructor. Null stays a legal
		/// value afterwards because every string setter skips its length check for null.
		/// </summary>
		protected string _depNo;

		protected string _majorNo;

		protected string _siteNo;

		/// <summary>
		/// Stored as a short with no range check in its setter or the constructor, so any value
		/// from -32768 to 32767 can be held.
		/// </summary>
		protected short _ifEnroll;

		/// <summary>
		/// Defaults to false under the parameterless constructor, and its setter accepts either
		/// value without checks.
		/// </summary>
		protected bool _enrollFinish;

		/// <summary>
		/// Plain int with no range check; it reads 0 until set.
		/// </summary>
		protected int _enrollYear;

		protected string _registCode;

		protected string _typeNo;

		protected string _remark;

		protected string _kSH;

		protected string _originalArea;

		protected string _zkzh;

		protected string _xm;

		protected string _xbdm;

		/// <summary>
		/// A non-nullable DateTime, so an unset value is default(DateTime) rather than null.
		/// Nothing distinguishes an unset value from one explicitly set to that default.
		/// </summary>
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

		/// <summary>
		/// _bh and _tdcj are decimals with no scale or range limits anywhere in this class, and
		/// both read 0 until set.
		/// </summary>
		protected decimal _bh;

		protected decimal _tdcj;

		protected string _zydh1;

		protected string _zydh2;

		protected string _zydh3;

		protected string _zydh4;


		#endregion

        #region Public Constructors

        /// <summary>
        /// Leaves every field at its type default so the object can be filled property by property,
        /// with each string assignment passing through its setter's length check.
        /// </summary>
        public VSiteExaminee()
        {
        }

        /// <summary>
        /// Takes one argument per column, in the same order as the fields and the constants below,
        /// and assigns each straight to its field. The setters' length limits are therefore not
        /// applied on this path: a 30-character depNo is accepted here but would throw through
        /// DepNo. Code that needs the limits enforced has to go through the properties instead.
        /// </summary>
        public VSiteExaminee(string depNo, string majorNo, string siteNo, short ifEnroll, bool enrollFinish, int enrollYear, string registCode, string typeNo, string remark, string kSH, string originalArea, string zkzh, string xm, string xbdm, DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4)
        {
			this._depNo = depNo;
			this._majorNo = majorNo;
			this._siteNo = siteNo;
			this._ifEnroll = ifEnroll;
			this._enrollFinish = enrollFinish;
			this._enrollYear = enrollYear;
			this._registCode = registCode;
			this._typeNo = typeNo;
			this._remark = remark;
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

        #region Public Instance Properties
		
		/// <summary>
		/// This proeprty gets/sets the value for DepNo.
		/// </summary>
        public string DepNo
        {
            // Reads the field directly, so it returns null or whatever the constructor stored,
            // even a string the setter would reject.
            get { return this._depNo; }
            set
            {
				// A null value bypasses the length test and is stored, which is how the property
				// is cleared.
				if (value != null)
                {
                    // The test is strictly greater than 20, so exactly 20 characters pass and 21
                    // throw. Length counts UTF-16 code units, so a character outside the Basic
                    // Multilingual Plane uses two of the 20.
                    if (value.Length > 20)
                    {
                        // Throwing before the assignment leaves the previous value in place. The
                        // arguments fill the exception's parameter-name and actual-value slots in
                        // that order, so ParamName holds the "Invalid value for DepNo" text and
                        // ActualValue holds the rejected string.
                        throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
                    }

                }

                this._depNo = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for MajorNo.
		/// </summary>
        public string MajorNo
        {
            // Same rule as DepNo: null is stored, up to 20 characters pass, and anything longer
            // throws without changing the field.
            get { return this._majorNo; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 20)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());
                    }

                }

                this._majorNo = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for SiteNo.
		/// </summary>
        public string SiteNo
        {
            // Same 20-character rule as DepNo.
            get { return this._siteNo; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 20)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for SiteNo", value, value.ToString());
                    }

                }

                this._siteNo = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for IfEnroll.
		/// </summary>
        public short IfEnroll
        {
            // No validation: any short is stored, and the getter returns 0 until something is set.
            get { return this._ifEnroll; }
            set { this._ifEnroll = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for EnrollFinish.
		/// </summary>
        public bool EnrollFinish
        {
            // Simple pass-through with no checks.
            get { return this._enrollFinish; }
            set { this._enrollFinish = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for EnrollYear.
		/// </summary>
        public int EnrollYear
        {
            // Plain pass-through with no bounds on the year value; 0 and negative numbers are
            // stored as given.
            get { return this._enrollYear; }
            set { this._enrollYear = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for RegistCode.
		/// </summary>
        public string RegistCode
        {
            // Same 20-character rule as DepNo.
            get { return this._registCode; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 20)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for RegistCode", value, value.ToString());
                    }

                }

                this._registCode = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for TypeNo.
		/// </summary>
        public string TypeNo
        {
            // Same 20-character rule as DepNo; it is the last property with that limit.
            get { return this._typeNo; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 20)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());
                    }

                }

                this._typeNo = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for Remark.
		/// </summary>
        public string Remark
        {
            get { return this._remark; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 2147483647)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
                    }

                }

                this._remark = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for KSH.
		/// </summary>
        public string KSH
        {
            // KSH and OriginalArea use a 50-character limit instead of 20. For example, a
            // 50-character string is stored, while a 51-character one throws and leaves the field
            // unchanged.
            get { return this._kSH; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 50)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());
                    }

                }

                // Reached only when the value is null or within 50 characters.
                this._kSH = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for OriginalArea.
		/// </summary>
        public string OriginalArea
        {
            // Same 50-character rule as KSH.
            get { return this._originalArea; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 50)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for OriginalArea", value, value.ToString());
                    }

                }

                this._originalArea = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zkzh.
		/// </summary>
        public string Zkzh
        {
            // Every string property from Zkzh through Zydh4 uses a 255-character limit with the
            // same null and throw-before-assign behaviour: 255 characters pass and 256 throw.
            get { return this._zkzh; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zkzh", value, value.ToString());
                    }

                }

                this._zkzh = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for xm.
		/// </summary>
        public string Xm
        {
            get { return this._xm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
                    }

                }

                this._xm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for xbdm.
		/// </summary>
        public string Xbdm
        {
            get { return this._xbdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Xbdm", value, value.ToString());
                    }

                }

                this._xbdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for csny.
		/// </summary>
        public DateTime Csny
        {
            // No check of any kind, so default(DateTime) or any other DateTime is accepted.
            get { return this._csny; }
            set { this._csny = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for sfzh.
		/// </summary>
        public string Sfzh
        {
            // Limit is 255, as for Zkzh, and a null value is stored without checking.
            get { return this._sfzh; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
                    }

                }

                this._sfzh = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zzmmdm.
		/// </summary>
        public string Zzmmdm
        {
            get { return this._zzmmdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zzmmdm", value, value.ToString());
                    }

                }

                this._zzmmdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for mzdm.
		/// </summary>
        public string Mzdm
        {
            get { return this._mzdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Mzdm", value, value.ToString());
                    }

                }

                this._mzdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for kslbdm.
		/// </summary>
        public string Kslbdm
        {
            get { return this._kslbdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Kslbdm", value, value.ToString());
                    }

                }

                this._kslbdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zxmc.
		/// </summary>
        public string Zxmc
        {
            get { return this._zxmc; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zxmc", value, value.ToString());
                    }

                }

                this._zxmc = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for dqdm.
		/// </summary>
        public string Dqdm
        {
            get { return this._dqdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Dqdm", value, value.ToString());
                    }

                }

                this._dqdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for jtdz.
		/// </summary>
        public string Jtdz
        {
            get { return this._jtdz; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Jtdz", value, value.ToString());
                    }

                }

                this._jtdz = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for lxdh.
		/// </summary>
        public string Lxdh
        {
            get { return this._lxdh; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
                    }

                }

                this._lxdh = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for pcdm.
		/// </summary>
        public string Pcdm
        {
            get { return this._pcdm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Pcdm", value, value.ToString());
                    }

                }

                this._pcdm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for kldm.
		/// </summary>
        public string Kldm
        {
            get { return this._kldm; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Kldm", value, value.ToString());
                    }

                }

                this._kldm = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for lqzy.
		/// </summary>
        public string Lqzy
        {
            // Same 255-character rule as Zkzh.
            get { return this._lqzy; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Lqzy", value, value.ToString());
                    }

                }

                this._lqzy = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for bh.
		/// </summary>
        public decimal Bh
        {
            // Decimal pass-through: zero, negative values and any scale are stored as given.
            get { return this._bh; }
            set { this._bh = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for tdcj.
		/// </summary>
        public decimal Tdcj
        {
            // Same unchecked decimal handling as Bh.
            get { return this._tdcj; }
            set { this._tdcj = value; }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zydh1.
		/// </summary>
        public string Zydh1
        {
            // Zydh1 to Zydh4 are four separate properties with identical 255-character rules.
            // Nothing in this class relates their values to each other or orders them.
            get { return this._zydh1; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zydh1", value, value.ToString());
                    }

                }

                this._zydh1 = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zydh2.
		/// </summary>
        public string Zydh2
        {
            get { return this._zydh2; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zydh2", value, value.ToString());
                    }

                }

                this._zydh2 = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zydh3.
		/// </summary>
        public string Zydh3
        {
            get { return this._zydh3; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zydh3", value, value.ToString());
                    }

                }

                this._zydh3 = value;
            }
        }

		/// <summary>
		/// This proeprty gets/sets the value for zydh4.
		/// </summary>
        public string Zydh4
        {
            // Like every other string setter here, a rejected value throws before the field is
            // touched.
            get { return this._zydh4; }
            set
            {
				if (value != null)
                {
                    if (value.Length > 255)
                    {
                        throw new ArgumentOutOfRangeException("Invalid value for Zydh4", value, value.ToString());
                    }

                }

                this._zydh4 = value;
            }
        }


        #endregion

        #region Public Constants
		/// <summary>
		/// Same string that ProviderVSiteExaminee assigns as its TableName, written there as its
		/// own literal, so renaming the view means changing both.
		/// </summary>
		public const string __ViewName = "V_SiteExaminee";

		/// <summary>
		/// Each column constant holds the column name for the matching property. The casing follows
		/// the column, not the property: __REMARK is "remark" while the property is Remark, and
		/// __ZKZH is "zkzh" while the property is Zkzh. Any case-sensitive lookup has to use these
		/// exact strings.
		/// </summary>
		public const string __DEPNO = "DepNo";

		public const string __MAJORNO = "MajorNo";

		public const string __SITENO = "SiteNo";

		public const string __IFENROLL = "IfEnroll";

		public const string __ENROLLFINISH = "EnrollFinish";

		public const string __ENROLLYEAR = "EnrollYear";

		public const string __REGISTCODE = "RegistCode";

		public const string __TYPENO = "TypeNo";

		public const string __REMARK = "remark";

		public const string __KSH = "KSH";

		public const string __ORIGINALAREA = "OriginalArea";

		public const string __ZKZH = "zkzh";

		public const string __XM = "xm";

		public const string __XBDM = "xbdm";

		public const string __CSNY = "csny";

		public const string __SFZH = "sfzh";

		public const string __ZZMMDM = "zzmmdm";

		public const string __MZDM = "mzdm";

		public const string __KSLBDM = "kslbdm";

		public const string __ZXMC = "zxmc";

		public const string __DQDM = "dqdm";

		public const string __JTDZ = "jtdz";

		public const string __LXDH = "lxdh";

		public const string __PCDM = "pcdm";

		public const string __KLDM = "kldm";

		public const string __LQZY = "lqzy";

		public const string __BH = "bh";

		public const string __TDCJ = "tdcj";

		public const string __ZYDH1 = "zydh1";

		public const string __ZYDH2 = "zydh2";

		public const string __ZYDH3 = "zydh3";

		/// <summary>
		/// Last of the 32 column constants, one per field and in the same order as the fields and
		/// the full constructor's parameters.
		/// </summary>
		public const string __ZYDH4 = "zydh4";

        #endregion
	}
}
