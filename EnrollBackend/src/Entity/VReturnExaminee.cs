namespace EnrollBackend.Entity 
{
	/// <summary>
	/// There are no comments for EnrollBackend.Entity.VReturnExaminee in the schema.
	/// </summary>
	[System.Serializable]
	public class VReturnExaminee : PersistenceLayer.EntityObject
	{
		/// <summary>
		/// Leaves every string null, the short, int and decimal fields at zero, EnrollFinish false
		/// and both dates at DateTime.MinValue. DateTime is not nullable, so there is no separate
		/// "unset" state for a date.
		/// </summary>
		public VReturnExaminee() : base()
		{
		}
		//Constructor that takes all the properties as parameters
		public VReturnExaminee(string depNo, string majorNo, short ifEnroll, string enrollContactPerson, string enrollContactDetail, string enrollContactPhone, System.DateTime enrollContactDate, bool enrollFinish, int enrollYear, string registCode, string typeNo, string remark, string kSH, string originalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4)
		{
			// The all-values constructor writes straight to the fields, so none of the setter
			// length checks run. A 25-character depNo passed here is kept, while the same value
			// through the DepNo setter throws.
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

		#region Class Property Declarations
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: DepNo
		/// Max length: 20
		/// </summary>
		public const string __ViewName = "V_ReturnExaminee";
		/// <summary>
		/// The __ constants hold column names exactly as the view spells them, and these are not
		/// always the property names: Remark maps to "remark" and Zkzh to "zkzh". Build column
		/// references from the constants, not from property names.
		/// </summary>
		public const string __DEPNO = "DepNo";
		public string DepNo 
		{
			get { return _depNo; }
			set 
			{ 
				// Null and the empty string both pass, and only a length above 20 throws, so a
				// 20-character value is stored and a 21-character one is rejected. The check runs
				// before the assignment, so a rejected value leaves the previous one in place.
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
				_depNo = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: MajorNo
		/// Max length: 20
		/// </summary>
		public const string __MAJORNO = "MajorNo";
		public string MajorNo 
		{
			get { return _majorNo; }
			set 
			{ 
				// ArgumentOutOfRangeException takes the parameter name first, so the "Invalid
				// value for" text goes into ParamName. The rejected string becomes both
				// ActualValue and the message.
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());
				_majorNo = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: IfEnroll
		/// </summary>
		public const string __IFENROLL = "IfEnroll";
		/// <summary>
		/// IfEnroll has no range check, so any short from -32768 to 32767 is stored as given.
		/// </summary>
		public short IfEnroll 
		{
			get { return _ifEnroll; }
			set { _ifEnroll = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollContactPerson
		/// Max length: 20
		/// </summary>
		public const string __ENROLLCONTACTPERSON = "EnrollContactPerson";
		public string EnrollContactPerson 
		{
			get { return _enrollContactPerson; }
			set 
			{ 
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for EnrollContactPerson", value, value.ToString());
				_enrollContactPerson = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollContactDetail
		/// </summary>
		public const string __ENROLLCONTACTDETAIL = "EnrollContactDetail";
		public string EnrollContactDetail 
		{
			get { return _enrollContactDetail; }
			set 
			{ 
				if ( value != null && value.Length > int.MaxValue)
					throw new System.ArgumentOutOfRangeException("Invalid value for EnrollContactDetail", value, value.ToString());
				_enrollContactDetail = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollContactPhone
		/// Max length: 50
		/// </summary>
		public const string __ENROLLCONTACTPHONE = "EnrollContactPhone";
		/// <summary>
		/// Length counts UTF-16 code units, not bytes, so a character outside the Basic
		/// Multilingual Plane uses two of the 50 allowed here.
		/// </summary>
		public string EnrollContactPhone 
		{
			get { return _enrollContactPhone; }
			set 
			{ 
				// This bound is 50 while EnrollContactPerson allows 20. Each setter carries its
				// own column width, so take the bound from the column rather than from a
				// neighbouring setter.
				if ( value != null && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for EnrollContactPhone", value, value.ToString());
				_enrollContactPhone = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollContactDate
		/// </summary>
		public const string __ENROLLCONTACTDATE = "EnrollContactDate";
		/// <summary>
		/// The dates carry no check of any kind. DateTime.MinValue from the default constructor is
		/// stored and returned unchanged, and it is the only sign that the date was never set.
		/// </summary>
		public System.DateTime EnrollContactDate 
		{
			get { return _enrollContactDate; }
			set { _enrollContactDate = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollFinish
		/// </summary>
		public const string __ENROLLFINISH = "EnrollFinish";
		public bool EnrollFinish 
		{
			get { return _enrollFinish; }
			set { _enrollFinish = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: EnrollYear
		/// </summary>
		public const string __ENROLLYEAR = "EnrollYear";
		/// <summary>
		/// EnrollYear accepts any int, including zero and negative numbers.
		/// </summary>
		public int EnrollYear 
		{
			get { return _enrollYear; }
			set { _enrollYear = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: RegistCode
		/// Max length: 20
		/// </summary>
		public const string __REGISTCODE = "RegistCode";
		public string RegistCode 
		{
			get { return _registCode; }
			set 
			{ 
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for RegistCode", value, value.ToString());
				_registCode = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: TypeNo
		/// Max length: 20
		/// </summary>
		public const string __TYPENO = "TypeNo";
		public string TypeNo 
		{
			get { return _typeNo; }
			set 
			{ 
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());
				_typeNo = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: remark
		/// </summary>
		public const string __REMARK = "remark";
		public string Remark 
		{
			get { return _remark; }
			set 
			{ 
				if ( value != null && value.Length > int.MaxValue)
					throw new System.ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
				_remark = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: KSH
		/// Max length: 50
		/// </summary>
		public const string __KSH = "KSH";
		/// <summary>
		/// KSH and OriginalArea allow 50 characters, while the lower-case columns from zkzh onward
		/// allow 255.
		/// </summary>
		public string KSH 
		{
			get { return _kSH; }
			set 
			{ 
				if ( value != null && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());
				_kSH = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: OriginalArea
		/// Max length: 50
		/// </summary>
		public const string __ORIGINALAREA = "OriginalArea";
		public string OriginalArea 
		{
			get { return _originalArea; }
			set 
			{ 
				if ( value != null && value.Length > 50)
					throw new System.ArgumentOutOfRangeException("Invalid value for OriginalArea", value, value.ToString());
				_originalArea = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zkzh
		/// Max length: 255
		/// </summary>
		public const string __ZKZH = "zkzh";
		public string Zkzh 
		{
			get { return _zkzh; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zkzh", value, value.ToString());
				_zkzh = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: xm
		/// Max length: 255
		/// </summary>
		public const string __XM = "xm";
		public string Xm 
		{
			get { return _xm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
				_xm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: xbdm
		/// Max length: 255
		/// </summary>
		public const string __XBDM = "xbdm";
		public string Xbdm 
		{
			get { return _xbdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Xbdm", value, value.ToString());
				_xbdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: csny
		/// </summary>
		public const string __CSNY = "csny";
		/// <summary>
		/// Csny is a DateTime, not text, so it has no length bound and reads as DateTime.MinValue
		/// until set.
		/// </summary>
		public System.DateTime Csny 
		{
			get { return _csny; }
			set { _csny = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: sfzh
		/// Max length: 255
		/// </summary>
		public const string __SFZH = "sfzh";
		public string Sfzh 
		{
			get { return _sfzh; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
				_sfzh = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zzmmdm
		/// Max length: 255
		/// </summary>
		public const string __ZZMMDM = "zzmmdm";
		public string Zzmmdm 
		{
			get { return _zzmmdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zzmmdm", value, value.ToString());
				_zzmmdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: mzdm
		/// Max length: 255
		/// </summary>
		public const string __MZDM = "mzdm";
		public string Mzdm 
		{
			get { return _mzdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Mzdm", value, value.ToString());
				_mzdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: kslbdm
		/// Max length: 255
		/// </summary>
		public const string __KSLBDM = "kslbdm";
		public string Kslbdm 
		{
			get { return _kslbdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Kslbdm", value, value.ToString());
				_kslbdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zxmc
		/// Max length: 255
		/// </summary>
		public const string __ZXMC = "zxmc";
		public string Zxmc 
		{
			get { return _zxmc; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zxmc", value, value.ToString());
				_zxmc = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: dqdm
		/// Max length: 255
		/// </summary>
		public const string __DQDM = "dqdm";
		public string Dqdm 
		{
			get { return _dqdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Dqdm", value, value.ToString());
				_dqdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: jtdz
		/// Max length: 255
		/// </summary>
		public const string __JTDZ = "jtdz";
		public string Jtdz 
		{
			get { return _jtdz; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Jtdz", value, value.ToString());
				_jtdz = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: lxdh
		/// Max length: 255
		/// </summary>
		public const string __LXDH = "lxdh";
		public string Lxdh 
		{
			get { return _lxdh; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
				_lxdh = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: pcdm
		/// Max length: 255
		/// </summary>
		public const string __PCDM = "pcdm";
		public string Pcdm 
		{
			get { return _pcdm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Pcdm", value, value.ToString());
				_pcdm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: kldm
		/// Max length: 255
		/// </summary>
		public const string __KLDM = "kldm";
		public string Kldm 
		{
			get { return _kldm; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Kldm", value, value.ToString());
				_kldm = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: lqzy
		/// Max length: 255
		/// </summary>
		public const string __LQZY = "lqzy";
		public string Lqzy 
		{
			get { return _lqzy; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Lqzy", value, value.ToString());
				_lqzy = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: bh
		/// </summary>
		public const string __BH = "bh";
		/// <summary>
		/// Bh and Tdcj are unchecked decimals. Decimal keeps fractional digits exactly, so a value
		/// such as 612.5 is held without binary rounding.
		/// </summary>
		public decimal Bh 
		{
			get { return _bh; }
			set { _bh = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: tdcj
		/// </summary>
		public const string __TDCJ = "tdcj";
		public decimal Tdcj 
		{
			get { return _tdcj; }
			set { _tdcj = value; }
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zydh1
		/// Max length: 255
		/// </summary>
		public const string __ZYDH1 = "zydh1";
		/// <summary>
		/// The four zydh columns share the 255 limit and are checked independently. Nothing here
		/// requires them to differ or to be filled in order, so zydh3 may be set while zydh1 is
		/// null.
		/// </summary>
		public string Zydh1 
		{
			get { return _zydh1; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zydh1", value, value.ToString());
				_zydh1 = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zydh2
		/// Max length: 255
		/// </summary>
		public const string __ZYDH2 = "zydh2";
		public string Zydh2 
		{
			get { return _zydh2; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zydh2", value, value.ToString());
				_zydh2 = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zydh3
		/// Max length: 255
		/// </summary>
		public const string __ZYDH3 = "zydh3";
		public string Zydh3 
		{
			get { return _zydh3; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zydh3", value, value.ToString());
				_zydh3 = value; 
			}
		}
		
		/// <summary>
		/// View name: V_ReturnExaminee, Column name: zydh4
		/// Max length: 255
		/// </summary>
		public const string __ZYDH4 = "zydh4";
		public string Zydh4 
		{
			get { return _zydh4; }
			set 
			{ 
				if ( value != null && value.Length > 255)
					throw new System.ArgumentOutOfRangeException("Invalid value for Zydh4", value, value.ToString());
				_zydh4 = value; 
			}
		}
		#endregion
		#region Attributes & Fields
		/// <summary>
		/// The fields are protected, so a subclass can assign them without passing the setter
		/// length checks.
		/// </summary>
		protected string _depNo;
		protected string _majorNo;
		protected short _ifEnroll;
		protected string _enrollContactPerson;
		protected string _enrollContactDetail;
		protected string _enrollContactPhone;
		protected System.DateTime _enrollContactDate;
		protected bool _enrollFinish;
		protected int _enrollYear;
		protected string _registCode;
		protected string _typeNo;
		protected string _remark;
		protected string _kSH;
		protected string _originalArea;
		protected string _zkzh;
		protected string _xm;
		protected string _xbdm;
		protected System.DateTime _csny;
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

	}

}
