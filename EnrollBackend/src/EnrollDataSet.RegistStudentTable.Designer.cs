#pragma warning disable 1591

namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class V_RegistStudentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnIfRegist;
            
            private global::System.Data.DataColumn columnRegistContactPerson;
            
            private global::System.Data.DataColumn columnRegistContactDetail;
            
            private global::System.Data.DataColumn columnRegistContactPhone;
            
            private global::System.Data.DataColumn columnRegistContactDate;
            
            private global::System.Data.DataColumn columnIfComing;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_RegistStudentDataTable() {
                this.TableName = "V_RegistStudent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_RegistStudentDataTable(global::System.Data.DataTable table) {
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
            protected V_RegistStudentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn IfRegistColumn {
                get {
                    return this.columnIfRegist;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistContactPersonColumn {
                get {
                    return this.columnRegistContactPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistContactDetailColumn {
                get {
                    return this.columnRegistContactDetail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistContactPhoneColumn {
                get {
                    return this.columnRegistContactPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistContactDateColumn {
                get {
                    return this.columnRegistContactDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfComingColumn {
                get {
                    return this.columnIfComing;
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
            public V_RegistStudentRow this[int index] {
                get {
                    return ((V_RegistStudentRow)(this.Rows[index]));
                }
            }
            
            public event V_RegistStudentRowChangeEventHandler V_RegistStudentRowChanging;
            
            public event V_RegistStudentRowChangeEventHandler V_RegistStudentRowChanged;
            
            public event V_RegistStudentRowChangeEventHandler V_RegistStudentRowDeleting;
            
            public event V_RegistStudentRowChangeEventHandler V_RegistStudentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_RegistStudentRow(V_RegistStudentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_RegistStudentRow AddV_RegistStudentRow(string DepNo, string MajorNo, short IfRegist, string RegistContactPerson, string RegistContactDetail, string RegistContactPhone, System.DateTime RegistContactDate, bool IfComing, int EnrollYear, string RegistCode, string TypeNo, string KSH, string OriginalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4, int TDPC) {
                V_RegistStudentRow rowV_RegistStudentRow = ((V_RegistStudentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DepNo,
                        MajorNo,
                        IfRegist,
                        RegistContactPerson,
                        RegistContactDetail,
                        RegistContactPhone,
                        RegistContactDate,
                        IfComing,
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
                rowV_RegistStudentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_RegistStudentRow);
                return rowV_RegistStudentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_RegistStudentDataTable cln = ((V_RegistStudentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_RegistStudentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepNo = base.Columns["DepNo"];
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnIfRegist = base.Columns["IfRegist"];
                this.columnRegistContactPerson = base.Columns["RegistContactPerson"];
                this.columnRegistContactDetail = base.Columns["RegistContactDetail"];
                this.columnRegistContactPhone = base.Columns["RegistContactPhone"];
                this.columnRegistContactDate = base.Columns["RegistContactDate"];
                this.columnIfComing = base.Columns["IfComing"];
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

        public partial class V_EnrollExamineeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnIfEnroll = new global::System.Data.DataColumn("IfEnroll", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfEnroll);
                this.columnEnrollContactPerson = new global::System.Data.DataColumn("EnrollContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollContactPerson);
                this.columnEnrollContactDetail = new global::System.Data.DataColumn("EnrollContactDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollContactDetail);
                this.columnEnrollContactPhone = new global::System.Data.DataColumn("EnrollContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollContactPhone);
                this.columnEnrollContactDate = new global::System.Data.DataColumn("EnrollContactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollContactDate);
                this.columnEnrollFinish = new global::System.Data.DataColumn("EnrollFinish", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollFinish);
                this.columnEnrollYear = new global::System.Data.DataColumn("EnrollYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollYear);
                this.columnRegistCode = new global::System.Data.DataColumn("RegistCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistCode);
                this.columnTypeNo = new global::System.Data.DataColumn("TypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeNo);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnOriginalArea = new global::System.Data.DataColumn("OriginalArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalArea);
                this.columnzkzh = new global::System.Data.DataColumn("zkzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzkzh);
                this.columnxm = new global::System.Data.DataColumn("xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxm);
                this.columnxbdm = new global::System.Data.DataColumn("xbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxbdm);
                this.columncsny = new global::System.Data.DataColumn("csny", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsny);
                this.columnsfzh = new global::System.Data.DataColumn("sfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzh);
                this.columnzzmmdm = new global::System.Data.DataColumn("zzmmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzmmdm);
                this.columnmzdm = new global::System.Data.DataColumn("mzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzdm);
                this.columnkslbdm = new global::System.Data.DataColumn("kslbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkslbdm);
                this.columnzxmc = new global::System.Data.DataColumn("zxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxmc);
                this.columndqdm = new global::System.Data.DataColumn("dqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqdm);
                this.columnjtdz = new global::System.Data.DataColumn("jtdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columnpcdm = new global::System.Data.DataColumn("pcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcdm);
                this.columnkldm = new global::System.Data.DataColumn("kldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkldm);
                this.columnlqzy = new global::System.Data.DataColumn("lqzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqzy);
                this.columnbh = new global::System.Data.DataColumn("bh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbh);
                this.columntdcj = new global::System.Data.DataColumn("tdcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcj);
                this.columnzydh1 = new global::System.Data.DataColumn("zydh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh1);
                this.columnzydh2 = new global::System.Data.DataColumn("zydh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh2);
                this.columnzydh3 = new global::System.Data.DataColumn("zydh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh3);
                this.columnzydh4 = new global::System.Data.DataColumn("zydh4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh4);
                this.columnTDPC = new global::System.Data.DataColumn("TDPC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDPC);
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnEnrollContactPerson.MaxLength = 20;
                this.columnEnrollContactDetail.MaxLength = 2147483647;
                this.columnEnrollContactPhone.MaxLength = 50;
                this.columnEnrollYear.AllowDBNull = false;
                this.columnRegistCode.MaxLength = 20;
                this.columnTypeNo.MaxLength = 20;
                this.columnKSH.AllowDBNull = false;
                this.columnKSH.MaxLength = 50;
                this.columnOriginalArea.AllowDBNull = false;
                this.columnOriginalArea.MaxLength = 50;
                this.columnzkzh.MaxLength = 255;
                this.columnxm.MaxLength = 255;
                this.columnxbdm.MaxLength = 255;
                this.columnsfzh.MaxLength = 255;
                this.columnzzmmdm.MaxLength = 255;
                this.columnmzdm.MaxLength = 255;
                this.columnkslbdm.MaxLength = 255;
                this.columnzxmc.MaxLength = 255;
                this.columndqdm.MaxLength = 255;
                this.columnjtdz.MaxLength = 255;
                this.columnlxdh.MaxLength = 255;
                this.columnpcdm.MaxLength = 255;
                this.columnkldm.MaxLength = 255;
                this.columnlqzy.MaxLength = 255;
                this.columnzydh1.MaxLength = 255;
                this.columnzydh2.MaxLength = 255;
                this.columnzydh3.MaxLength = 255;
                this.columnzydh4.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeRow NewV_EnrollExamineeRow() {
                return ((V_EnrollExamineeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_EnrollExamineeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_EnrollExamineeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.eventV_EnrollExamineeRowChanged != null)) {
                    this.eventV_EnrollExamineeRowChanged(this, new V_EnrollExamineeRowChangeEvent(((V_EnrollExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.eventV_EnrollExamineeRowChanging != null)) {
                    this.eventV_EnrollExamineeRowChanging(this, new V_EnrollExamineeRowChangeEvent(((V_EnrollExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eventV_EnrollExamineeRowDeleted != null)) {
                    this.eventV_EnrollExamineeRowDeleted(this, new V_EnrollExamineeRowChangeEvent(((V_EnrollExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eventV_EnrollExamineeRowDeleting != null)) {
                    this.eventV_EnrollExamineeRowDeleting(this, new V_EnrollExamineeRowChangeEvent(((V_EnrollExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_EnrollExamineeRow(V_EnrollExamineeRow row) {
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
                attribute2.FixedValue = "V_EnrollExamineeDataTable";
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
    }
}

#pragma warning restore 1591
