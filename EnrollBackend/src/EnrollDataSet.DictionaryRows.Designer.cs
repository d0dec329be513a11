#pragma warning disable 1591

namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class J_DepartmentRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_Department.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_Department.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow[] GetJ_DepartmentRows() {
                if ((this.Table.ChildRelations["FK_J_DEPART_上级院_J_DEPART"] == null)) {
                    return new J_DepartmentRow[0];
                }
                else {
                    return ((J_DepartmentRow[])(this.GetChildRows(this.Table.ChildRelations["FK_J_DEPART_上级院_J_DEPART"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow[] GetJ_MajorRows() {
                if ((this.Table.ChildRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"] == null)) {
                    return new J_MajorRow[0];
                }
                else {
                    return ((J_MajorRow[])(this.GetChildRows(this.Table.ChildRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_MajorRow : global::System.Data.DataRow {
            
            private J_MajorDataTable tableJ_Major;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_MajorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Major = ((J_MajorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableJ_Major.MajorNoColumn]));
                }
                set {
                    this[this.tableJ_Major.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableJ_Major.DepNoColumn]));
                }
                set {
                    this[this.tableJ_Major.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorName {
                get {
                    return ((string)(this[this.tableJ_Major.MajorNameColumn]));
                }
                set {
                    this[this.tableJ_Major.MajorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorAbbr {
                get {
                    try {
                        return ((string)(this[this.tableJ_Major.MajorAbbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MajorAbbr\' in table \'J_Major\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Major.MajorAbbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorCode {
                get {
                    try {
                        return ((string)(this[this.tableJ_Major.MajorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MajorCode\' in table \'J_Major\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Major.MajorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfUse {
                get {
                    return ((bool)(this[this.tableJ_Major.IfUseColumn]));
                }
                set {
                    this[this.tableJ_Major.IfUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_Major.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_Major\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Major.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow J_DepartmentRow {
                get {
                    return ((J_DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"]);
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMajorAbbrNull() {
                return this.IsNull(this.tableJ_Major.MajorAbbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMajorAbbrNull() {
                this[this.tableJ_Major.MajorAbbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMajorCodeNull() {
                return this.IsNull(this.tableJ_Major.MajorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMajorCodeNull() {
                this[this.tableJ_Major.MajorCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_Major.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_Major.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_RegistStatusRow : global::System.Data.DataRow {
            
            private J_RegistStatusDataTable tableJ_RegistStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_RegistStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_RegistStatus = ((J_RegistStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    return ((string)(this[this.tableJ_RegistStatus.RegistCodeColumn]));
                }
                set {
                    this[this.tableJ_RegistStatus.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistName {
                get {
                    return ((string)(this[this.tableJ_RegistStatus.RegistNameColumn]));
                }
                set {
                    this[this.tableJ_RegistStatus.RegistNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_RegistStatus.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_RegistStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_RegistStatus.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_RegistStatus.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_RegistStatus.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_StudentTypeRow : global::System.Data.DataRow {
            
            private J_StudentTypeDataTable tableJ_StudentType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_StudentTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_StudentType = ((J_StudentTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    return ((string)(this[this.tableJ_StudentType.TypeNoColumn]));
                }
                set {
                    this[this.tableJ_StudentType.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    return ((string)(this[this.tableJ_StudentType.TypeNameColumn]));
                }
                set {
                    this[this.tableJ_StudentType.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_StudentType.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_StudentType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_StudentType.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_StudentType.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_StudentType.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_SiteExamineeRow : global::System.Data.DataRow {
            
            private V_SiteExamineeDataTable tableV_SiteExaminee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SiteExamineeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_SiteExaminee = ((V_SiteExamineeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_SiteExaminee.DepNoColumn]));
                }
                set {
                    this[this.tableV_SiteExaminee.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_SiteExaminee.MajorNoColumn]));
                }
                set {
                    this[this.tableV_SiteExaminee.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteNo {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.SiteNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteNo\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.SiteNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IfEnroll {
                get {
                    try {
                        return ((short)(this[this.tableV_SiteExaminee.IfEnrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfEnroll\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.IfEnrollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnrollFinish {
                get {
                    try {
                        return ((bool)(this[this.tableV_SiteExaminee.EnrollFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollFinish\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.EnrollFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableV_SiteExaminee.EnrollYearColumn]));
                }
                set {
                    this[this.tableV_SiteExaminee.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remark\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableV_SiteExaminee.KSHColumn]));
                }
                set {
                    this[this.tableV_SiteExaminee.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableV_SiteExaminee.OriginalAreaColumn]));
                }
                set {
                    this[this.tableV_SiteExaminee.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zkzh {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zkzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zkzh\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zkzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.xbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xbdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.xbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csny {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SiteExaminee.csnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csny\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.csnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sfzh {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.sfzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sfzh\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.sfzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zzmmdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zzmmdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zzmmdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zzmmdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mzdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.mzdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.mzdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kslbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.kslbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kslbdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.kslbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zxmc {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zxmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zxmc\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zxmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dqdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.dqdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dqdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.dqdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jtdz {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.jtdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jtdz\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.jtdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lxdh\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.lxdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pcdm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.pcdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcdm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.pcdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kldm {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.kldmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kldm\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.kldmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lqzy {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.lqzyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqzy\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.lqzyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SiteExaminee.bhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bh\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.bhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tdcj {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SiteExaminee.tdcjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcj\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.tdcjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh1 {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zydh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh1\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zydh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh2 {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zydh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh2\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zydh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh3 {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zydh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh3\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zydh3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh4 {
                get {
                    try {
                        return ((string)(this[this.tableV_SiteExaminee.zydh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh4\' in table \'V_SiteExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_SiteExaminee.zydh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteNoNull() {
                return this.IsNull(this.tableV_SiteExaminee.SiteNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteNoNull() {
                this[this.tableV_SiteExaminee.SiteNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfEnrollNull() {
                return this.IsNull(this.tableV_SiteExaminee.IfEnrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfEnrollNull() {
                this[this.tableV_SiteExaminee.IfEnrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollFinishNull() {
                return this.IsNull(this.tableV_SiteExaminee.EnrollFinishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollFinishNull() {
                this[this.tableV_SiteExaminee.EnrollFinishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistCodeNull() {
                return this.IsNull(this.tableV_SiteExaminee.RegistCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistCodeNull() {
                this[this.tableV_SiteExaminee.RegistCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNoNull() {
                return this.IsNull(this.tableV_SiteExaminee.TypeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNoNull() {
                this[this.tableV_SiteExaminee.TypeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarkNull() {
                return this.IsNull(this.tableV_SiteExaminee.remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarkNull() {
                this[this.tableV_SiteExaminee.remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszkzhNull() {
                return this.IsNull(this.tableV_SiteExaminee.zkzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzkzhNull() {
                this[this.tableV_SiteExaminee.zkzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableV_SiteExaminee.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableV_SiteExaminee.xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.xbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbdmNull() {
                this[this.tableV_SiteExaminee.xbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsnyNull() {
                return this.IsNull(this.tableV_SiteExaminee.csnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsnyNull() {
                this[this.tableV_SiteExaminee.csnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfzhNull() {
                return this.IsNull(this.tableV_SiteExaminee.sfzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfzhNull() {
                this[this.tableV_SiteExaminee.sfzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszzmmdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.zzmmdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzzmmdmNull() {
                this[this.tableV_SiteExaminee.zzmmdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.mzdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzdmNull() {
                this[this.tableV_SiteExaminee.mzdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskslbdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.kslbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkslbdmNull() {
                this[this.tableV_SiteExaminee.kslbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxmcNull() {
                return this.IsNull(this.tableV_SiteExaminee.zxmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxmcNull() {
                this[this.tableV_SiteExaminee.zxmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdqdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.dqdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdqdmNull() {
                this[this.tableV_SiteExaminee.dqdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjtdzNull() {
                return this.IsNull(this.tableV_SiteExaminee.jtdzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjtdzNull() {
                this[this.tableV_SiteExaminee.jtdzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableV_SiteExaminee.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableV_SiteExaminee.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcdmNull() {
                return this.IsNull(this.tableV_SiteExaminee.pcdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcdmNull() {
                this[this.tableV_SiteExaminee.pcdmColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
