namespace StatisticsBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StatisticsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_YX_BDQKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_YX_BDQKRow(V_YX_BDQKRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKRow AddV_YX_BDQKRow(string 统招标志, string 学号, string 身份证号, string 年级, string 姓名, string 联系电话, string 学院名称, string 专业名称, string 班级名称, string 性别, string 民族, string 政治面貌, string 籍贯, string 地区, string 县, string 批次名称, string 考生类型, string 考生中学, string 家庭住址, string 科类名称, string 学生类型, string 报到情况, string 报到时间, string 考生号, string 最终学生类型, string 成绩) {
                V_YX_BDQKRow rowV_YX_BDQKRow = ((V_YX_BDQKRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        统招标志,
                        学号,
                        身份证号,
                        年级,
                        姓名,
                        联系电话,
                        学院名称,
                        专业名称,
                        班级名称,
                        性别,
                        民族,
                        政治面貌,
                        籍贯,
                        地区,
                        县,
                        批次名称,
                        考生类型,
                        考生中学,
                        家庭住址,
                        科类名称,
                        学生类型,
                        报到情况,
                        报到时间,
                        考生号,
                        最终学生类型,
                        成绩};
                rowV_YX_BDQKRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_YX_BDQKRow);
                return rowV_YX_BDQKRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_YX_BDQKDataTable cln = ((V_YX_BDQKDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_YX_BDQKDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.column统招标志 = base.Columns["统招标志"];
                this.column学号 = base.Columns["学号"];
                this.column身份证号 = base.Columns["身份证号"];
                this.column年级 = base.Columns["年级"];
                this.column姓名 = base.Columns["姓名"];
                this.column联系电话 = base.Columns["联系电话"];
                this.column学院名称 = base.Columns["学院名称"];
                this.column专业名称 = base.Columns["专业名称"];
                this.column班级名称 = base.Columns["班级名称"];
                this.column性别 = base.Columns["性别"];
                this.column民族 = base.Columns["民族"];
                this.column政治面貌 = base.Columns["政治面貌"];
                this.column籍贯 = base.Columns["籍贯"];
                this.column地区 = base.Columns["地区"];
                this.column县 = base.Columns["县"];
                this.column批次名称 = base.Columns["批次名称"];
                this.column考生类型 = base.Columns["考生类型"];
                this.column考生中学 = base.Columns["考生中学"];
                this.column家庭住址 = base.Columns["家庭住址"];
                this.column科类名称 = base.Columns["科类名称"];
                this.column学生类型 = base.Columns["学生类型"];
                this.column报到情况 = base.Columns["报到情况"];
                this.column报到时间 = base.Columns["报到时间"];
                this.column考生号 = base.Columns["考生号"];
                this.column最终学生类型 = base.Columns["最终学生类型"];
                this.column成绩 = base.Columns["成绩"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column统招标志 = new global::System.Data.DataColumn("统招标志", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column统招标志);
                this.column学号 = new global::System.Data.DataColumn("学号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学号);
                this.column身份证号 = new global::System.Data.DataColumn("身份证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column身份证号);
                this.column年级 = new global::System.Data.DataColumn("年级", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年级);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column学院名称 = new global::System.Data.DataColumn("学院名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学院名称);
                this.column专业名称 = new global::System.Data.DataColumn("专业名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column专业名称);
                this.column班级名称 = new global::System.Data.DataColumn("班级名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column班级名称);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                this.column民族 = new global::System.Data.DataColumn("民族", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column民族);
                this.column政治面貌 = new global::System.Data.DataColumn("政治面貌", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column政治面貌);
                this.column籍贯 = new global::System.Data.DataColumn("籍贯", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column籍贯);
                this.column地区 = new global::System.Data.DataColumn("地区", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column地区);
                this.column县 = new global::System.Data.DataColumn("县", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column县);
                this.column批次名称 = new global::System.Data.DataColumn("批次名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column批次名称);
                this.column考生类型 = new global::System.Data.DataColumn("考生类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column考生类型);
                this.column考生中学 = new global::System.Data.DataColumn("考生中学", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column考生中学);
                this.column家庭住址 = new global::System.Data.DataColumn("家庭住址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column家庭住址);
                this.column科类名称 = new global::System.Data.DataColumn("科类名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column科类名称);
                this.column学生类型 = new global::System.Data.DataColumn("学生类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学生类型);
                this.column报到情况 = new global::System.Data.DataColumn("报到情况", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column报到情况);
                this.column报到时间 = new global::System.Data.DataColumn("报到时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column报到时间);
                this.column考生号 = new global::System.Data.DataColumn("考生号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column考生号);
                this.column最终学生类型 = new global::System.Data.DataColumn("最终学生类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column最终学生类型);
                this.column成绩 = new global::System.Data.DataColumn("成绩", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column成绩);
                this.column统招标志.MaxLength = 8;
                this.column学号.MaxLength = 20;
                this.column身份证号.AllowDBNull = false;
                this.column身份证号.MaxLength = 18;
                this.column年级.AllowDBNull = false;
                this.column年级.MaxLength = 4;
                this.column姓名.AllowDBNull = false;
                this.column姓名.MaxLength = 50;
                this.column联系电话.MaxLength = 50;
                this.column学院名称.MaxLength = 64;
                this.column专业名称.MaxLength = 64;
                this.column班级名称.MaxLength = 100;
                this.column性别.MaxLength = 2;
                this.column民族.MaxLength = 100;
                this.column政治面貌.MaxLength = 100;
                this.column籍贯.MaxLength = 100;
                this.column地区.MaxLength = 100;
                this.column县.MaxLength = 100;
                this.column批次名称.MaxLength = 50;
                this.column考生类型.MaxLength = 40;
                this.column考生中学.MaxLength = 100;
                this.column家庭住址.MaxLength = 150;
                this.column科类名称.MaxLength = 20;
                this.column学生类型.MaxLength = 100;
                this.column报到情况.MaxLength = 6;
                this.column报到时间.MaxLength = 50;
                this.column考生号.MaxLength = 20;
                this.column最终学生类型.MaxLength = 200;
                this.column成绩.MaxLength = 8;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKRow NewV_YX_BDQKRow() {
                return ((V_YX_BDQKRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_YX_BDQKRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_YX_BDQKRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_YX_BDQKRowChanged != null)) {
                    this.V_YX_BDQKRowChanged(this, new V_YX_BDQKRowChangeEvent(((V_YX_BDQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_YX_BDQKRowChanging != null)) {
                    this.V_YX_BDQKRowChanging(this, new V_YX_BDQKRowChangeEvent(((V_YX_BDQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_YX_BDQKRowDeleted != null)) {
                    this.V_YX_BDQKRowDeleted(this, new V_YX_BDQKRowChangeEvent(((V_YX_BDQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_YX_BDQKRowDeleting != null)) {
                    this.V_YX_BDQKRowDeleting(this, new V_YX_BDQKRowChangeEvent(((V_YX_BDQKRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_YX_BDQKRow(V_YX_BDQKRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                StatisticsDataSet ds = new StatisticsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_YX_BDQKDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_PCDMRow : global::System.Data.DataRow {
            
            private V_PCDMDataTable tableV_PCDM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_PCDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_PCDM = ((V_PCDMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCDM {
                get {
                    return ((string)(this[this.tableV_PCDM.PCDMColumn]));
                }
                set {
                    this[this.tableV_PCDM.PCDMColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollWishRow : global::System.Data.DataRow {
            
            private V_EnrollWishDataTable tableV_EnrollWish;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_EnrollWishRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_EnrollWish = ((V_EnrollWishDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_EnrollWish.DepNoColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_EnrollWish.MajorNoColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EnrollYear {
                get {
                    return ((int)(this[this.tableV_EnrollWish.EnrollYearColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.EnrollYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableV_EnrollWish.KSHColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalArea {
                get {
                    return ((string)(this[this.tableV_EnrollWish.OriginalAreaColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.OriginalAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zkzh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zkzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zkzh\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zkzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.xmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.xmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime csny {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_EnrollWish.csnyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csny\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.csnyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string sfzh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.sfzhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sfzh\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.sfzhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zxmc {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zxmcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zxmc\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zxmcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string jtdz {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.jtdzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'jtdz\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.jtdzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lxdh {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.lxdhColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lxdh\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.lxdhColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tdcj {
                get {
                    try {
                        return ((decimal)(this[this.tableV_EnrollWish.tdcjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tdcj\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.tdcjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string xbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.xbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xbdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.xbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zzmmdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zzmmdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zzmmdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zzmmdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mzdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.mzdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mzdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.mzdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kslbdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.kslbdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kslbdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.kslbdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pcdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.pcdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pcdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.pcdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kldm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.kldmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kldm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.kldmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string lqzy {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.lqzyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqzy\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.lqzyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh1 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh1\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh2 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh2\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh3 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh3\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh4 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh4\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh5 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh5\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string zydh6 {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.zydh6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zydh6\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.zydh6Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dqdm {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollWish.dqdmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dqdm\' in table \'V_EnrollWish\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollWish.dqdmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    return ((string)(this[this.tableV_EnrollWish.TypeNameColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistName {
                get {
                    return ((string)(this[this.tableV_EnrollWish.RegistNameColumn]));
                }
                set {
                    this[this.tableV_EnrollWish.RegistNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegistCodeNull() {
                return this.IsNull(this.tableV_EnrollWish.RegistCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegistCodeNull() {
                this[this.tableV_EnrollWish.RegistCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNoNull() {
                return this.IsNull(this.tableV_EnrollWish.TypeNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNoNull() {
                this[this.tableV_EnrollWish.TypeNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszkzhNull() {
                return this.IsNull(this.tableV_EnrollWish.zkzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzkzhNull() {
                this[this.tableV_EnrollWish.zkzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxmNull() {
                return this.IsNull(this.tableV_EnrollWish.xmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxmNull() {
                this[this.tableV_EnrollWish.xmColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
