namespace EnrollBackend.Entity 
{
	/// <summary>
	/// There are no comments for EnrollBackend.Entity.SWXSXXTab in the schema.
	/// </summary>
	[System.Serializable]
	public class SWXSXXTab : PersistenceLayer.EntityObject
	{
		/// <summary>
		/// Leaves every string null, SWImage null, SWIMFlag and SWID zero, and the three dates at
		/// DateTime.MinValue.
		/// </summary>
		public SWXSXXTab() : base()
		{
		}
		//Constructor that takes all the properties as parameters
		public SWXSXXTab(string sWSFZH, string sWXH, string sWXM, string sWXB, string sWXJXZ, string sWXY, string sWZY, string sWNJ, string sWBJ, string sWXSQD, string sWKH, System.DateTime sWRXRQ, string sWMZ, System.DateTime sWCSRQ, string sWZZMM, string sWSYD, string sWBDZT, System.DateTime sWBDRQ, string sWCZY, byte[] sWImage, byte sWIMFlag, int sWID)
		{
			// As in the view entity, this constructor assigns fields directly and skips every
			// length check. A 5-character sWXB is kept here but rejected by the SWXB setter, whose
			// limit is 4.
			this._sWSFZH = sWSFZH;
			this._sWXH = sWXH;
			this._sWXM = sWXM;
			this._sWXB = sWXB;
			this._sWXJXZ = sWXJXZ;
			this._sWXY = sWXY;
			this._sWZY = sWZY;
			this._sWNJ = sWNJ;
			this._sWBJ = sWBJ;
			this._sWXSQD = sWXSQD;
			this._sWKH = sWKH;
			this._sWRXRQ = sWRXRQ;
			this._sWMZ = sWMZ;
			this._sWCSRQ = sWCSRQ;
			this._sWZZMM = sWZZMM;
			this._sWSYD = sWSYD;
			this._sWBDZT = sWBDZT;
			this._sWBDRQ = sWBDRQ;
			this._sWCZY = sWCZY;
			this._sWImage = sWImage;
			this._sWIMFlag = sWIMFlag;
			this._sWID = sWID;
		}

