/*
 * Holds one row of the S_Module table as an entity derived from EntityObject. String constants
 * name the table and each of its columns, so other code can refer to them without literals. A
 * module points to another module through ParentModuleNo, and each column is read and written
 * through its own property. The string setters for the number, parent number, names and
 * description throw ArgumentOutOfRangeException for values that are too long, while null is always
 * accepted.
 */
using System;

using PersistenceLayer;

namespace SystemBackend.Entity {
    /// <summary>
    /// Marked Serializable so instances and their fields can take part in .NET serialization.
    /// </summary>
    [Serializable]
    public class SModule : EntityObject {
        /// <summary>
        /// Table name; the column constants below match the property names one for one.
        /// </summary>
        public const string __TableName = "S_Module";
        public const string __MODULENO = "ModuleNo"; // Table Column Name
        public const string __PARENTMODULENO = "ParentModuleNo"; // Table Column Name
        public const string __ENGLISHNAME = "EnglishName"; // Table Column Name
        public const string __CHINESENAME = "ChineseName"; // Table Column Name
        public const string __FUNCTIONDESCRIPTION = "FunctionDescription"; // Table Column Name
        public const string __IFPUBLIC = "IfPublic"; // Table Column Name
        public const string __REMARK = "Remark"; // Table Column Name
        /// <summary>
        /// Protected backing fields, so derived classes can set them directly without going through
        /// the setters' length checks.
        /// </summary>
        protected string _moduleNo;
        protected string _parentModuleNo;
        protected string _englishName;
        protected string _chineseName;
        protected string _functionDescription;
        protected bool _ifPublic;
        protected string _remark;

        /// <summary>
        /// Leaves every string null and IfPublic false until properties are assigned.
        /// </summary>
        public SModule() { }

        /// <summary>
        /// Assigns straight to the fields, so values passed here skip the length checks that the
        /// property setters apply.
        /// </summary>
        public SModule(string moduleNo, string parentModuleNo, string englishName, string chineseName, string functionDescription, bool ifPublic, string remark)
        {
            this._moduleNo = moduleNo;
            this._parentModuleNo = parentModuleNo;
            this._englishName = englishName;
            this._chineseName = chineseName;
            this._functionDescription = functionDescription;
            this._ifPublic = ifPublic;
            this._remark = remark;
        }

        public string ModuleNo {
            get {
                    return _moduleNo;
            }
            set
            {
                    // Limit is 50 characters: a 50-character number is stored, while a
                    // 51-character one throws and the previous value stays in place; null is
                    // stored as is.
                    if (value != null && value.Length > 50)
                        throw new ArgumentOutOfRangeException("Invalid value for ModuleNo", value, value.ToString());
                    _moduleNo = value;
            }
        }

        public string ParentModuleNo {
            get {
                    return _parentModuleNo;
            }
            set
            {
                    // Same 50-character rule as ModuleNo, with null allowed.
                    if (value != null && value.Length > 50)
                        throw new ArgumentOutOfRangeException("Invalid value for ParentModuleNo", value, value.ToString());
                    _parentModuleNo = value;
            }
        }

        public string EnglishName {
            get {
                    return _englishName;
            }
            set
            {
                    if (value != null && value.Length > 50)
                        throw new ArgumentOutOfRangeException("Invalid value for EnglishName", value, value.ToString());
                    _englishName = value;
            }
        }

        public string ChineseName {
            get {
                    return _chineseName;
            }
            set
            {
                    if (value != null && value.Length > 50)
                        throw new ArgumentOutOfRangeException("Invalid value for ChineseName", value, value.ToString());
                    _chineseName = value;
            }
        }

        public string FunctionDescription {
            get {
                    return _functionDescription;
            }
            set
            {
                    // Description allows up to 250 characters, five times the limit on the other
                    // strings; 251 characters throws.
                    if (value != null && value.Length > 250)
                        throw new ArgumentOutOfRangeException("Invalid value for FunctionDescription", value, value.ToString());
                    _functionDescription = value;
            }
        }

        public bool IfPublic {
            get {
                    return _ifPublic;
            }
            // Any bool is stored without a check.
            set {
                    _ifPublic = value;
            }
        }

        public string Remark {
            get {
                    return _remark;
            }
            set
            {
                    if (value != null && value.Length > int.MaxValue)
                        throw new ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
                    _remark = value;
            }
        }
    }
}
