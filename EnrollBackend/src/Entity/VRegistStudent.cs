/*
 * Holds one row of the V_RegistStudent view as a serializable entity. Constants name the view and
 * each of its columns, and protected fields with public properties carry the values. The first
 * block of members mirrors registration columns, with length limits of 20 or 50 that match
 * ImpEnroll's for the same names. The second block takes a 255-character limit on every string,
 * plus unchecked decimal and date values. The full constructor fills all fields directly without
 * checks, while property setters throw ArgumentOutOfRangeException on an over-long string and
 * leave the field unchanged.
 */
namespace EnrollBackend.Entity
{
	using System;
	using PersistenceLayer;


	[Serializable]
	public class VRegistStudent : EntityObject
	{
		/// <summary>
		/// The same string is given as TableName by ProviderVRegistStudent, so changing one without
		/// the other makes them name different objects.
		/// </summary>
		public const string __ViewName = "V_RegistStudent";
		public const string __DEPNO = "DepNo";
		public const string __MAJORNO = "MajorNo";
		public const string __IFREGIST = "IfRegist";
		public const string __REGISTCONTACTPERSON = "RegistContactPerson";
		public const string __REGISTCONTACTDETAIL = "RegistContactDetail";
		public const string __REGISTCONTACTPHONE = "RegistContactPhone";
		public const string __REGISTCONTACTDATE = "RegistContactDate";
		public const string __IFCOMING = "IfComing";
		public const string __ENROLLYEAR = "EnrollYear";
		public const string __REGISTCODE = "RegistCode";
		public const string __TYPENO = "TypeNo";
		public const string __KSH = "KSH";
		public const string __ORIGINALAREA = "OriginalArea";
		/// <summary>
		/// From here on the constant values are lower case while the matching property names start
		/// with a capital, so "zkzh" is the column and Zkzh the property; use the constant for the
		/// column spelling.
		/// </summary>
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
		public const string __ZYDH4 = "zydh4";
		/// <summary>
		/// Shared column names such as MajorNo, RegistCode, TypeNo and KSH keep the same types and
		/// length limits as in ImpEnroll, so a value accepted by one class's setter is accepted by
		/// the other's.
		/// </summary>
		protected string _depNo			 = null;
		protected string _majorNo			 = null;
		protected short _ifRegist			 = 0;
		protected string _registContactPerson			 = null;
		protected string _registContactDetail			 = null;
		protected string _registContactPhone			 = null;
		protected System.DateTime _registContactDate			 = DateTime.MinValue;
		protected bool _ifComing			 = false;
		protected int _enrollYear			 = 0;
		protected string _registCode			 = null;
		protected string _typeNo			 = null;
		protected string _kSH			 = null;
		protected string _originalArea			 = null;
		
		/// <summary>
		/// Every string field from here on is limited to 255 characters in its setter.
		/// </summary>
		protected string _zkzh			 = null;
		protected string _xm			 = null;
		protected string _xbdm			 = null;
		/// <summary>
		/// Starts as DateTime.MinValue, which is also what an unset date reads as.
		/// </summary>
		protected System.DateTime _csny			 = DateTime.MinValue;
		protected string _sfzh			 = null;
		protected string _zzmmdm			 = null;
		protected string _mzdm			 = null;
		protected string _kslbdm			 = null;
		protected string _zxmc			 = null;
		protected string _dqdm			 = null;
		protected string _jtdz			 = null;
		protected string _lxdh			 = null;
		protected string _pcdm			 = null;
		protected string _kldm			 = null;
		protected string _lqzy			 = null;
		/// <summary>
		/// Decimals start at 0, so a value that was never set cannot be told apart from a real 0.
		/// </summary>
		protected decimal _bh			 = 0;
		protected decimal _tdcj			 = 0;
		protected string _zydh1			 = null;
		protected string _zydh2			 = null;
		protected string _zydh3			 = null;
		protected string _zydh4			 = null;

		/// <summary>
		/// Leaves every field at its initial value; properties set afterwards apply their length
		/// checks.
		/// </summary>
		public VRegistStudent()
		{
		}


		/// <summary>
		/// Copies all 34 arguments into the fields in declaration order without any length checks.
		/// The parameter order differs from the ImpEnroll constructor for the columns the two
		/// share, for example majorNo comes second here but typeNo comes first there.
		/// </summary>
		public VRegistStudent(string depNo, string majorNo, short ifRegist, string registContactPerson, string registContactDetail, string registContactPhone, System.DateTime registContactDate, bool ifComing, int enrollYear, string registCode, string typeNo, string kSH, string originalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4)
		{
			_depNo = depNo;
			_majorNo = majorNo;
			_ifRegist = ifRegist;
			_registContactPerson = registContactPerson;
			_registContactDetail = registContactDetail;
			_registContactPhone = registContactPhone;
			_registContactDate = registContactDate;
			_ifComing = ifComing;
			_enrollYear = enrollYear;
			_registCode = registCode;
			_typeNo = typeNo;
			_kSH = kSH;
			_originalArea = originalArea;
			_zkzh = zkzh;
			_xm = xm;
			_xbdm = xbdm;
			_csny = csny;
			_sfzh = sfzh;
			_zzmmdm = zzmmdm;
			_mzdm = mzdm;
			_kslbdm = kslbdm;
			_zxmc = zxmc;
			_dqdm = dqdm;
			_jtdz = jtdz;
			_lxdh = lxdh;
			_pcdm = pcdm;
			_kldm = kldm;
			_lqzy = lqzy;
			_bh = bh;
			_tdcj = tdcj;
			_zydh1 = zydh1;
			_zydh2 = zydh2;
			_zydh3 = zydh3;
			_zydh4 = zydh4;
		}
		#region PublicProperties