		#region Class Property Declarations
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWSFZH
		/// Max length: 20
		/// </summary>
		public const string __TableName = "SW_XSXXTab";
		/// <summary>
		/// Column names in this table carry an underscore that the property names lack: SWSFZH maps
		/// to "SW_SFZH" and SWImage to "SW_Image". Name columns through the constants.
		/// </summary>
		public const string __SWSFZH = "SW_SFZH";
		public string SWSFZH 
		{
			get { return _sWSFZH; }
			set 
			{ 
				// Bounds in this table range from 4 (SWXB) to 60 (SWZY). Each setter compares
				// against its own width, accepts null and empty, and on a throw keeps the previous
				// value.
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWSFZH", value, value.ToString());
				_sWSFZH = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXH
		/// Max length: 15
		/// </summary>
		public const string __SWXH = "SW_XH";
		public string SWXH 
		{
			get { return _sWXH; }
			set 
			{ 
				if ( value != null && value.Length > 15)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXH", value, value.ToString());
				_sWXH = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXM
		/// Max length: 40
		/// </summary>
		public const string __SWXM = "SW_XM";
		public string SWXM 
		{
			get { return _sWXM; }
			set 
			{ 
				if ( value != null && value.Length > 40)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXM", value, value.ToString());
				_sWXM = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXB
		/// Max length: 4
		/// </summary>
		public const string __SWXB = "SW_XB";
		public string SWXB 
		{
			get { return _sWXB; }
			set 
			{ 
				// With a bound of 4, a 4-character value is stored and a 5-character one throws
				// ArgumentOutOfRangeException.
				if ( value != null && value.Length > 4)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXB", value, value.ToString());
				_sWXB = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXJXZ
		/// Max length: 20
		/// </summary>
		public const string __SWXJXZ = "SW_XJXZ";
		public string SWXJXZ 
		{
			get { return _sWXJXZ; }
			set 
			{ 
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXJXZ", value, value.ToString());
				_sWXJXZ = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXY
		/// Max length: 40
		/// </summary>
		public const string __SWXY = "SW_XY";
		public string SWXY 
		{
			get { return _sWXY; }
			set 
			{ 
				if ( value != null && value.Length > 40)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXY", value, value.ToString());
				_sWXY = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWZY
		/// Max length: 60
		/// </summary>
		public const string __SWZY = "SW_ZY";
		public string SWZY 
		{
			get { return _sWZY; }
			set 
			{ 
				if ( value != null && value.Length > 60)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWZY", value, value.ToString());
				_sWZY = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWNJ
		/// Max length: 10
		/// </summary>
		public const string __SWNJ = "SW_NJ";
		public string SWNJ 
		{
			get { return _sWNJ; }
			set 
			{ 
				if ( value != null && value.Length > 10)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWNJ", value, value.ToString());
				_sWNJ = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWBJ
		/// Max length: 40
		/// </summary>
		public const string __SWBJ = "SW_BJ";
		public string SWBJ 
		{
			get { return _sWBJ; }
			set 
			{ 
				if ( value != null && value.Length > 40)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWBJ", value, value.ToString());
				_sWBJ = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWXSQD
		/// Max length: 30
		/// </summary>
		public const string __SWXSQD = "SW_XSQD";
		public string SWXSQD 
		{
			get { return _sWXSQD; }
			set 
			{ 
				if ( value != null && value.Length > 30)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWXSQD", value, value.ToString());
				_sWXSQD = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWKH
		/// Max length: 30
		/// </summary>
		public const string __SWKH = "SW_KH";
		public string SWKH 
		{
			get { return _sWKH; }
			set 
			{ 
				if ( value != null && value.Length > 30)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWKH", value, value.ToString());
				_sWKH = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWRXRQ
		/// </summary>
		public const string __SWRXRQ = "SW_RXRQ";
		/// <summary>
		/// SWRXRQ, SWCSRQ and SWBDRQ have no checks, and nothing here orders them against each
		/// other.
		/// </summary>
		public System.DateTime SWRXRQ 
		{
			get { return _sWRXRQ; }
			set { _sWRXRQ = value; }
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWMZ
		/// Max length: 30
		/// </summary>
		public const string __SWMZ = "SW_MZ";
		public string SWMZ 
		{
			get { return _sWMZ; }
			set 
			{ 
				if ( value != null && value.Length > 30)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWMZ", value, value.ToString());
				_sWMZ = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWCSRQ
		/// </summary>
		public const string __SWCSRQ = "SW_CSRQ";
		public System.DateTime SWCSRQ 
		{
			get { return _sWCSRQ; }
			set { _sWCSRQ = value; }
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWZZMM
		/// Max length: 20
		/// </summary>
		public const string __SWZZMM = "SW_ZZMM";
		public string SWZZMM 
		{
			get { return _sWZZMM; }
			set 
			{ 
				if ( value != null && value.Length > 20)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWZZMM", value, value.ToString());
				_sWZZMM = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWSYD
		/// Max length: 40
		/// </summary>
		public const string __SWSYD = "SW_SYD";
		public string SWSYD 
		{
			get { return _sWSYD; }
			set 
			{ 
				if ( value != null && value.Length > 40)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWSYD", value, value.ToString());
				_sWSYD = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWBDZT
		/// Max length: 10
		/// </summary>
		public const string __SWBDZT = "SW_BDZT";
		public string SWBDZT 
		{
			get { return _sWBDZT; }
			set 
			{ 
				if ( value != null && value.Length > 10)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWBDZT", value, value.ToString());
				_sWBDZT = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWBDRQ
		/// </summary>
		public const string __SWBDRQ = "SW_BDRQ";
		public System.DateTime SWBDRQ 
		{
			get { return _sWBDRQ; }
			set { _sWBDRQ = value; }
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWCZY
		/// Max length: 14
		/// </summary>
		public const string __SWCZY = "SW_CZY";
		public string SWCZY 
		{
			get { return _sWCZY; }
			set 
			{ 
				if ( value != null && value.Length > 14)
					throw new System.ArgumentOutOfRangeException("Invalid value for SWCZY", value, value.ToString());
				_sWCZY = value; 
			}
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWImage
		/// </summary>
		public const string __SWIMAGE = "SW_Image";
		/// <summary>
		/// The array reference is stored as given, with no copy and no size limit. Changing the
		/// caller's array afterwards changes the photo held here, and null is accepted.
		/// </summary>
		public byte[] SWImage 
		{
			get { return _sWImage; }
			set { _sWImage = value; }
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWIMFlag
		/// </summary>
		public const string __SWIMFLAG = "SW_IMFlag";
		/// <summary>
		/// SWIMFlag is a byte, so only 0 to 255 can be held. Nothing here ties its value to whether
		/// SWImage is set.
		/// </summary>
		public byte SWIMFlag 
		{
			get { return _sWIMFlag; }
			set { _sWIMFlag = value; }
		}
		
		/// <summary>
		/// Object name: SW_XSXXTab, Property name: SWID
		/// </summary>
		public const string __SWID = "SW_ID";
		/// <summary>
		/// SWID has no check and is assigned like any other property, including through the
		/// all-values constructor.
		/// </summary>
		public int SWID 
		{
			get { return _sWID; }
			set { _sWID = value; }
		}
		#endregion
		#region Attributes & Fields
		
		#region Class Attributes
		/// <summary>
		/// Protected fields let a subclass store values without the setter length checks.
		/// </summary>
		protected string _sWSFZH;
		protected string _sWXH;
		protected string _sWXM;
		protected string _sWXB;
		protected string _sWXJXZ;
		protected string _sWXY;
		protected string _sWZY;
		protected string _sWNJ;
		protected string _sWBJ;
		protected string _sWXSQD;
		protected string _sWKH;
		protected System.DateTime _sWRXRQ;
		protected string _sWMZ;
		protected System.DateTime _sWCSRQ;
		protected string _sWZZMM;
		protected string _sWSYD;
		protected string _sWBDZT;
		protected System.DateTime _sWBDRQ;
		protected string _sWCZY;
		protected byte[] _sWImage;
		protected byte _sWIMFlag;
		protected int _sWID;
		
		#endregion
		#endregion

	}

}
