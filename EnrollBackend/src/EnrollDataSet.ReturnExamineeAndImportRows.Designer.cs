namespace EnrollBackend {
    public partial class EnrollDataSet : global::System.Data.DataSet {
        
        public partial class V_ReturnExamineeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EnrollContactDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReturnExaminee.EnrollContactDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollContactDate\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollContactDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EnrollFinish {
                get {
                    try {
                        return ((bool)(this[this.tableV_ReturnExaminee.EnrollFinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnrollFinish\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollFinishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableV_ReturnExaminee.EnrollYearColumn]));
                }
                set {
                    this[this.tableV_ReturnExaminee.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string remark {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.remarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'remark\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.remarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableV_ReturnExaminee.KSHColumn]));
                }
                set {
                    this[this.tableV_ReturnExaminee.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableV_ReturnExaminee.OriginalAreaColumn]));
                }
                set {
                    this[this.tableV_ReturnExaminee.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zkzh {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zkzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zkzh\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zkzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.xbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xbdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.xbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csny {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_ReturnExaminee.csnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csny\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.csnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sfzh {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.sfzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sfzh\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.sfzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zzmmdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zzmmdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zzmmdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zzmmdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mzdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.mzdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.mzdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kslbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.kslbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kslbdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.kslbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zxmc {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zxmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zxmc\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zxmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dqdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.dqdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dqdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.dqdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jtdz {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.jtdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jtdz\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.jtdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lxdh\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.lxdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pcdm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.pcdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcdm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.pcdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kldm {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.kldmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kldm\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.kldmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lqzy {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.lqzyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqzy\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.lqzyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal bh {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReturnExaminee.bhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bh\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.bhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tdcj {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ReturnExaminee.tdcjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcj\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.tdcjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh1 {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zydh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh1\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zydh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh2 {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zydh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh2\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zydh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh3 {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zydh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh3\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zydh3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh4 {
                get {
                    try {
                        return ((string)(this[this.tableV_ReturnExaminee.zydh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh4\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.zydh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDPC {
                get {
                    try {
                        return ((int)(this[this.tableV_ReturnExaminee.TDPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDPC\' in table \'V_ReturnExaminee\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ReturnExaminee.TDPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfEnrollNull() {
                return this.IsNull(this.tableV_ReturnExaminee.IfEnrollColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfEnrollNull() {
                this[this.tableV_ReturnExaminee.IfEnrollColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactPersonNull() {
                return this.IsNull(this.tableV_ReturnExaminee.EnrollContactPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactPersonNull() {
                this[this.tableV_ReturnExaminee.EnrollContactPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactDetailNull() {
                return this.IsNull(this.tableV_ReturnExaminee.EnrollContactDetailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactDetailNull() {
                this[this.tableV_ReturnExaminee.EnrollContactDetailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactPhoneNull() {
                return this.IsNull(this.tableV_ReturnExaminee.EnrollContactPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactPhoneNull() {
                this[this.tableV_ReturnExaminee.EnrollContactPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollContactDateNull() {
                return this.IsNull(this.tableV_ReturnExaminee.EnrollContactDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollContactDateNull() {
                this[this.tableV_ReturnExaminee.EnrollContactDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnrollFinishNull() {
                return this.IsNull(this.tableV_ReturnExaminee.EnrollFinishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnrollFinishNull() {
                this[this.tableV_ReturnExaminee.EnrollFinishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistCodeNull() {
                return this.IsNull(this.tableV_ReturnExaminee.RegistCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistCodeNull() {
                this[this.tableV_ReturnExaminee.RegistCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNoNull() {
                return this.IsNull(this.tableV_ReturnExaminee.TypeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNoNull() {
                this[this.tableV_ReturnExaminee.TypeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsremarkNull() {
                return this.IsNull(this.tableV_ReturnExaminee.remarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetremarkNull() {
                this[this.tableV_ReturnExaminee.remarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszkzhNull() {
                return this.IsNull(this.tableV_ReturnExaminee.zkzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzkzhNull() {
                this[this.tableV_ReturnExaminee.zkzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableV_ReturnExaminee.xmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.xbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbdmNull() {
                this[this.tableV_ReturnExaminee.xbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsnyNull() {
                return this.IsNull(this.tableV_ReturnExaminee.csnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsnyNull() {
                this[this.tableV_ReturnExaminee.csnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfzhNull() {
                return this.IsNull(this.tableV_ReturnExaminee.sfzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfzhNull() {
                this[this.tableV_ReturnExaminee.sfzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszzmmdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.zzmmdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzzmmdmNull() {
                this[this.tableV_ReturnExaminee.zzmmdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.mzdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzdmNull() {
                this[this.tableV_ReturnExaminee.mzdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskslbdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.kslbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkslbdmNull() {
                this[this.tableV_ReturnExaminee.kslbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxmcNull() {
                return this.IsNull(this.tableV_ReturnExaminee.zxmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxmcNull() {
                this[this.tableV_ReturnExaminee.zxmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdqdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.dqdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdqdmNull() {
                this[this.tableV_ReturnExaminee.dqdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjtdzNull() {
                return this.IsNull(this.tableV_ReturnExaminee.jtdzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjtdzNull() {
                this[this.tableV_ReturnExaminee.jtdzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableV_ReturnExaminee.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableV_ReturnExaminee.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcdmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.pcdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcdmNull() {
                this[this.tableV_ReturnExaminee.pcdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskldmNull() {
                return this.IsNull(this.tableV_ReturnExaminee.kldmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkldmNull() {
                this[this.tableV_ReturnExaminee.kldmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqzyNull() {
                return this.IsNull(this.tableV_ReturnExaminee.lqzyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqzyNull() {
                this[this.tableV_ReturnExaminee.lqzyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbhNull() {
                return this.IsNull(this.tableV_ReturnExaminee.bhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbhNull() {
                this[this.tableV_ReturnExaminee.bhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcjNull() {
                return this.IsNull(this.tableV_ReturnExaminee.tdcjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcjNull() {
                this[this.tableV_ReturnExaminee.tdcjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh1Null() {
                return this.IsNull(this.tableV_ReturnExaminee.zydh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh1Null() {
                this[this.tableV_ReturnExaminee.zydh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh2Null() {
                return this.IsNull(this.tableV_ReturnExaminee.zydh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh2Null() {
                this[this.tableV_ReturnExaminee.zydh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh3Null() {
                return this.IsNull(this.tableV_ReturnExaminee.zydh3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh3Null() {
                this[this.tableV_ReturnExaminee.zydh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh4Null() {
                return this.IsNull(this.tableV_ReturnExaminee.zydh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh4Null() {
                this[this.tableV_ReturnExaminee.zydh4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDPCNull() {
                return this.IsNull(this.tableV_ReturnExaminee.TDPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDPCNull() {
                this[this.tableV_ReturnExaminee.TDPCColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ImpManageRow : global::System.Data.DataRow {
            
            private ImpManageDataTable tableImpManage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImpManageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableImpManage = ((ImpManageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IMPID {
                get {
                    return ((string)(this[this.tableImpManage.IMPIDColumn]));
                }
                set {
                    this[this.tableImpManage.IMPIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IMPDate {
                get {
                    return ((global::System.DateTime)(this[this.tableImpManage.IMPDateColumn]));
                }
                set {
                    this[this.tableImpManage.IMPDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourcePath {
                get {
                    return ((string)(this[this.tableImpManage.SourcePathColumn]));
                }
                set {
                    this[this.tableImpManage.SourcePathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollCount {
                get {
                    return ((int)(this[this.tableImpManage.EnrollCountColumn]));
                }
                set {
                    this[this.tableImpManage.EnrollCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HOST {
                get {
                    return ((string)(this[this.tableImpManage.HOSTColumn]));
                }
                set {
                    this[this.tableImpManage.HOSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableImpManage.OriginalAreaColumn]));
                }
                set {
                    this[this.tableImpManage.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IMPCount {
                get {
                    return ((int)(this[this.tableImpManage.IMPCountColumn]));
                }
                set {
                    this[this.tableImpManage.IMPCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpdCount {
                get {
                    try {
                        return ((int)(this[this.tableImpManage.UpdCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdCount\' in table \'ImpManage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpManage.UpdCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableImpManage.EnrollYearColumn]));
                }
                set {
                    this[this.tableImpManage.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TDPC {
                get {
                    try {
                        return ((int)(this[this.tableImpManage.TDPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TDPC\' in table \'ImpManage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpManage.TDPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableImpManage.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'ImpManage\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableImpManage.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdCountNull() {
                return this.IsNull(this.tableImpManage.UpdCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdCountNull() {
                this[this.tableImpManage.UpdCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTDPCNull() {
                return this.IsNull(this.tableImpManage.TDPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTDPCNull() {
                this[this.tableImpManage.TDPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableImpManage.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableImpManage.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AffirmTypeRow : global::System.Data.DataRow {
            
            private AffirmTypeDataTable tableAffirmType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AffirmTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAffirmType = ((AffirmTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAffirmType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AffirmType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAffirmType.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
