namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        public partial class Stu_PreEnrollRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFZH {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.SFZHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SFZH\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.SFZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IfEnroll {
                get {
                    try {
                        return ((short)(this[this.tableStu_PreEnroll.IfEnrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfEnroll\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.IfEnrollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKSLBNull() {
                return this.IsNull(this.tableStu_PreEnroll.KSLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKSLBNull() {
                this[this.tableStu_PreEnroll.KSLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBRXMNull() {
                return this.IsNull(this.tableStu_PreEnroll.SBRXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBRXMNull() {
                this[this.tableStu_PreEnroll.SBRXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBRDWNull() {
                return this.IsNull(this.tableStu_PreEnroll.SBRDWColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBRDWNull() {
                this[this.tableStu_PreEnroll.SBRDWColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSBRLXNull() {
                return this.IsNull(this.tableStu_PreEnroll.SBRLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSBRLXNull() {
                this[this.tableStu_PreEnroll.SBRLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYDNull() {
                return this.IsNull(this.tableStu_PreEnroll.SYDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYDNull() {
                this[this.tableStu_PreEnroll.SYDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFZHNull() {
                return this.IsNull(this.tableStu_PreEnroll.SFZHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFZHNull() {
                this[this.tableStu_PreEnroll.SFZHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfEnrollNull() {
                return this.IsNull(this.tableStu_PreEnroll.IfEnrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfEnrollNull() {
                this[this.tableStu_PreEnroll.IfEnrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableStu_PreEnroll.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableStu_PreEnroll.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollExamineeRow : global::System.Data.DataRow {
            
            private V_EnrollExamineeDataTable tableV_EnrollExaminee;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_EnrollExamineeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_EnrollExaminee = ((V_EnrollExamineeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_EnrollExaminee.DepNoColumn]));
                }
                set {
                    this[this.tableV_EnrollExaminee.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_EnrollExaminee.MajorNoColumn]));
                }
                set {
                    this[this.tableV_EnrollExaminee.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short IfEnroll {
                get {
                    try {
                        return ((short)(this[this.tableV_EnrollExaminee.IfEnrollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfEnroll\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.IfEnrollColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactPerson {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.EnrollContactPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactPerson\' in table \'V_EnrollExaminee\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollContactPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactDetail {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.EnrollContactDetailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactDetail\' in table \'V_EnrollExaminee\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollContactDetailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnrollContactPhone {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.EnrollContactPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactPhone\' in table \'V_EnrollExaminee\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollContactPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EnrollContactDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_EnrollExaminee.EnrollContactDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactDate\' in table \'V_EnrollExaminee\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollContactDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnrollFinish {
                get {
                    try {
                        return ((bool)(this[this.tableV_EnrollExaminee.EnrollFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollFinish\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableV_EnrollExaminee.EnrollYearColumn]));
                }
                set {
                    this[this.tableV_EnrollExaminee.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableV_EnrollExaminee.KSHColumn]));
                }
                set {
                    this[this.tableV_EnrollExaminee.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableV_EnrollExaminee.OriginalAreaColumn]));
                }
                set {
                    this[this.tableV_EnrollExaminee.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zkzh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zkzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zkzh\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zkzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.xbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xbdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.xbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csny {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_EnrollExaminee.csnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csny\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.csnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sfzh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.sfzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sfzh\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.sfzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zzmmdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zzmmdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zzmmdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zzmmdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mzdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.mzdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.mzdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kslbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.kslbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kslbdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.kslbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zxmc {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zxmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zxmc\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zxmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dqdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.dqdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dqdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.dqdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jtdz {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.jtdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jtdz\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.jtdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lxdh\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.lxdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pcdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.pcdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcdm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.pcdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kldm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.kldmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kldm\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.kldmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lqzy {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.lqzyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqzy\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.lqzyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_EnrollExaminee.bhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bh\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.bhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tdcj {
                get {
                    try {
                        return ((decimal)(this[this.tableV_EnrollExaminee.tdcjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcj\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.tdcjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh1 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zydh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh1\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zydh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh2 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zydh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh2\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zydh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh3 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zydh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh3\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zydh3Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh4 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollExaminee.zydh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh4\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.zydh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDPC {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollExaminee.TDPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDPC\' in table \'V_EnrollExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollExaminee.TDPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfEnrollNull() {
                return this.IsNull(this.tableV_EnrollExaminee.IfEnrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfEnrollNull() {
                this[this.tableV_EnrollExaminee.IfEnrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactPersonNull() {
                return this.IsNull(this.tableV_EnrollExaminee.EnrollContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactPersonNull() {
                this[this.tableV_EnrollExaminee.EnrollContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactDetailNull() {
                return this.IsNull(this.tableV_EnrollExaminee.EnrollContactDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactDetailNull() {
                this[this.tableV_EnrollExaminee.EnrollContactDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactPhoneNull() {
                return this.IsNull(this.tableV_EnrollExaminee.EnrollContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactPhoneNull() {
                this[this.tableV_EnrollExaminee.EnrollContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactDateNull() {
                return this.IsNull(this.tableV_EnrollExaminee.EnrollContactDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactDateNull() {
                this[this.tableV_EnrollExaminee.EnrollContactDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollFinishNull() {
                return this.IsNull(this.tableV_EnrollExaminee.EnrollFinishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollFinishNull() {
                this[this.tableV_EnrollExaminee.EnrollFinishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistCodeNull() {
                return this.IsNull(this.tableV_EnrollExaminee.RegistCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistCodeNull() {
                this[this.tableV_EnrollExaminee.RegistCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNoNull() {
                return this.IsNull(this.tableV_EnrollExaminee.TypeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNoNull() {
                this[this.tableV_EnrollExaminee.TypeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszkzhNull() {
                return this.IsNull(this.tableV_EnrollExaminee.zkzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzkzhNull() {
                this[this.tableV_EnrollExaminee.zkzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableV_EnrollExaminee.xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.xbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbdmNull() {
                this[this.tableV_EnrollExaminee.xbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsnyNull() {
                return this.IsNull(this.tableV_EnrollExaminee.csnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsnyNull() {
                this[this.tableV_EnrollExaminee.csnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfzhNull() {
                return this.IsNull(this.tableV_EnrollExaminee.sfzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfzhNull() {
                this[this.tableV_EnrollExaminee.sfzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszzmmdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.zzmmdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzzmmdmNull() {
                this[this.tableV_EnrollExaminee.zzmmdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.mzdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzdmNull() {
                this[this.tableV_EnrollExaminee.mzdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskslbdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.kslbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkslbdmNull() {
                this[this.tableV_EnrollExaminee.kslbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxmcNull() {
                return this.IsNull(this.tableV_EnrollExaminee.zxmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxmcNull() {
                this[this.tableV_EnrollExaminee.zxmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdqdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.dqdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdqdmNull() {
                this[this.tableV_EnrollExaminee.dqdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjtdzNull() {
                return this.IsNull(this.tableV_EnrollExaminee.jtdzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjtdzNull() {
                this[this.tableV_EnrollExaminee.jtdzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableV_EnrollExaminee.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableV_EnrollExaminee.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcdmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.pcdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcdmNull() {
                this[this.tableV_EnrollExaminee.pcdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskldmNull() {
                return this.IsNull(this.tableV_EnrollExaminee.kldmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkldmNull() {
                this[this.tableV_EnrollExaminee.kldmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqzyNull() {
                return this.IsNull(this.tableV_EnrollExaminee.lqzyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqzyNull() {
                this[this.tableV_EnrollExaminee.lqzyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbhNull() {
                return this.IsNull(this.tableV_EnrollExaminee.bhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbhNull() {
                this[this.tableV_EnrollExaminee.bhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcjNull() {
                return this.IsNull(this.tableV_EnrollExaminee.tdcjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcjNull() {
                this[this.tableV_EnrollExaminee.tdcjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh1Null() {
                return this.IsNull(this.tableV_EnrollExaminee.zydh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh1Null() {
                this[this.tableV_EnrollExaminee.zydh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh2Null() {
                return this.IsNull(this.tableV_EnrollExaminee.zydh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh2Null() {
                this[this.tableV_EnrollExaminee.zydh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh3Null() {
                return this.IsNull(this.tableV_EnrollExaminee.zydh3Column);
            }
        }
    }
}

#pragma warning restore 1591
