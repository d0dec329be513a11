/*
 * Keeps the session state of the logged-in operator. The constructor reads six connection strings
 * from the system configuration and DES-decrypts them with the class key. InitParam loads the
 * module list, a staff-to-right table and the system setup. InitialLoginUser records the login id,
 * name and roles. CheckUserRight and CheckModuleIfPublic read what InitParam loaded, and the right
 * check and the department lookups filter by the login id, so both InitParam and InitialLoginUser
 * must run before those calls. SysParam carries the setup values, while KeyName and ConstValue
 * only hold string constants.
 */
using System;
using System.Collections.Generic;
using System.Data;

using ApplicationComponent.Common;
using PersistenceLayer;

using SystemBackend.Action;
using SystemBackend.Entity;
using SystemBackend.IO;
using TeachAffairBackend.Entity;

namespace DataComponent
{
    #region AppContext
    /// <summary>
    /// The rights table has no staff condition, so it holds rows for every staff member and keeps
    /// serving after a later InitialLoginUser changes the login id.
    /// </summary>
    public class AppContext
    {
        #region fields

        private const string __SECURITYKEY = "YOUR_DES_KEY";
        private string _loginId; //操作员编码
        private string _loginName; //操作员姓名
        /// <summary>
        /// Role numbers of the current login, rebuilt by RetrieveLoginRoles; null until
        /// InitialLoginUser has run.
        /// </summary>
        private IList<string> _roles;
        /// <summary>
        /// Module list from ActionSModule.RetrieveSModule, set by InitParam; CheckModuleIfPublic
        /// throws while it is still null.
        /// </summary>
        private EntityContainer _modules;
        /// <summary>
        /// Joined rows of staff, role, module and right type built by InitParam; StaffNo,
        /// EnglishName (the module's) and TEN (the right type's) are the columns CheckUserRight
        /// filters on.
        /// </summary>
        private DataTable _rights;
        private readonly string _connSIISP;
        private readonly string _connZSBook;
        private readonly string _connStuReg;
        private readonly string _connSwGtSystem;
        private readonly string _connOralRegist;
        private readonly string _connYXGLXT;
        /// <summary>
        /// Created once and filled in place by InitSysParams, so an instance already handed out
        /// through Params sees the copied values.
        /// </summary>
        private readonly SysParam _sysParams = new SysParam();
        #endregion fields

