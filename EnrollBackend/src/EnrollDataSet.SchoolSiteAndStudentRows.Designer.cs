namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_SiteExamineeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskldmNull() {
                return this.IsNull(this.tableV_SiteExaminee.kldmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkldmNull() {
                this[this.tableV_SiteExaminee.kldmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqzyNull() {
                return this.IsNull(this.tableV_SiteExaminee.lqzyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqzyNull() {
                this[this.tableV_SiteExaminee.lqzyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsbhNull() {
                return this.IsNull(this.tableV_SiteExaminee.bhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetbhNull() {
                this[this.tableV_SiteExaminee.bhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcjNull() {
                return this.IsNull(this.tableV_SiteExaminee.tdcjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcjNull() {
                this[this.tableV_SiteExaminee.tdcjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh1Null() {
                return this.IsNull(this.tableV_SiteExaminee.zydh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh1Null() {
                this[this.tableV_SiteExaminee.zydh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh2Null() {
                return this.IsNull(this.tableV_SiteExaminee.zydh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh2Null() {
                this[this.tableV_SiteExaminee.zydh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh3Null() {
                return this.IsNull(this.tableV_SiteExaminee.zydh3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh3Null() {
                this[this.tableV_SiteExaminee.zydh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh4Null() {
                return this.IsNull(this.tableV_SiteExaminee.zydh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh4Null() {
                this[this.tableV_SiteExaminee.zydh4Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_SchoolSiteRow : global::System.Data.DataRow {
            
            private J_SchoolSiteDataTable tableJ_SchoolSite;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_SchoolSiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_SchoolSite = ((J_SchoolSiteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteNo {
                get {
                    return ((string)(this[this.tableJ_SchoolSite.SiteNoColumn]));
                }
                set {
                    this[this.tableJ_SchoolSite.SiteNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteName {
                get {
                    return ((string)(this[this.tableJ_SchoolSite.SiteNameColumn]));
                }
                set {
                    this[this.tableJ_SchoolSite.SiteNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SiteAbbr {
                get {
                    try {
                        return ((string)(this[this.tableJ_SchoolSite.SiteAbbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SiteAbbr\' in table \'J_SchoolSite\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_SchoolSite.SiteAbbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pym {
                get {
                    try {
                        return ((string)(this[this.tableJ_SchoolSite.pymColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pym\' in table \'J_SchoolSite\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_SchoolSite.pymColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_SchoolSite.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_SchoolSite\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_SchoolSite.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSiteAbbrNull() {
                return this.IsNull(this.tableJ_SchoolSite.SiteAbbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSiteAbbrNull() {
                this[this.tableJ_SchoolSite.SiteAbbrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspymNull() {
                return this.IsNull(this.tableJ_SchoolSite.pymColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpymNull() {
                this[this.tableJ_SchoolSite.pymColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_SchoolSite.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_SchoolSite.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SW_XSXXTabRow : global::System.Data.DataRow {
            
            private SW_XSXXTabDataTable tableSW_XSXXTab;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SW_XSXXTabRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSW_XSXXTab = ((SW_XSXXTabDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_SFZH {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_SFZHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_SFZH\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_SFZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XH {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XH\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XM {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XM\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XB {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XB\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XJXZ {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XJXZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XJXZ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XJXZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XY {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XY\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_ZY {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_ZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_ZY\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_ZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_NJ {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_NJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_NJ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_NJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_BJ {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_BJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_BJ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_BJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_XSQD {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_XSQDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_XSQD\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_XSQDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_KH {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_KHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_KH\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_KHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SW_RXRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSW_XSXXTab.SW_RXRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_RXRQ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_RXRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_MZ {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_MZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_MZ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_MZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SW_CSRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSW_XSXXTab.SW_CSRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_CSRQ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_CSRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_ZZMM {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_ZZMMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_ZZMM\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_ZZMMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_SYD {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_SYDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_SYD\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_SYDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_BDZT {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_BDZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_BDZT\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_BDZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SW_BDRQ {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSW_XSXXTab.SW_BDRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_BDRQ\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_BDRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SW_CZY {
                get {
                    try {
                        return ((string)(this[this.tableSW_XSXXTab.SW_CZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_CZY\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_CZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] SW_Image {
                get {
                    try {
                        return ((byte[])(this[this.tableSW_XSXXTab.SW_ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_Image\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte SW_IMFlag {
                get {
                    try {
                        return ((byte)(this[this.tableSW_XSXXTab.SW_IMFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SW_IMFlag\' in table \'SW_XSXXTab\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSW_XSXXTab.SW_IMFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_SFZHNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_SFZHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_SFZHNull() {
                this[this.tableSW_XSXXTab.SW_SFZHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XHNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XHNull() {
                this[this.tableSW_XSXXTab.SW_XHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XMNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XMNull() {
                this[this.tableSW_XSXXTab.SW_XMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XBNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XBNull() {
                this[this.tableSW_XSXXTab.SW_XBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XJXZNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XJXZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XJXZNull() {
                this[this.tableSW_XSXXTab.SW_XJXZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XYNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XYNull() {
                this[this.tableSW_XSXXTab.SW_XYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_ZYNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_ZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_ZYNull() {
                this[this.tableSW_XSXXTab.SW_ZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_NJNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_NJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_NJNull() {
                this[this.tableSW_XSXXTab.SW_NJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_BJNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_BJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_BJNull() {
                this[this.tableSW_XSXXTab.SW_BJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_XSQDNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_XSQDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_XSQDNull() {
                this[this.tableSW_XSXXTab.SW_XSQDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_KHNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_KHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_KHNull() {
                this[this.tableSW_XSXXTab.SW_KHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_RXRQNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_RXRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_RXRQNull() {
                this[this.tableSW_XSXXTab.SW_RXRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_MZNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_MZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_MZNull() {
                this[this.tableSW_XSXXTab.SW_MZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_CSRQNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_CSRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_CSRQNull() {
                this[this.tableSW_XSXXTab.SW_CSRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_ZZMMNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_ZZMMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_ZZMMNull() {
                this[this.tableSW_XSXXTab.SW_ZZMMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_SYDNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_SYDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_SYDNull() {
                this[this.tableSW_XSXXTab.SW_SYDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_BDZTNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_BDZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_BDZTNull() {
                this[this.tableSW_XSXXTab.SW_BDZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_BDRQNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_BDRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_BDRQNull() {
                this[this.tableSW_XSXXTab.SW_BDRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_CZYNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_CZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_CZYNull() {
                this[this.tableSW_XSXXTab.SW_CZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_ImageNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_ImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_ImageNull() {
                this[this.tableSW_XSXXTab.SW_ImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSW_IMFlagNull() {
                return this.IsNull(this.tableSW_XSXXTab.SW_IMFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSW_IMFlagNull() {
                this[this.tableSW_XSXXTab.SW_IMFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Stu_PreEnrollRow : global::System.Data.DataRow {
            
            private Stu_PreEnrollDataTable tableStu_PreEnroll;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Stu_PreEnrollRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStu_PreEnroll = ((Stu_PreEnrollDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NO {
                get {
                    return ((int)(this[this.tableStu_PreEnroll.NOColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZKZH {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.ZKZHColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.ZKZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSXM {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.KSXMColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.KSXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KSCJ {
                get {
                    return ((decimal)(this[this.tableStu_PreEnroll.KSCJColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.KSCJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSXB {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.KSXBColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.KSXBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSLB {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.KSLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KSLB\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.KSLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJDZY {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.YJDZYColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.YJDZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSLXDH {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.KSLXDHColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.KSLXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBRXM {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.SBRXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBRXM\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.SBRXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBRDW {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.SBRDWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBRDW\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.SBRDWColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SBRLX {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.SBRLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SBRLX\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.SBRLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SYD {
                get {
                    try {
                        return ((string)(this[this.tableStu_PreEnroll.SYDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYD\' in table \'Stu_PreEnroll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_PreEnroll.SYDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BMSJ {
                get {
                    return ((global::System.DateTime)(this[this.tableStu_PreEnroll.BMSJColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.BMSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJDLX {
                get {
                    return ((string)(this[this.tableStu_PreEnroll.YJDLXColumn]));
                }
                set {
                    this[this.tableStu_PreEnroll.YJDLXColumn] = value;
                }
            }
        }
    }
}
