/*
 * Models a record of the view named in __ViewName as a serializable object derived from
 * EntityObject. Each column has a string constant holding its column name, a protected backing
 * field and a public property. String setters reject values longer than a per-column limit of 20,
 * 50 or 255 characters by throwing ArgumentOutOfRangeException, while the int, DateTime and
 * decimal properties accept any value. An instance is built either empty and filled through the
 * properties, or in one call through the full constructor, which writes the fields directly and so
 * applies none of the limits.
 */
using System;
using PersistenceLayer;

namespace StatisticsBackend.Entity
{
    /// <summary>
    /// Runtime serialization writes and restores the protected fields below, not the properties, so
    /// the setter length checks do not run when an instance is deserialized.
    /// </summary>
    [Serializable]
    public class VEnrollWish : EntityObject
    {
        /// <summary>
        /// 视图名
        /// </summary>
        public const string __ViewName = "V_EnrollWish"; 

        /// <summary>
        /// DepNo
        /// </summary>
        public const string __DEPNO = "DepNo";
        /// <summary>
        /// MajorNo
        /// </summary>
        public const string __MAJORNO = "MajorNo";
        /// <summary>
        /// EnrollYear
        /// </summary>
        public const string __ENROLLYEAR = "EnrollYear";
        /// <summary>
        /// RegistCode
        /// </summary>
        public const string __REGISTCODE = "RegistCode";
        /// <summary>
        /// TypeNo
        /// </summary>
        public const string __TYPENO = "TypeNo";
        /// <summary>
        /// KSH
        /// </summary>
        public const string __KSH = "KSH";
        /// <summary>
        /// OriginalArea
        /// </summary>
        public const string __ORIGINALAREA = "OriginalArea";
        /// <summary>
        /// zkzh
        /// </summary>
        public const string __ZKZH = "zkzh";
        /// <summary>
        /// xm
        /// </summary>
        public const string __XM = "xm";
        /// <summary>
        /// csny
        /// </summary>
        public const string __CSNY = "csny";
        /// <summary>
        /// sfzh
        /// </summary>
        public const string __SFZH = "sfzh";
        /// <summary>
        /// zxmc
        /// </summary>
        public const string __ZXMC = "zxmc";
        /// <summary>
        /// jtdz
        /// </summary>
        public const string __JTDZ = "jtdz";
        /// <summary>
        /// lxdh
        /// </summary>
        public const string __LXDH = "lxdh";
        /// <summary>
        /// tdcj
        /// </summary>
        public const string __TDCJ = "tdcj";
        /// <summary>
        /// xbdm
        /// </summary>
        public const string __XBDM = "xbdm";
        /// <summary>
        /// zzmmdm
        /// </summary>
        public const string __ZZMMDM = "zzmmdm";
        /// <summary>
        /// mzdm
        /// </summary>
        public const string __MZDM = "mzdm";
        /// <summary>
        /// kslbdm
        /// </summary>
        public const string __KSLBDM = "kslbdm";
        /// <summary>
        /// pcdm
        /// </summary>
        public const string __PCDM = "pcdm";
        /// <summary>
        /// kldm
        /// </summary>
        public const string __KLDM = "kldm";
        /// <summary>
        /// lqzy
        /// </summary>
        public const string __LQZY = "lqzy";
        /// <summary>
        /// zydh1
        /// </summary>
        public const string __ZYDH1 = "zydh1";
        /// <summary>
        /// zydh2
        /// </summary>
        public const string __ZYDH2 = "zydh2";
        /// <summary>
        /// zydh3
        /// </summary>
        public const string __ZYDH3 = "zydh3";
        /// <summary>
        /// zydh4
        /// </summary>
        public const string __ZYDH4 = "zydh4";
        /// <summary>
        /// zydh5
        /// </summary>
        public const string __ZYDH5 = "zydh5";
        /// <summary>
        /// zydh6
        /// </summary>
        public const string __ZYDH6 = "zydh6";
        /// <summary>
        /// dqdm
        /// </summary>
        public const string __DQDM = "dqdm";
        /// <summary>
        /// TypeName
        /// </summary>
        public const string __TYPENAME = "TypeName";
        /// <summary>
        /// RegistName
        /// </summary>
        public const string __REGISTNAME = "RegistName";

        /// <summary>
        /// 无参数的构造函数
        /// </summary>
        public VEnrollWish ()
        {}