        //////////////////////////////////////////////
        #region Constructor
        public AppContext()
        {
            // The stored connection strings are DES-encrypted, and they are decrypted once here so
            // ConnectionString can return plain values directly.
            ConfigurationOperator config = new ConfigurationOperator(ConfigurationOperator.ConfigType.SYSCONFIG);
            //
            _connSIISP = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.StudentPlatForm.ToString()), __SECURITYKEY);
            _connZSBook = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.ZSBook.ToString()), __SECURITYKEY);
            _connStuReg = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.SW_StuReg.ToString()), __SECURITYKEY);
            _connSwGtSystem = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.SW_GtSystem.ToString()), __SECURITYKEY);
            _connOralRegist = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.OralRegist.ToString()), __SECURITYKEY);
            _connYXGLXT = ApplicationComponent.Component.DesSecurity.DecryptDES(config.GetConnectionString(DatabaseName.YXGLXT.ToString()), __SECURITYKEY);
        }
        #endregion Constructor

        //////////////////////////////////////////////
        #region Public Methods

        public void InitParam()
        {
            // Loads session-wide data in order: modules, then the rights join, then system setup.
            // Call it before CheckUserRight, CheckModuleIfPublic or reading Params.
            _modules = ActionSModule.RetrieveSModule();
            //
            Query q = new Query(typeof(SHasRole));
            q.AddAttribute("StaffNo");
            q.AddAttribute("RoleNo");
            Query m = new Query(typeof(SRoleModule));
            m.AddAttribute("ModuleNo");
            m.AddAttribute("RightTypeNo");
            Query p = new Query(typeof(SModule));
            p.AddAttribute("EnglishName");
            Query t = new Query(typeof(SRightType));
            // The right type's EnglishName is aliased TEN so it does not clash with the module's
            // EnglishName in the joined table; CheckUserRight filters on both.
            t.AddAttribute("EnglishName", "TEN");
            //
            q.AddJoinQuery("RoleNo", m, "RoleNo");
            m.AddJoinQuery("ModuleNo", p, "ModuleNo");
            m.AddJoinQuery("RightTypeNo", t, "RightTypeNo");
            // No condition is set, so the result covers all staff, not only the current login.
            _rights = q.Execute();
            //
            InitSysParams();
        }

        /// <summary>
        /// Returns the value decrypted in the constructor; any DatabaseName value not listed gives
        /// an empty string rather than an exception.
        /// </summary>
        public string ConnectionString(DatabaseName type)
        {
            switch (type)
            {
                case DatabaseName.StudentPlatForm:
                    return _connSIISP;
                case DatabaseName.ZSBook:
                    return _connZSBook;
                case DatabaseName.SW_StuReg:
                    return _connStuReg;
                case DatabaseName.SW_GtSystem:
                    return _connSwGtSystem;
                case DatabaseName.OralRegist:
                    return _connOralRegist;
                case DatabaseName.YXGLXT:
                    return _connYXGLXT;
                default:
                    return string.Empty;
            }
        }

        //login user
        public void InitialLoginUser(string loginId)
        {
            // The id is stored even when no staff record matches, so right checks and department
            // lookups still filter by it.
            _loginId = loginId;
            PStaff login = ActionPStaff.RetrieveAPStaff(_loginId);
            // When the lookup returns null, _loginName keeps its previous value (null on the first
            // login).
            if (!object.Equals(login, null))
            {
                _loginName = login.StaffName;
            }
            //
            RetrieveLoginRoles();
        }

        //power to check user rights
        public bool CheckUserRight(string moduleEN, string typeEN)
        {
            // _rights must already be loaded by InitParam. The filter set below stays on the
            // table's shared DefaultView until the next call.
            DataView dv = _rights.DefaultView;
            // Builds a filter such as StaffNo='S01' and EnglishName='Enroll' and TEN='Query'; any
            // matching row means one of the user's roles grants that right type on that module.
            dv.RowFilter = string.Format("{0}='{1}' and {2}='{3}' and {4}='{5}'", "StaffNo", EscapeFilterValue(_loginId), "EnglishName", EscapeFilterValue(moduleEN), "TEN", EscapeFilterValue(typeEN));
            return (dv.Count > 0);
        }

        //power to check if a module is public, which means anyone could use it..
        public bool CheckModuleIfPublic(string moduleEN)
        {
            // Guards against use before InitParam has loaded the modules.
            if (object.Equals(_modules, null))
            {
                throw new Exception("内部错误，没有检索到功能模块！");
            }

            // A module counts as public only when its EnglishName matches exactly and IfPublic is
            // set; no match returns false.
            foreach (SModule m in _modules)
            {
                if (m.EnglishName == moduleEN && m.IfPublic)
                {
                    return true;
                }
            }
            return false;
        }

        //检索操作员在指定的岗位上可以操作的部门代码
        public IList<string> DepartmentNoFromPositionNo(string posNo)
        {
            // Department codes from PPositionIn rows for the current login and the given position;
            // an empty list when none match.
            IList<string> lists = new List<string>();
            RetrieveCriteria r = new RetrieveCriteria(typeof(PPositionIn));
            Condition c = r.GetNewCondition();
            c.AddEqualTo("StaffNo", _loginId);
            c.AddEqualTo("PosNo", posNo);
            foreach (PPositionIn p in r.AsEntityContainer())
            {
                lists.Add(p.DepNo);
            }
            return lists;
        }

        /// <summary>
        /// Uses the same filter as DepartmentNoFromPositionNo, but joins JDepartment on DepNo to
        /// return department names instead of codes.
        /// </summary>
        public IList<string> DepartmentNameFromPositionNo(string posNo)
        {
            IList<string> lists = new List<string>();
            Query q = new Query(typeof(PPositionIn));
            q.AddAttribute("DepNo");
            q.AddAttribute("PosNo");
            q.AddAttribute("StaffNo");
            Condition c = q.GetQueryCondition();
            c.AddEqualTo("StaffNo", _loginId);
            c.AddEqualTo("PosNo", posNo);
            Query m = new Query(typeof(JDepartment));
            m.AddAttribute("DepName");
            q.AddJoinQuery("DepNo", m, "DepNo");
            DataTable dt = q.Execute();
            foreach (DataRow dr in dt.Rows)
            {
                lists.Add(dr["DepName"].ToString());
            }
            return lists;
        }

        #endregion Public Methods

        //////////////////////////////////////////////
        #region Private Methods

        private void RetrieveLoginRoles()
        {
            // A fresh list is built on each call, so roles from an earlier login are dropped
            // rather than merged.
            _roles = new List<string>();
            RetrieveCriteria c = new RetrieveCriteria(typeof(SHasRole));
            Condition cond = c.GetNewCondition();
            cond.AddEqualTo("StaffNo", _loginId);
            foreach (SHasRole role in c.AsEntityContainer())
            {
                _roles.Add(role.RoleNo);
            }
        }

        private void InitSysParams()
        {
            EntityContainer ec = ActionSSysSetup.RetrieveSSysSetup();
            // Only the first setup record is used; with no record, or one of another type, Params
            // keeps its defaults (0 and nulls).
            if (ec.Count > 0)
            {
                SSysSetup setup = ec[0] as SSysSetup;
                if (setup != null)
                {
                    _sysParams.EnrollYear = setup.EnrollYear;
                    _sysParams.Version = setup.Version;
                    _sysParams.MajorEnrollErr = setup.MajorEnrollErr;
                    _sysParams.PosiEnrollNo = setup.PosiEnrollNo;
                    _sysParams.PosiConselorNo = setup.PosiConselorNo;
                    _sysParams.PosiClassTeacherNo = setup.PosiClassTeacherNo;
                    _sysParams.RoleEnrollNo = setup.RoleEnrollNo;
                    _sysParams.SelectItemsNotEnroll = setup.SelectItemsNotEnroll;
                    _sysParams.VersionFile = setup.VersionFile;
                    _sysParams.DownloadURL = setup.DownloadURL;
                }
            }
        }

        //过滤表达式中的单引号转义
        private static string EscapeFilterValue(string value)
        {
            // Doubling single quotes keeps the value inside its quoted filter literal, e.g. O'Neil
            // becomes O''Neil; null stays null, which string.Format writes as an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion Private Methods

        #region Properties

        public string LoginID
        {
            get { return _loginId; }
        }

        public string LoginName
        {
            get { return _loginName; }
        }

        public IList<string> Roles
        {
            get { return _roles; }
        }

        public SysParam Params
        {
            get { return _sysParams; }
        }
        #endregion Properties
    }

    #endregion AppContext

    //
    // 系统参数（SSysSetup）
    //
    #region SysParam Class
    public class SysParam
    {
        /// <summary>
        /// Plain holder for the SSysSetup values; AppContext.InitSysParams copies them in and
        /// exposes the instance through Params.
        /// </summary>
        private int _enrollYear;

        public int EnrollYear
        {
            get { return _enrollYear; }
            set { _enrollYear = value; }
        }

        private string _version;

        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }

        private string _majorEnrollErr;

        public string MajorEnrollErr
        {
            get { return _majorEnrollErr; }
            set { _majorEnrollErr = value; }
        }

        private string _posiEnrollNo;

        public string PosiEnrollNo
        {
            get { return _posiEnrollNo; }
            set { _posiEnrollNo = value; }
        }

        private string _posiConselorNo;

        public string PosiConselorNo
        {
            get { return _posiConselorNo; }
           set { _posiConselorNo = value;}
        }

        private string _posiClassTeacherNo;

        public string PosiClassTeacherNo
        {
            get { return _posiClassTeacherNo; }
            set { _posiClassTeacherNo = value; }
        }

        private string _roleEnrollNo;

        public string RoleEnrollNo
        {
            get { return _roleEnrollNo; }
            set { _roleEnrollNo = value; }
        }

        string _selectItemsNotEnroll;

        public string SelectItemsNotEnroll
        {
            get { return _selectItemsNotEnroll; }
            set { _selectItemsNotEnroll = value; }
        }

        string _versionFile;

        public string VersionFile
        {
            get { return _versionFile; }
            set { _versionFile = value; }
        }

        string _downloadURL;

        public string DownloadURL
        {
            get { return _downloadURL; }
            set { _downloadURL = value; }
        }
    }
    #endregion SysParam

    #region KeyName
    //
    //全局静态变量，作用： Dictionary 的Key关键字
    //
    public class KeyName
    {
        public const string __VERSION = "Version";
        public const string __VERSIONFILE = "VersionFile";
        public const string __DOWNLOADURL = "DownloadURL";
        public const string __LOGINNAME = "LoginName";
        //
        public const string __IMP_PATH = "PathImp"; //导入文件的路径
        public const string __IMP_PATH_KSZP = "PathImpKSZP"; //导入文件的路径（考生资料）

        public const string __IMP_PATH_TJB = "PathImpTJB"; //导入文件的路径(统计表)

        public const string __IMP_PATH_BMB = "PathImpBMB"; //导入文件的路径(新疆)

        public const string __IMP_PROVIDENCE = "Providence"; //招生省份的代码&名称
        public const string __IMP_ACCESS_FILE = "AccessFileImp"; //Access文件的路径&名称
        public const string __IMP_EXCEL_FILE = "ExcelFileImp"; //Excel文件的路径&名称
        public const string __IMP_USE_ACCESS = "UseAccess"; //是否使用Access
        public const string __IMP_STUDENT_TYPE = "StudentType"; //考生类型
        public const string __IMP_REGIST_STATUS = "RegistStatus"; //考生状态
        public const string __IMP_TDPC = "TDPC"; //提档批次（2009统计表用）
        public const string __AffirmPerson = "AffirmPerson"; //传送/查询人
    }
    #endregion KeyName

    //
    //全局静态变量，作用：一般常量
    //
    #region ConstValue
    public class ConstValue
    {
        public const string __CONFIGFILE = "sys.config";
    }
    #endregion ConstValue

}
