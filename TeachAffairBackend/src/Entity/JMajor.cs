/*
 * Holds one row of table J_Major as a serializable EntityObject, with string constants for the
 * table and column names, ten backing fields and properties that wrap them. The string setters
 * check a maximum length before storing, throwing ArgumentOutOfRangeException for oversized
 * values, and they always accept null. The parameterized constructor writes the fields directly,
 * so its arguments skip those length checks. The parameterless constructor leaves every field at
 * its default for the caller or persistence layer to fill, as the lookup by MajorNo in the action
 * class does.
 */
using System;

using PersistenceLayer;

namespace TeachAffairBackend.Entity
{
[Serializable]
public class JMajor : EntityObject
{
    #region class JMajor : Table J_Major : Persistent Object Generation Code, Please Do Not Change It.

    /// <summary>
    /// Names of the table and its columns, held as constants so code can refer to a column by
    /// string without repeating the literal.
    /// </summary>
    public const string __TableName   = "J_Major"  ;
    // Field Name Constants Definition
    public const string __MAJORNO     = "MajorNo"  ;
    public const string __DEPNO       = "DepNo"    ;
    public const string __MAJORNAME   = "MajorName";
    public const string __MAJORABBR   = "MajorAbbr";
    public const string __MAJORCODE   = "MajorCode";
    public const string __IFUSE       = "IfUse"    ;
    public const string __PYM         = "pym"      ;
    public const string __REMARK      = "Remark"   ;
    public const string __ZXNO        = "ZXNo"     ;
    public const string __LQZY        = "LQZY"     ;


        // Constructors
        public JMajor()
        {
        }

        /// <summary>
        /// Arguments map in order onto the ten fields. A 21-character majorNo is stored here
        /// without error, whereas the MajorNo setter would reject it.
        /// </summary>
        public JMajor(string majorNo, string depNo, string majorName, string majorAbbr, string majorCode, bool ifUse, string pym, string remark, string zXNo, string lQZY)
        {
            _majorNo = majorNo;
            _depNo = depNo;
            _majorName = majorName;
            _majorAbbr = majorAbbr;
            _majorCode = majorCode;
            _ifUse = ifUse;
            _pym = pym;
            _remark = remark;
            _zXNo = zXNo;
            _lQZY = lQZY;
        }


        // Public Properties
        public string MajorNo
        {
            get
            {
                return _majorNo;
            }
            set
            {
                // Lengths up to 20 pass: a 20-character key is stored, while a 21-character one
                // throws and leaves the previous value unchanged.
                if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for MajorNo", value, value.ToString());

                _majorNo = value;
            }
        }

        public string DepNo
        {
            get
            {
                return _depNo;
            }
            set
            {
                if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for DepNo", value, value.ToString());

                _depNo = value;
            }
        }

        public string MajorName
        {
            get
            {
                return _majorName;
            }
            set
            {
                // MajorName allows up to 50 characters, more than the 20 used by the number, code
                // and abbreviation properties.
                if( value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for MajorName", value, value.ToString());

                _majorName = value;
            }
        }

        public string MajorAbbr
        {
            get
            {
                return _majorAbbr;
            }
            set
            {
                if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for MajorAbbr", value, value.ToString());

                _majorAbbr = value;
            }
        }

        public string MajorCode
        {
            get
            {
                return _majorCode;
            }
            set
            {
                if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for MajorCode", value, value.ToString());

                _majorCode = value;
            }
        }

        /// <summary>
        /// IfUse has no validation, and any bool is stored as given.
        /// </summary>
        public bool IfUse
        {
            get
            {
                return _ifUse;
            }
            set
            {
                _ifUse = value;
            }
        }

        public string Pym
        {
            get
            {
                return _pym;
            }
            set
            {
                // Pym accepts up to 250 characters.
                if( value != null && value.Length > 250)
                    throw new ArgumentOutOfRangeException("Invalid value for Pym", value, value.ToString());

                _pym = value;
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
                // The limit equals Int32.MaxValue, the largest length a .NET string can report, so
                // any non-null value is stored.
                if( value != null && value.Length > 2147483647)
                    throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());

                _remark = value;
            }
        }

        public string ZXNo
        {
            get
            {
                return _zXNo;
            }
            set
            {
                if( value != null && value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for ZXNo", value, value.ToString());

                _zXNo = value;
            }
        }

        public string LQZY
        {
            get
            {
                return _lQZY;
            }
            set
            {
                // LQZY shares the 250-character limit with Pym.
                if( value != null && value.Length > 250)
                    throw new ArgumentOutOfRangeException("Invalid value for LQZY", value, value.ToString());

                _lQZY = value;
            }
        }


        // Private Members
        protected string _majorNo;
        protected string _depNo;
        protected string _majorName;
        protected string _majorAbbr;
        protected string _majorCode;
        /// <summary>
        /// _ifUse is false after the parameterless constructor until it is set.
        /// </summary>
        protected bool _ifUse;
        protected string _pym;
        protected string _remark;
        protected string _zXNo;
        protected string _lQZY;

    #endregion
}
}