        /// <summary>
        /// 完整的构造函数
        /// </summary>
        public VEnrollWish(string depNo, string majorNo, int enrollYear, string registCode, string typeNo, string kSH, string originalArea, string zkzh, string xm, System.DateTime csny, string sfzh, string zxmc, string jtdz, string lxdh, decimal tdcj, string xbdm, string zzmmdm, string mzdm, string kslbdm, string pcdm, string kldm, string lqzy, string zydh1, string zydh2, string zydh3, string zydh4, string zydh5, string zydh6, string dqdm, string typeName, string registName)
        {
        	// Every argument goes straight into its backing field without passing through a
        	// property setter, so no length limit is enforced here: a 25-character depNo is
        	// stored, while assigning the same string to DepNo would throw.
        	this._depNo = depNo;
        	this._majorNo = majorNo;
        	// Only enrollYear, csny and tdcj are value types; all other parameters are strings, so
        	// swapping two of them still compiles and silently stores each value in the wrong
        	// column.
        	this._enrollYear = enrollYear;
        	this._registCode = registCode;
        	this._typeNo = typeNo;
        	this._kSH = kSH;
        	this._originalArea = originalArea;
        	this._zkzh = zkzh;
        	this._xm = xm;
        	this._csny = csny;
        	this._sfzh = sfzh;
        	this._zxmc = zxmc;
        	this._jtdz = jtdz;
        	this._lxdh = lxdh;
        	this._tdcj = tdcj;
        	this._xbdm = xbdm;
        	this._zzmmdm = zzmmdm;
        	this._mzdm = mzdm;
        	this._kslbdm = kslbdm;
        	this._pcdm = pcdm;
        	this._kldm = kldm;
        	this._lqzy = lqzy;
        	this._zydh1 = zydh1;
        	this._zydh2 = zydh2;
        	this._zydh3 = zydh3;
        	this._zydh4 = zydh4;
        	this._zydh5 = zydh5;
        	this._zydh6 = zydh6;
        	this._dqdm = dqdm;
        	this._typeName = typeName;
        	// typeName and registName would be capped at 20 characters by their setters but are
        	// taken unchecked here, like every other string argument.
        	this._registName = registName;
        }

        /// <summary>
        /// Protected, so a subclass can assign it directly and skip the 20-character check in the
        /// DepNo setter.
        /// </summary>
        protected string _depNo;

        /// <summary>
        /// DepNo
        /// </summary>
        public string DepNo
        {
                get { return this._depNo; }
                set {
                     // A null value skips the length test and is stored, clearing any earlier
                     // value; an empty string has length 0 and also passes.
                     if(value != null){
                        // The test is strictly greater than: a 20-character value is accepted and
                        // a 21-character one throws.
                        if(value.Length > 20) {
                          // The arguments fill paramName, actualValue and message in that order,
                          // so ParamName holds the text naming the property and the message
                          // argument is the rejected string itself, since ToString on a string
                          // returns that string.
                          throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());
                        }
                     }
                     // Reached only when the check passes; after a throw the field keeps its
                     // previous value.
                     this._depNo = value; 
                    }
        }
        /// <summary>
        /// Shares the 20-character limit of DepNo.
        /// </summary>
        protected string _majorNo;