		public string DepNo
		{
			get
			{
				return _depNo;
				
			}
			set
			{
				// A value of up to 20 characters is stored; null and the empty string pass, and 21
				// characters throw.
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());

				}
				_depNo = value;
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

		/// <summary>
		/// Any short is accepted; there is no check against 0 or 1.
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
				// Int32.MaxValue bound: String.Length cannot exceed it, so every non-null value
				// passes.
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

		public int EnrollYear
		{
			get
			{
				return _enrollYear;
				
			}
			set
			{
				_enrollYear = value;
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

		public string TypeNo
		{
			get
			{
				return _typeNo;
				
			}
			set
			{
				if( value != null && value.Length > 20)
				{
					throw new ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());

				}
				_typeNo = value;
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
				// Up to 50 characters, the same as ImpEnroll.KSH.
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());

				}
				_kSH = value;
			}
		}

		public string OriginalArea
		{
			get
			{
				return _originalArea;
				
			}
			set
			{
				// Up to 50 characters; the fields after this one allow 255.
				if( value != null && value.Length > 50)
				{
					throw new ArgumentOutOfRangeException("Invalid value for OriginalArea", value, value.ToString());

				}
				_originalArea = value;
			}
		}

		public string Zkzh
		{
			get
			{
				return _zkzh;
				
			}
			set
			{
				// A 255-character value is stored and a 256-character value throws.
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zkzh", value, value.ToString());

				}
				_zkzh = value;
			}
		}

		public string Xm
		{
			get
			{
				return _xm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());

				}
				_xm = value;
			}
		}

		public string Xbdm
		{
			get
			{
				return _xbdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Xbdm", value, value.ToString());

				}
				_xbdm = value;
			}
		}

		/// <summary>
		/// Dates are stored without any check.
		/// </summary>
		public System.DateTime Csny
		{
			get
			{
				return _csny;
				
			}
			set
			{
				_csny = value;
			}
		}

		public string Sfzh
		{
			get
			{
				return _sfzh;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());

				}
				_sfzh = value;
			}
		}

		public string Zzmmdm
		{
			get
			{
				return _zzmmdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zzmmdm", value, value.ToString());

				}
				_zzmmdm = value;
			}
		}

		public string Mzdm
		{
			get
			{
				return _mzdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Mzdm", value, value.ToString());

				}
				_mzdm = value;
			}
		}

		public string Kslbdm
		{
			get
			{
				return _kslbdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Kslbdm", value, value.ToString());

				}
				_kslbdm = value;
			}
		}

		public string Zxmc
		{
			get
			{
				return _zxmc;
				
			}
			set
			{
				// Same 255 limit as the other strings in this block.
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zxmc", value, value.ToString());

				}
				_zxmc = value;
			}
		}

		public string Dqdm
		{
			get
			{
				return _dqdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Dqdm", value, value.ToString());

				}
				_dqdm = value;
			}
		}

		public string Jtdz
		{
			get
			{
				return _jtdz;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Jtdz", value, value.ToString());

				}
				_jtdz = value;
			}
		}

		public string Lxdh
		{
			get
			{
				return _lxdh;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());

				}
				_lxdh = value;
			}
		}

		public string Pcdm
		{
			get
			{
				return _pcdm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Pcdm", value, value.ToString());

				}
				_pcdm = value;
			}
		}

		public string Kldm
		{
			get
			{
				return _kldm;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Kldm", value, value.ToString());

				}
				_kldm = value;
			}
		}

		public string Lqzy
		{
			get
			{
				return _lqzy;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Lqzy", value, value.ToString());

				}
				_lqzy = value;
			}
		}

		/// <summary>
		/// The decimal is stored with no range or scale check.
		/// </summary>
		public decimal Bh
		{
			get
			{
				return _bh;
				
			}
			set
			{
				_bh = value;
			}
		}

		/// <summary>
		/// The decimal is stored unchecked, the same as Bh.
		/// </summary>
		public decimal Tdcj
		{
			get
			{
				return _tdcj;
				
			}
			set
			{
				_tdcj = value;
			}
		}

		public string Zydh1
		{
			get
			{
				return _zydh1;
				
			}
			set
			{
				// Zydh1 to Zydh4 are four separate properties, each with its own 255-character
				// check, rather than one indexed collection; a loop over them must name each one.
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zydh1", value, value.ToString());

				}
				_zydh1 = value;
			}
		}

		public string Zydh2
		{
			get
			{
				return _zydh2;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zydh2", value, value.ToString());

				}
				_zydh2 = value;
			}
		}

		public string Zydh3
		{
			get
			{
				return _zydh3;
				
			}
			set
			{
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zydh3", value, value.ToString());

				}
				_zydh3 = value;
			}
		}

		public string Zydh4
		{
			get
			{
				return _zydh4;
				
			}
			set
			{
				// The last of the four: a string longer than 255 characters throws here as well.
				if( value != null && value.Length > 255)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Zydh4", value, value.ToString());

				}
				_zydh4 = value;
			}
		}
		#endregion
		
	}
}
