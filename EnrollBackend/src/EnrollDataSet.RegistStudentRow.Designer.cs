namespace EnrollBackend {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EnrollDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EnrollDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_EnrollExamineeRow : global::System.Data.DataRow {
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh3Null() {
                this[this.tableV_EnrollExaminee.zydh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh4Null() {
                return this.IsNull(this.tableV_EnrollExaminee.zydh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh4Null() {
                this[this.tableV_EnrollExaminee.zydh4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDPCNull() {
                return this.IsNull(this.tableV_EnrollExaminee.TDPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDPCNull() {
                this[this.tableV_EnrollExaminee.TDPCColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_RegistStudentRow : global::System.Data.DataRow {
            
            private V_RegistStudentDataTable tableV_RegistStudent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_RegistStudentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_RegistStudent = ((V_RegistStudentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_RegistStudent.DepNoColumn]));
                }
                set {
                    this[this.tableV_RegistStudent.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_RegistStudent.MajorNoColumn]));
                }
                set {
                    this[this.tableV_RegistStudent.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IfRegist {
                get {
                    try {
                        return ((short)(this[this.tableV_RegistStudent.IfRegistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfRegist\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.IfRegistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.RegistContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistContactPerson\' in table \'V_RegistStudent\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.RegistContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistContactDetail {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.RegistContactDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistContactDetail\' in table \'V_RegistStudent\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.RegistContactDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.RegistContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistContactPhone\' in table \'V_RegistStudent\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.RegistContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegistContactDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_RegistStudent.RegistContactDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistContactDate\' in table \'V_RegistStudent\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.RegistContactDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfComing {
                get {
                    try {
                        return ((bool)(this[this.tableV_RegistStudent.IfComingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfComing\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.IfComingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableV_RegistStudent.EnrollYearColumn]));
                }
                set {
                    this[this.tableV_RegistStudent.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableV_RegistStudent.KSHColumn]));
                }
                set {
                    this[this.tableV_RegistStudent.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableV_RegistStudent.OriginalAreaColumn]));
                }
                set {
                    this[this.tableV_RegistStudent.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zkzh {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zkzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zkzh\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zkzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.xbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xbdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.xbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csny {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_RegistStudent.csnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csny\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.csnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sfzh {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.sfzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sfzh\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.sfzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zzmmdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zzmmdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zzmmdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zzmmdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mzdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.mzdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.mzdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kslbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.kslbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kslbdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.kslbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zxmc {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zxmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zxmc\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zxmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dqdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.dqdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dqdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.dqdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jtdz {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.jtdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jtdz\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.jtdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lxdh\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.lxdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pcdm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.pcdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcdm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.pcdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kldm {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.kldmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kldm\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.kldmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lqzy {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.lqzyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqzy\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.lqzyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_RegistStudent.bhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bh\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.bhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tdcj {
                get {
                    try {
                        return ((decimal)(this[this.tableV_RegistStudent.tdcjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcj\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.tdcjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh1 {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zydh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh1\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zydh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh2 {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zydh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh2\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zydh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh3 {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zydh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh3\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zydh3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh4 {
                get {
                    try {
                        return ((string)(this[this.tableV_RegistStudent.zydh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh4\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.zydh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDPC {
                get {
                    try {
                        return ((int)(this[this.tableV_RegistStudent.TDPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDPC\' in table \'V_RegistStudent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_RegistStudent.TDPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfRegistNull() {
                return this.IsNull(this.tableV_RegistStudent.IfRegistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfRegistNull() {
                this[this.tableV_RegistStudent.IfRegistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistContactPersonNull() {
                return this.IsNull(this.tableV_RegistStudent.RegistContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistContactPersonNull() {
                this[this.tableV_RegistStudent.RegistContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistContactDetailNull() {
                return this.IsNull(this.tableV_RegistStudent.RegistContactDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistContactDetailNull() {
                this[this.tableV_RegistStudent.RegistContactDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistContactPhoneNull() {
                return this.IsNull(this.tableV_RegistStudent.RegistContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistContactPhoneNull() {
                this[this.tableV_RegistStudent.RegistContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistContactDateNull() {
                return this.IsNull(this.tableV_RegistStudent.RegistContactDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistContactDateNull() {
                this[this.tableV_RegistStudent.RegistContactDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfComingNull() {
                return this.IsNull(this.tableV_RegistStudent.IfComingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfComingNull() {
                this[this.tableV_RegistStudent.IfComingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistCodeNull() {
                return this.IsNull(this.tableV_RegistStudent.RegistCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistCodeNull() {
                this[this.tableV_RegistStudent.RegistCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNoNull() {
                return this.IsNull(this.tableV_RegistStudent.TypeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNoNull() {
                this[this.tableV_RegistStudent.TypeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszkzhNull() {
                return this.IsNull(this.tableV_RegistStudent.zkzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzkzhNull() {
                this[this.tableV_RegistStudent.zkzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableV_RegistStudent.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableV_RegistStudent.xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbdmNull() {
                return this.IsNull(this.tableV_RegistStudent.xbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbdmNull() {
                this[this.tableV_RegistStudent.xbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsnyNull() {
                return this.IsNull(this.tableV_RegistStudent.csnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsnyNull() {
                this[this.tableV_RegistStudent.csnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfzhNull() {
                return this.IsNull(this.tableV_RegistStudent.sfzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfzhNull() {
                this[this.tableV_RegistStudent.sfzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszzmmdmNull() {
                return this.IsNull(this.tableV_RegistStudent.zzmmdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzzmmdmNull() {
                this[this.tableV_RegistStudent.zzmmdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzdmNull() {
                return this.IsNull(this.tableV_RegistStudent.mzdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzdmNull() {
                this[this.tableV_RegistStudent.mzdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskslbdmNull() {
                return this.IsNull(this.tableV_RegistStudent.kslbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkslbdmNull() {
                this[this.tableV_RegistStudent.kslbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxmcNull() {
                return this.IsNull(this.tableV_RegistStudent.zxmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxmcNull() {
                this[this.tableV_RegistStudent.zxmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdqdmNull() {
                return this.IsNull(this.tableV_RegistStudent.dqdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdqdmNull() {
                this[this.tableV_RegistStudent.dqdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjtdzNull() {
                return this.IsNull(this.tableV_RegistStudent.jtdzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjtdzNull() {
                this[this.tableV_RegistStudent.jtdzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableV_RegistStudent.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableV_RegistStudent.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcdmNull() {
                return this.IsNull(this.tableV_RegistStudent.pcdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcdmNull() {
                this[this.tableV_RegistStudent.pcdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskldmNull() {
                return this.IsNull(this.tableV_RegistStudent.kldmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkldmNull() {
                this[this.tableV_RegistStudent.kldmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqzyNull() {
                return this.IsNull(this.tableV_RegistStudent.lqzyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqzyNull() {
                this[this.tableV_RegistStudent.lqzyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbhNull() {
                return this.IsNull(this.tableV_RegistStudent.bhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbhNull() {
                this[this.tableV_RegistStudent.bhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcjNull() {
                return this.IsNull(this.tableV_RegistStudent.tdcjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcjNull() {
                this[this.tableV_RegistStudent.tdcjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh1Null() {
                return this.IsNull(this.tableV_RegistStudent.zydh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh1Null() {
                this[this.tableV_RegistStudent.zydh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh2Null() {
                return this.IsNull(this.tableV_RegistStudent.zydh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh2Null() {
                this[this.tableV_RegistStudent.zydh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh3Null() {
                return this.IsNull(this.tableV_RegistStudent.zydh3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh3Null() {
                this[this.tableV_RegistStudent.zydh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh4Null() {
                return this.IsNull(this.tableV_RegistStudent.zydh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh4Null() {
                this[this.tableV_RegistStudent.zydh4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDPCNull() {
                return this.IsNull(this.tableV_RegistStudent.TDPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDPCNull() {
                this[this.tableV_RegistStudent.TDPCColumn] = global::System.Convert.DBNull;
            }
        }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ReturnExamineeRow : global::System.Data.DataRow {
            
            private V_ReturnExamineeDataTable tableV_ReturnExaminee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ReturnExamineeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ReturnExaminee = ((V_ReturnExamineeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_ReturnExaminee.DepNoColumn]));
                }
                set {
                    this[this.tableV_ReturnExaminee.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_ReturnExaminee.MajorNoColumn]));
                }
                set {
                    this[this.tableV_ReturnExaminee.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IfEnroll {
                get {
                    try {
                        return ((short)(this[this.tableV_ReturnExaminee.IfEnrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfEnroll\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.IfEnrollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.EnrollContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactPerson\' in table \'V_ReturnExaminee\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactDetail {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.EnrollContactDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactDetail\' in table \'V_ReturnExaminee\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollContactDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.EnrollContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactPhone\' in table \'V_ReturnExaminee\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollContactPhoneColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
