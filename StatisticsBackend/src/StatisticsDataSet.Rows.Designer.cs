namespace StatisticsBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("StatisticsDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class StatisticsDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ScoreStatRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal maxYS {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.maxYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxYS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.maxYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal minYS {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.minYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minYS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.minYSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQZYNull() {
                return this.IsNull(this.tableV_ScoreStat.LQZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQZYNull() {
                this[this.tableV_ScoreStat.LQZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQCntNull() {
                return this.IsNull(this.tableV_ScoreStat.LQCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQCntNull() {
                this[this.tableV_ScoreStat.LQCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqLGNull() {
                return this.IsNull(this.tableV_ScoreStat.lqLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqLGNull() {
                this[this.tableV_ScoreStat.lqLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1LGNull() {
                return this.IsNull(this.tableV_ScoreStat.zy1LGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1LGNull() {
                this[this.tableV_ScoreStat.zy1LGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxLGNull() {
                return this.IsNull(this.tableV_ScoreStat.maxLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxLGNull() {
                this[this.tableV_ScoreStat.maxLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminLGNull() {
                return this.IsNull(this.tableV_ScoreStat.minLGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminLGNull() {
                this[this.tableV_ScoreStat.minLGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqWSNull() {
                return this.IsNull(this.tableV_ScoreStat.lqWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqWSNull() {
                this[this.tableV_ScoreStat.lqWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1WSNull() {
                return this.IsNull(this.tableV_ScoreStat.zy1WSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1WSNull() {
                this[this.tableV_ScoreStat.zy1WSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxWSNull() {
                return this.IsNull(this.tableV_ScoreStat.maxWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxWSNull() {
                this[this.tableV_ScoreStat.maxWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminWSNull() {
                return this.IsNull(this.tableV_ScoreStat.minWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminWSNull() {
                this[this.tableV_ScoreStat.minWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqSXNull() {
                return this.IsNull(this.tableV_ScoreStat.lqSXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqSXNull() {
                this[this.tableV_ScoreStat.lqSXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1SXNull() {
                return this.IsNull(this.tableV_ScoreStat.zy1SXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1SXNull() {
                this[this.tableV_ScoreStat.zy1SXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxSXNull() {
                return this.IsNull(this.tableV_ScoreStat.maxSXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxSXNull() {
                this[this.tableV_ScoreStat.maxSXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminSXNull() {
                return this.IsNull(this.tableV_ScoreStat.minSXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminSXNull() {
                this[this.tableV_ScoreStat.minSXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqYSNull() {
                return this.IsNull(this.tableV_ScoreStat.lqYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqYSNull() {
                this[this.tableV_ScoreStat.lqYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1YSNull() {
                return this.IsNull(this.tableV_ScoreStat.zy1YSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1YSNull() {
                this[this.tableV_ScoreStat.zy1YSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxYSNull() {
                return this.IsNull(this.tableV_ScoreStat.maxYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxYSNull() {
                this[this.tableV_ScoreStat.maxYSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsminYSNull() {
                return this.IsNull(this.tableV_ScoreStat.minYSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetminYSNull() {
                this[this.tableV_ScoreStat.minYSColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_StatItemRow : global::System.Data.DataRow {
            
            private V_StatItemDataTable tableV_StatItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_StatItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_StatItem = ((V_StatItemDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableV_StatItem.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'V_StatItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_StatItem.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableV_StatItem.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableV_StatItem.ItemNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_YX_BDQKRow : global::System.Data.DataRow {
            
            private V_YX_BDQKDataTable tableV_YX_BDQK;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_YX_BDQKRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_YX_BDQK = ((V_YX_BDQKDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 统招标志 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.统招标志Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'统招标志\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.统招标志Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 学号 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.学号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'学号\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.学号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 身份证号 {
                get {
                    return ((string)(this[this.tableV_YX_BDQK.身份证号Column]));
                }
                set {
                    this[this.tableV_YX_BDQK.身份证号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 年级 {
                get {
                    return ((string)(this[this.tableV_YX_BDQK.年级Column]));
                }
                set {
                    this[this.tableV_YX_BDQK.年级Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    return ((string)(this[this.tableV_YX_BDQK.姓名Column]));
                }
                set {
                    this[this.tableV_YX_BDQK.姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'联系电话\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.联系电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 学院名称 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.学院名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'学院名称\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.学院名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 专业名称 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.专业名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'专业名称\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.专业名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 班级名称 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.班级名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'班级名称\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.班级名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'性别\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.性别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 民族 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.民族Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'民族\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.民族Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 政治面貌 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.政治面貌Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'政治面貌\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.政治面貌Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 籍贯 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.籍贯Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'籍贯\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.籍贯Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 地区 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.地区Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'地区\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.地区Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 县 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.县Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'县\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.县Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 批次名称 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.批次名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'批次名称\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.批次名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 考生类型 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.考生类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'考生类型\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.考生类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 考生中学 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.考生中学Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'考生中学\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.考生中学Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 家庭住址 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.家庭住址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'家庭住址\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.家庭住址Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 科类名称 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.科类名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'科类名称\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.科类名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 学生类型 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.学生类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'学生类型\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.学生类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 报到情况 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.报到情况Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'报到情况\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.报到情况Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 报到时间 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.报到时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'报到时间\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.报到时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 考生号 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.考生号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'考生号\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.考生号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 最终学生类型 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.最终学生类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'最终学生类型\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.最终学生类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 成绩 {
                get {
                    try {
                        return ((string)(this[this.tableV_YX_BDQK.成绩Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'成绩\' in table \'V_YX_BDQK\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_YX_BDQK.成绩Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is统招标志Null() {
                return this.IsNull(this.tableV_YX_BDQK.统招标志Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set统招标志Null() {
                this[this.tableV_YX_BDQK.统招标志Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is学号Null() {
                return this.IsNull(this.tableV_YX_BDQK.学号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set学号Null() {
                this[this.tableV_YX_BDQK.学号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.tableV_YX_BDQK.联系电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.tableV_YX_BDQK.联系电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is学院名称Null() {
                return this.IsNull(this.tableV_YX_BDQK.学院名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set学院名称Null() {
                this[this.tableV_YX_BDQK.学院名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is专业名称Null() {
                return this.IsNull(this.tableV_YX_BDQK.专业名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set专业名称Null() {
                this[this.tableV_YX_BDQK.专业名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is班级名称Null() {
                return this.IsNull(this.tableV_YX_BDQK.班级名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set班级名称Null() {
                this[this.tableV_YX_BDQK.班级名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.tableV_YX_BDQK.性别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.tableV_YX_BDQK.性别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is民族Null() {
                return this.IsNull(this.tableV_YX_BDQK.民族Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set民族Null() {
                this[this.tableV_YX_BDQK.民族Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is政治面貌Null() {
                return this.IsNull(this.tableV_YX_BDQK.政治面貌Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set政治面貌Null() {
                this[this.tableV_YX_BDQK.政治面貌Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is籍贯Null() {
                return this.IsNull(this.tableV_YX_BDQK.籍贯Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set籍贯Null() {
                this[this.tableV_YX_BDQK.籍贯Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is地区Null() {
                return this.IsNull(this.tableV_YX_BDQK.地区Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set地区Null() {
                this[this.tableV_YX_BDQK.地区Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is县Null() {
                return this.IsNull(this.tableV_YX_BDQK.县Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set县Null() {
                this[this.tableV_YX_BDQK.县Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is批次名称Null() {
                return this.IsNull(this.tableV_YX_BDQK.批次名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set批次名称Null() {
                this[this.tableV_YX_BDQK.批次名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考生类型Null() {
                return this.IsNull(this.tableV_YX_BDQK.考生类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考生类型Null() {
                this[this.tableV_YX_BDQK.考生类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考生中学Null() {
                return this.IsNull(this.tableV_YX_BDQK.考生中学Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考生中学Null() {
                this[this.tableV_YX_BDQK.考生中学Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is家庭住址Null() {
                return this.IsNull(this.tableV_YX_BDQK.家庭住址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set家庭住址Null() {
                this[this.tableV_YX_BDQK.家庭住址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is科类名称Null() {
                return this.IsNull(this.tableV_YX_BDQK.科类名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set科类名称Null() {
                this[this.tableV_YX_BDQK.科类名称Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is学生类型Null() {
                return this.IsNull(this.tableV_YX_BDQK.学生类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set学生类型Null() {
                this[this.tableV_YX_BDQK.学生类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is报到情况Null() {
                return this.IsNull(this.tableV_YX_BDQK.报到情况Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set报到情况Null() {
                this[this.tableV_YX_BDQK.报到情况Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is报到时间Null() {
                return this.IsNull(this.tableV_YX_BDQK.报到时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set报到时间Null() {
                this[this.tableV_YX_BDQK.报到时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is考生号Null() {
                return this.IsNull(this.tableV_YX_BDQK.考生号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set考生号Null() {
                this[this.tableV_YX_BDQK.考生号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is最终学生类型Null() {
                return this.IsNull(this.tableV_YX_BDQK.最终学生类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set最终学生类型Null() {
                this[this.tableV_YX_BDQK.最终学生类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is成绩Null() {
                return this.IsNull(this.tableV_YX_BDQK.成绩Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set成绩Null() {
                this[this.tableV_YX_BDQK.成绩Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_PCDMRowChangeEvent : global::System.EventArgs {
            
            private V_PCDMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PCDMRowChangeEvent(V_PCDMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PCDMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_EnrollWishRowChangeEvent : global::System.EventArgs {
            
            private V_EnrollWishRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollWishRowChangeEvent(V_EnrollWishRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollWishRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollStatRowChangeEvent : global::System.EventArgs {
            
            private V_EnrollStatRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollStatRowChangeEvent(V_EnrollStatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollStatRow Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}