        /// <summary>
        /// MajorNo
        /// </summary>
        public string MajorNo
        {
                get { return this._majorNo; }
                set {
                     if(value != null){
                        // Length counts UTF-16 code units, so 20 characters from the basic
                        // multilingual plane fit exactly, while a character outside it counts as
                        // two.
                        if(value.Length > 20) {
                          throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());
                        }
                     }
                     this._majorNo = value; 
                    }
        }
        /// <summary>
        /// No validation applies; an instance made with the parameterless constructor reads 0 until
        /// this is set.
        /// </summary>
        protected int _enrollYear;

        /// <summary>
        /// EnrollYear
        /// </summary>
        public int EnrollYear
        {
                get { return this._enrollYear; }
                // Any int, including 0 or a negative number, is stored as given.
                set { this._enrollYear = value;	}
        }
        /// <summary>
        /// Capped at 20 characters, like every column here whose name ends in No, Code or Name.
        /// </summary>
        protected string _registCode;

        /// <summary>
        /// RegistCode
        /// </summary>
        public string RegistCode
        {
                get { return this._registCode; }
                set {
                     if(value != null){
                        // The setter does not trim, so a 20-character code with one trailing space
                        // has length 21 and throws.
                        if(value.Length > 20) {
                          throw new ArgumentOutOfRangeException("Invalid value for RegistCode", value, value.ToString());
                        }
                     }
                     this._registCode = value; 
                    }
        }
        /// <summary>
        /// Capped at 20 characters by the setter below.
        /// </summary>
        protected string _typeNo;

        /// <summary>
        /// TypeNo
        /// </summary>
        public string TypeNo
        {
                get { return this._typeNo; }
                set {
                     if(value != null){
                        if(value.Length > 20) {
                          throw new ArgumentOutOfRangeException("Invalid value for TypeNo", value, value.ToString());
                        }
                     }
                     this._typeNo = value; 
                    }
        }
        /// <summary>
        /// One of the two columns limited to 50 characters rather than 20 or 255.
        /// </summary>
        protected string _kSH;

        /// <summary>
        /// KSH
        /// </summary>
        public string KSH
        {
                get { return this._kSH; }
                set {
                     if(value != null){
                        // A 50-character value is accepted; 51 throws.
                        if(value.Length > 50) {
                          throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());
                        }
                     }
                     this._kSH = value; 
                    }
        }
        /// <summary>
        /// Also limited to 50 characters, like KSH.
        /// </summary>
        protected string _originalArea;

        /// <summary>
        /// OriginalArea
        /// </summary>
        public string OriginalArea
        {
                get { return this._originalArea; }
                set {
                     if(value != null){
                        if(value.Length > 50) {
                          throw new ArgumentOutOfRangeException("Invalid value for OriginalArea", value, value.ToString());
                        }
                     }
                     this._originalArea = value; 
                    }
        }
        /// <summary>
        /// This and each string property after it down to Dqdm are capped at 255 characters.
        /// </summary>
        protected string _zkzh;

        /// <summary>
        /// zkzh
        /// </summary>
        public string Zkzh
        {
                get { return this._zkzh; }
                set {
                     if(value != null){
                        // A 256-character value throws; 255 is accepted.
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zkzh", value, value.ToString());
                        }
                     }
                     this._zkzh = value; 
                    }
        }
        /// <summary>
        /// An instance built with the parameterless constructor returns null from Xm until it is
        /// set.
        /// </summary>
        protected string _xm;

        /// <summary>
        /// xm
        /// </summary>
        public string Xm
        {
                get { return this._xm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
                        }
                     }
                     this._xm = value; 
                    }
        }
        /// <summary>
        /// Left unset, this holds default(DateTime), the value type's default and not null, so an
        /// unset date reads the same as a stored DateTime.MinValue.
        /// </summary>
        protected System.DateTime _csny;

        /// <summary>
        /// csny
        /// </summary>
        public System.DateTime Csny
        {
                get { return this._csny; }
                // Any DateTime is accepted and stored with its Kind unchanged.
                set { this._csny = value;	}
        }
        /// <summary>
        /// Kept as a string of at most 255 characters; the setter checks only length, never content
        /// or format.
        /// </summary>
        protected string _sfzh;

        /// <summary>
        /// sfzh
        /// </summary>
        public string Sfzh
        {
                get { return this._sfzh; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
                        }
                     }
                     this._sfzh = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters; null and empty strings are accepted.
        /// </summary>
        protected string _zxmc;

        /// <summary>
        /// zxmc
        /// </summary>
        public string Zxmc
        {
                get { return this._zxmc; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zxmc", value, value.ToString());
                        }
                     }
                     this._zxmc = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters by the setter below.
        /// </summary>
        protected string _jtdz;

        /// <summary>
        /// jtdz
        /// </summary>
        public string Jtdz
        {
                get { return this._jtdz; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Jtdz", value, value.ToString());
                        }
                     }
                     this._jtdz = value; 
                    }
        }
        /// <summary>
        /// Stored as a string rather than a number, so leading zeros and separators are kept; only
        /// length is checked.
        /// </summary>
        protected string _lxdh;

        /// <summary>
        /// lxdh
        /// </summary>
        public string Lxdh
        {
                get { return this._lxdh; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
                        }
                     }
                     this._lxdh = value; 
                    }
        }
        /// <summary>
        /// No range check applies; left unset it reads 0, the same as a stored 0.
        /// </summary>
        protected decimal _tdcj;

        /// <summary>
        /// tdcj
        /// </summary>
        public decimal Tdcj
        {
                get { return this._tdcj; }
                // Negative values and any scale a decimal can hold are stored as given.
                set { this._tdcj = value;	}
        }
        /// <summary>
        /// Capped at 255 characters like the other columns in this group.
        /// </summary>
        protected string _xbdm;

        /// <summary>
        /// xbdm
        /// </summary>
        public string Xbdm
        {
                get { return this._xbdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Xbdm", value, value.ToString());
                        }
                     }
                     this._xbdm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters; a longer value leaves the field unchanged and throws.
        /// </summary>
        protected string _zzmmdm;

        /// <summary>
        /// zzmmdm
        /// </summary>
        public string Zzmmdm
        {
                get { return this._zzmmdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zzmmdm", value, value.ToString());
                        }
                     }
                     this._zzmmdm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters by the setter below.
        /// </summary>
        protected string _mzdm;

        /// <summary>
        /// mzdm
        /// </summary>
        public string Mzdm
        {
                get { return this._mzdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Mzdm", value, value.ToString());
                        }
                     }
                     this._mzdm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters by the setter below.
        /// </summary>
        protected string _kslbdm;

        /// <summary>
        /// kslbdm
        /// </summary>
        public string Kslbdm
        {
                get { return this._kslbdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Kslbdm", value, value.ToString());
                        }
                     }
                     this._kslbdm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters by the setter below.
        /// </summary>
        protected string _pcdm;

        /// <summary>
        /// pcdm
        /// </summary>
        public string Pcdm
        {
                get { return this._pcdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Pcdm", value, value.ToString());
                        }
                     }
                     this._pcdm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters by the setter below.
        /// </summary>
        protected string _kldm;

        /// <summary>
        /// kldm
        /// </summary>
        public string Kldm
        {
                get { return this._kldm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Kldm", value, value.ToString());
                        }
                     }
                     this._kldm = value; 
                    }
        }
        /// <summary>
        /// Capped at 255 characters; the check looks only at length, not at the value's content.
        /// </summary>
        protected string _lqzy;

        /// <summary>
        /// lqzy
        /// </summary>
        public string Lqzy
        {
                get { return this._lqzy; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Lqzy", value, value.ToString());
                        }
                     }
                     this._lqzy = value; 
                    }
        }
        /// <summary>
        /// First of six parallel columns, Zydh1 to Zydh6, each held in its own field with its own
        /// 255-character check; nothing groups them, so code that reads all six must name each
        /// property.
        /// </summary>
        protected string _zydh1;

        /// <summary>
        /// zydh1
        /// </summary>
        public string Zydh1
        {
                get { return this._zydh1; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh1", value, value.ToString());
                        }
                     }
                     this._zydh1 = value; 
                    }
        }
        /// <summary>
        /// Second of the six parallel columns; same 255-character limit.
        /// </summary>
        protected string _zydh2;

        /// <summary>
        /// zydh2
        /// </summary>
        public string Zydh2
        {
                get { return this._zydh2; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh2", value, value.ToString());
                        }
                     }
                     this._zydh2 = value; 
                    }
        }
        /// <summary>
        /// Third of the six parallel columns; same 255-character limit.
        /// </summary>
        protected string _zydh3;

        /// <summary>
        /// zydh3
        /// </summary>
        public string Zydh3
        {
                get { return this._zydh3; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh3", value, value.ToString());
                        }
                     }
                     this._zydh3 = value; 
                    }
        }
        /// <summary>
        /// Fourth of the six parallel columns; same 255-character limit.
        /// </summary>
        protected string _zydh4;

        /// <summary>
        /// zydh4
        /// </summary>
        public string Zydh4
        {
                get { return this._zydh4; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh4", value, value.ToString());
                        }
                     }
                     this._zydh4 = value; 
                    }
        }
        /// <summary>
        /// Fifth of the six parallel columns; same 255-character limit.
        /// </summary>
        protected string _zydh5;

        /// <summary>
        /// zydh5
        /// </summary>
        public string Zydh5
        {
                get { return this._zydh5; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh5", value, value.ToString());
                        }
                     }
                     this._zydh5 = value; 
                    }
        }
        /// <summary>
        /// Last of the six parallel columns; same 255-character limit.
        /// </summary>
        protected string _zydh6;

        /// <summary>
        /// zydh6
        /// </summary>
        public string Zydh6
        {
                get { return this._zydh6; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Zydh6", value, value.ToString());
                        }
                     }
                     this._zydh6 = value; 
                    }
        }
        /// <summary>
        /// Last of the columns capped at 255 characters.
        /// </summary>
        protected string _dqdm;

        /// <summary>
        /// dqdm
        /// </summary>
        public string Dqdm
        {
                get { return this._dqdm; }
                set {
                     if(value != null){
                        if(value.Length > 255) {
                          throw new ArgumentOutOfRangeException("Invalid value for Dqdm", value, value.ToString());
                        }
                     }
                     this._dqdm = value; 
                    }
        }
        /// <summary>
        /// Back to the 20-character limit, matching TypeNo.
        /// </summary>
        protected string _typeName;

        /// <summary>
        /// TypeName
        /// </summary>
        public string TypeName
        {
                get { return this._typeName; }
                set {
                     if(value != null){
                        if(value.Length > 20) {
                          // A 21-character value throws here even though the full constructor
                          // would store the same string without complaint.
                          throw new ArgumentOutOfRangeException("Invalid value for TypeName", value, value.ToString());
                        }
                     }
                     this._typeName = value; 
                    }
        }
        /// <summary>
        /// Final column, limited to 20 characters like RegistCode.
        /// </summary>
        protected string _registName;

        /// <summary>
        /// RegistName
        /// </summary>
        public string RegistName
        {
                get { return this._registName; }
                set {
                     if(value != null){
                        if(value.Length > 20) {
                          throw new ArgumentOutOfRangeException("Invalid value for RegistName", value, value.ToString());
                        }
                     }
                     // Stored only after the check passes; null is stored here as in every string
                     // setter of this type.
                     this._registName = value; 
                    }
        }

    }
}
