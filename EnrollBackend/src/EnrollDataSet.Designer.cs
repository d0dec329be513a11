#pragma warning disable 1591

namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Stu_PreEnrollDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNO = base.Columns["NO"];
                this.columnZKZH = base.Columns["ZKZH"];
                this.columnKSXM = base.Columns["KSXM"];
                this.columnKSCJ = base.Columns["KSCJ"];
                this.columnKSXB = base.Columns["KSXB"];
                this.columnKSLB = base.Columns["KSLB"];
                this.columnYJDZY = base.Columns["YJDZY"];
                this.columnKSLXDH = base.Columns["KSLXDH"];
                this.columnSBRXM = base.Columns["SBRXM"];
                this.columnSBRDW = base.Columns["SBRDW"];
                this.columnSBRLX = base.Columns["SBRLX"];
                this.columnSYD = base.Columns["SYD"];
                this.columnBMSJ = base.Columns["BMSJ"];
                this.columnYJDLX = base.Columns["YJDLX"];
                this.columnSFZH = base.Columns["SFZH"];
                this.columnIfEnroll = base.Columns["IfEnroll"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNO = new global::System.Data.DataColumn("NO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO);
                this.columnZKZH = new global::System.Data.DataColumn("ZKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKZH);
                this.columnKSXM = new global::System.Data.DataColumn("KSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSXM);
                this.columnKSCJ = new global::System.Data.DataColumn("KSCJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSCJ);
                this.columnKSXB = new global::System.Data.DataColumn("KSXB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSXB);
                this.columnKSLB = new global::System.Data.DataColumn("KSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLB);
                this.columnYJDZY = new global::System.Data.DataColumn("YJDZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDZY);
                this.columnKSLXDH = new global::System.Data.DataColumn("KSLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLXDH);
                this.columnSBRXM = new global::System.Data.DataColumn("SBRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRXM);
                this.columnSBRDW = new global::System.Data.DataColumn("SBRDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRDW);
                this.columnSBRLX = new global::System.Data.DataColumn("SBRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRLX);
                this.columnSYD = new global::System.Data.DataColumn("SYD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYD);
                this.columnBMSJ = new global::System.Data.DataColumn("BMSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMSJ);
                this.columnYJDLX = new global::System.Data.DataColumn("YJDLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDLX);
                this.columnSFZH = new global::System.Data.DataColumn("SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZH);
                this.columnIfEnroll = new global::System.Data.DataColumn("IfEnroll", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfEnroll);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNO}, true));
                this.columnNO.AutoIncrement = true;
                this.columnNO.AllowDBNull = false;
                this.columnNO.ReadOnly = true;
                this.columnNO.Unique = true;
                this.columnZKZH.AllowDBNull = false;
                this.columnZKZH.MaxLength = 50;
                this.columnKSXM.AllowDBNull = false;
                this.columnKSXM.MaxLength = 50;
                this.columnKSCJ.AllowDBNull = false;
                this.columnKSXB.AllowDBNull = false;
                this.columnKSXB.MaxLength = 50;
                this.columnKSLB.MaxLength = 38;
                this.columnYJDZY.AllowDBNull = false;
                this.columnYJDZY.MaxLength = 38;
                this.columnKSLXDH.AllowDBNull = false;
                this.columnKSLXDH.MaxLength = 50;
                this.columnSBRXM.MaxLength = 50;
                this.columnSBRDW.MaxLength = 50;
                this.columnSBRLX.MaxLength = 50;
                this.columnSYD.MaxLength = 50;
                this.columnBMSJ.AllowDBNull = false;
                this.columnYJDLX.AllowDBNull = false;
                this.columnYJDLX.MaxLength = 38;
                this.columnSFZH.MaxLength = 21;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRow NewStu_PreEnrollRow() {
                return ((Stu_PreEnrollRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Stu_PreEnrollRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Stu_PreEnrollRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.eventStu_PreEnrollRowChanged != null)) {
                    this.eventStu_PreEnrollRowChanged(this, new Stu_PreEnrollRowChangeEvent(((Stu_PreEnrollRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.eventStu_PreEnrollRowChanging != null)) {
                    this.eventStu_PreEnrollRowChanging(this, new Stu_PreEnrollRowChangeEvent(((Stu_PreEnrollRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eventStu_PreEnrollRowDeleted != null)) {
                    this.eventStu_PreEnrollRowDeleted(this, new Stu_PreEnrollRowChangeEvent(((Stu_PreEnrollRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eventStu_PreEnrollRowDeleting != null)) {
                    this.eventStu_PreEnrollRowDeleting(this, new Stu_PreEnrollRowChangeEvent(((Stu_PreEnrollRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStu_PreEnrollRow(Stu_PreEnrollRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EnrollDataSet ds = new EnrollDataSet();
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
                attribute2.FixedValue = "Stu_PreEnrollDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollExamineeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
    
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnIfEnroll;
            
            private global::System.Data.DataColumn columnEnrollContactPerson;
            
            private global::System.Data.DataColumn columnEnrollContactDetail;
            
            private global::System.Data.DataColumn columnEnrollContactPhone;
            
            private global::System.Data.DataColumn columnEnrollContactDate;
            
            private global::System.Data.DataColumn columnEnrollFinish;
            
            private global::System.Data.DataColumn columnEnrollYear;
            
            private global::System.Data.DataColumn columnRegistCode;
            
            private global::System.Data.DataColumn columnTypeNo;
            
            private global::System.Data.DataColumn columnKSH;
            
            private global::System.Data.DataColumn columnOriginalArea;
            
            private global::System.Data.DataColumn columnzkzh;
            
            private global::System.Data.DataColumn columnxm;
            
            private global::System.Data.DataColumn columnxbdm;
            
            private global::System.Data.DataColumn columncsny;
            
            private global::System.Data.DataColumn columnsfzh;
            
            private global::System.Data.DataColumn columnzzmmdm;
            
            private global::System.Data.DataColumn columnmzdm;
            
            private global::System.Data.DataColumn columnkslbdm;
            
            private global::System.Data.DataColumn columnzxmc;
            
            private global::System.Data.DataColumn columndqdm;
            
            private global::System.Data.DataColumn columnjtdz;
            
            private global::System.Data.DataColumn columnlxdh;
            
            private global::System.Data.DataColumn columnpcdm;
            
            private global::System.Data.DataColumn columnkldm;
            
            private global::System.Data.DataColumn columnlqzy;
            
            private global::System.Data.DataColumn columnbh;
            
            private global::System.Data.DataColumn columntdcj;
            
            private global::System.Data.DataColumn columnzydh1;
            
            private global::System.Data.DataColumn columnzydh2;
            
            private global::System.Data.DataColumn columnzydh3;
            
            private global::System.Data.DataColumn columnzydh4;
            
            private global::System.Data.DataColumn columnTDPC;
            
            private V_EnrollExamineeRowChangeEventHandler eventV_EnrollExamineeRowChanging;
            
            private V_EnrollExamineeRowChangeEventHandler eventV_EnrollExamineeRowChanged;
            
            private V_EnrollExamineeRowChangeEventHandler eventV_EnrollExamineeRowDeleting;
            
            private V_EnrollExamineeRowChangeEventHandler eventV_EnrollExamineeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeDataTable() {
                this.TableName = "V_EnrollExaminee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_EnrollExamineeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_EnrollExamineeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNoColumn {
                get {
                    return this.columnMajorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfEnrollColumn {
                get {
                    return this.columnIfEnroll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollContactPersonColumn {
                get {
                    return this.columnEnrollContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollContactDetailColumn {
                get {
                    return this.columnEnrollContactDetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollContactPhoneColumn {
                get {
                    return this.columnEnrollContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollContactDateColumn {
                get {
                    return this.columnEnrollContactDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollFinishColumn {
                get {
                    return this.columnEnrollFinish;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollYearColumn {
                get {
                    return this.columnEnrollYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistCodeColumn {
                get {
                    return this.columnRegistCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNoColumn {
                get {
                    return this.columnTypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSHColumn {
                get {
                    return this.columnKSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAreaColumn {
                get {
                    return this.columnOriginalArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zkzhColumn {
                get {
                    return this.columnzkzh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xmColumn {
                get {
                    return this.columnxm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbdmColumn {
                get {
                    return this.columnxbdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn csnyColumn {
                get {
                    return this.columncsny;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sfzhColumn {
                get {
                    return this.columnsfzh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zzmmdmColumn {
                get {
                    return this.columnzzmmdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mzdmColumn {
                get {
                    return this.columnmzdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kslbdmColumn {
                get {
                    return this.columnkslbdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zxmcColumn {
                get {
                    return this.columnzxmc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dqdmColumn {
                get {
                    return this.columndqdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn jtdzColumn {
                get {
                    return this.columnjtdz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lxdhColumn {
                get {
                    return this.columnlxdh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pcdmColumn {
                get {
                    return this.columnpcdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kldmColumn {
                get {
                    return this.columnkldm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lqzyColumn {
                get {
                    return this.columnlqzy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bhColumn {
                get {
                    return this.columnbh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tdcjColumn {
                get {
                    return this.columntdcj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zydh1Column {
                get {
                    return this.columnzydh1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zydh2Column {
                get {
                    return this.columnzydh2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zydh3Column {
                get {
                    return this.columnzydh3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zydh4Column {
                get {
                    return this.columnzydh4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDPCColumn {
                get {
                    return this.columnTDPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeRow this[int index] {
                get {
                    return ((V_EnrollExamineeRow)(this.Rows[index]));
                }
            }
            
            public event V_EnrollExamineeRowChangeEventHandler V_EnrollExamineeRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventV_EnrollExamineeRowChanging += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventV_EnrollExamineeRowChanging -= value;
                }
            }
            
            public event V_EnrollExamineeRowChangeEventHandler V_EnrollExamineeRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventV_EnrollExamineeRowChanged += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventV_EnrollExamineeRowChanged -= value;
                }
            }
            
            public event V_EnrollExamineeRowChangeEventHandler V_EnrollExamineeRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventV_EnrollExamineeRowDeleting += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventV_EnrollExamineeRowDeleting -= value;
                }
            }
            
            public event V_EnrollExamineeRowChangeEventHandler V_EnrollExamineeRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eventV_EnrollExamineeRowDeleted += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eventV_EnrollExamineeRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_EnrollExamineeRow(V_EnrollExamineeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeRow AddV_EnrollExamineeRow(string DepNo, string MajorNo, short IfEnroll, string EnrollContactPerson, string EnrollContactDetail, string EnrollContactPhone, System.DateTime EnrollContactDate, bool EnrollFinish, int EnrollYear, string RegistCode, string TypeNo, string KSH, string OriginalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4, int TDPC) {
                V_EnrollExamineeRow rowV_EnrollExamineeRow = ((V_EnrollExamineeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DepNo,
                        MajorNo,
                        IfEnroll,
                        EnrollContactPerson,
                        EnrollContactDetail,
                        EnrollContactPhone,
                        EnrollContactDate,
                        EnrollFinish,
                        EnrollYear,
                        RegistCode,
                        TypeNo,
                        KSH,
                        OriginalArea,
                        zkzh,
                        xm,
                        xbdm,
                        csny,
                        sfzh,
                        zzmmdm,
                        mzdm,
                        kslbdm,
                        zxmc,
                        dqdm,
                        jtdz,
                        lxdh,
                        pcdm,
                        kldm,
                        lqzy,
                        bh,
                        tdcj,
                        zydh1,
                        zydh2,
                        zydh3,
                        zydh4,
                        TDPC};
                rowV_EnrollExamineeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_EnrollExamineeRow);
                return rowV_EnrollExamineeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EnrollDataSet.V_EnrollExamineeDataTable cln = ((EnrollDataSet.V_EnrollExamineeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_EnrollExamineeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepNo = base.Columns["DepNo"];
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnIfEnroll = base.Columns["IfEnroll"];
                this.columnEnrollContactPerson = base.Columns["EnrollContactPerson"];
                this.columnEnrollContactDetail = base.Columns["EnrollContactDetail"];
                this.columnEnrollContactPhone = base.Columns["EnrollContactPhone"];
                this.columnEnrollContactDate = base.Columns["EnrollContactDate"];
                this.columnEnrollFinish = base.Columns["EnrollFinish"];
                this.columnEnrollYear = base.Columns["EnrollYear"];
                this.columnRegistCode = base.Columns["RegistCode"];
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnKSH = base.Columns["KSH"];
                this.columnOriginalArea = base.Columns["OriginalArea"];
                this.columnzkzh = base.Columns["zkzh"];
                this.columnxm = base.Columns["xm"];
                this.columnxbdm = base.Columns["xbdm"];
                this.columncsny = base.Columns["csny"];
                this.columnsfzh = base.Columns["sfzh"];
                this.columnzzmmdm = base.Columns["zzmmdm"];
                this.columnmzdm = base.Columns["mzdm"];
                this.columnkslbdm = base.Columns["kslbdm"];
                this.columnzxmc = base.Columns["zxmc"];
                this.columndqdm = base.Columns["dqdm"];
                this.columnjtdz = base.Columns["jtdz"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnpcdm = base.Columns["pcdm"];
                this.columnkldm = base.Columns["kldm"];
                this.columnlqzy = base.Columns["lqzy"];
                this.columnbh = base.Columns["bh"];
                this.columntdcj = base.Columns["tdcj"];
                this.columnzydh1 = base.Columns["zydh1"];
                this.columnzydh2 = base.Columns["zydh2"];
                this.columnzydh3 = base.Columns["zydh3"];
                this.columnzydh4 = base.Columns["zydh4"];
                this.columnTDPC = base.Columns["TDPC"];
            }
        }
    }
}

#pragma warning restore 1591
