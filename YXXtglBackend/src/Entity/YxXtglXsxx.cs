using System; 
using PersistenceLayer;

namespace YXXtglBackend.Entity
{
    /// <summary>
    /// C#.NET Entity for YX_XTGL_XSXX
    /// </summary>
    [Serializable]
    public class YxXtglXsxx : EntityObject
    {
        #region Constants
        /// <summary>
        /// Name of table in databse
        /// </summary>
        public const string __TableName = "yx_xtgl_xsxx";

        /// <summary>
        /// Name of column KSH
        /// </summary>
        public const string __KSH = "KSH";
        
        /// <summary>
        /// Name of column XH
        /// </summary>
        public const string __XH = "XH";
        
        /// <summary>
        /// Name of column SFZH
        /// </summary>
        public const string __SFZH = "SFZH";
        
        /// <summary>
        /// Name of column BJDM
        /// </summary>
        public const string __BJDM = "BJDM";
        
        /// <summary>
        /// Name of column XM
        /// </summary>
        public const string __XM = "XM";
        
        #endregion
    
        #region Protected members
                
        /// <summary>
        /// varchar2(50)
        /// </summary>
        protected string _ksh;
        /// <summary>
        /// varchar2(50)
        /// </summary>
        protected string _xh;
        /// <summary>
        /// varchar2(50)
        /// </summary>
        protected string _sfzh;
        /// <summary>
        /// varchar2(50)
        /// </summary>
        protected string _bjdm;
        /// <summary>
        /// varchar2(50)
        /// </summary>
        protected string _xm;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public YxXtglXsxx()
        {
        }
        
        /// <summary>
        /// Minimum Constructor
        /// </summary>
        public YxXtglXsxx(string ksh, string xh, string sfzh, string bjdm, string xm)
        {
            // Fields are assigned directly, so this constructor skips the setters' 50-character
            // check and stores null or longer values as given.
            _ksh=ksh;
            _xh=xh;
            _sfzh=sfzh;
            _bjdm=bjdm;
            _xm=xm;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Get or set the ksh
        /// </summary>        
        public string KSH 
        { 
            // The default constructor leaves every field null, so each getter returns null until a
            // value is set.
            get{ return _ksh; }
            
            set
            { 
                // Null passes and the limit is inclusive: a 50-character value is stored, a
                // 51-character one throws. Length counts UTF-16 characters, not bytes.
                if( value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for KSH", value, value.ToString());
                }
                // This line is reached only after the check, so a rejected value leaves the
                // previous _ksh unchanged.
                _ksh = value;                
            }
        }
        
        /// <summary>
        /// Get or set the xh
        /// </summary>        
        public string XH 
        { 
            get{ return _xh; }
            
            set
            { 
                // Same rule as KSH: null is allowed, at most 50 characters.
                if( value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for XH", value, value.ToString());
                }
                _xh = value;                
            }
        }
        
        /// <summary>
        /// Get or set the sfzh
        /// </summary>        
        public string SFZH 
        { 
            get{ return _sfzh; }
            
            set
            { 
                // Same rule as KSH: null is allowed, at most 50 characters.
                if( value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for SFZH", value, value.ToString());
                }
                _sfzh = value;                
            }
        }
        
        /// <summary>
        /// Get or set the bjdm
        /// </summary>        
        public string BJDM 
        { 
            get{ return _bjdm; }
            
            set
            { 
                // Same rule as KSH: null is allowed, at most 50 characters.
                if( value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for BJDM", value, value.ToString());
                }
                _bjdm = value;                
            }
        }
        
        /// <summary>
        /// Get or set the xm
        /// </summary>        
        public string XM 
        { 
            get{ return _xm; }
            
            set
            { 
                // Same rule as KSH: null is allowed, at most 50 characters.
                if( value != null && value.Length > 50)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for XM", value, value.ToString());
                }
                _xm = value;                
            }
        }
        #endregion

    } //YxXtglXsxx
}
