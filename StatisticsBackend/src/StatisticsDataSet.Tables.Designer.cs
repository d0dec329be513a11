#pragma warning disable 1591

namespace StatisticsBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class StatisticsDataSet : global::System.Data.DataSet {
        private V_PCDMDataTable tableV_PCDM;
        
        private V_EnrollWishDataTable tableV_EnrollWish;
        
        private V_EnrollStatDataTable tableV_EnrollStat;
        
        private V_ScoreStatDataTable tableV_ScoreStat;
        
        private V_StatItemDataTable tableV_StatItem;
        
        private V_YX_BDQKDataTable tableV_YX_BDQK;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StatisticsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            StatisticsDataSet cln = ((StatisticsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableV_PCDM = ((V_PCDMDataTable)(base.Tables["V_PCDM"]));
            if ((initTable == true)) {
                if ((this.tableV_PCDM != null)) {
                    this.tableV_PCDM.InitVars();
                }
            }
            this.tableV_EnrollWish = ((V_EnrollWishDataTable)(base.Tables["V_EnrollWish"]));
            if ((initTable == true)) {
                if ((this.tableV_EnrollWish != null)) {
                    this.tableV_EnrollWish.InitVars();
                }
            }
            this.tableV_EnrollStat = ((V_EnrollStatDataTable)(base.Tables["V_EnrollStat"]));
            if ((initTable == true)) {
                if ((this.tableV_EnrollStat != null)) {
                    this.tableV_EnrollStat.InitVars();
                }
            }
            this.tableV_ScoreStat = ((V_ScoreStatDataTable)(base.Tables["V_ScoreStat"]));
            if ((initTable == true)) {
                if ((this.tableV_ScoreStat != null)) {
                    this.tableV_ScoreStat.InitVars();
                }
            }
            this.tableV_StatItem = ((V_StatItemDataTable)(base.Tables["V_StatItem"]));
            if ((initTable == true)) {
                if ((this.tableV_StatItem != null)) {
                    this.tableV_StatItem.InitVars();
                }
            }
            this.tableV_YX_BDQK = ((V_YX_BDQKDataTable)(base.Tables["V_YX_BDQK"]));
            if ((initTable == true)) {
                if ((this.tableV_YX_BDQK != null)) {
                    this.tableV_YX_BDQK.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "StatisticsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/StatisticsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableV_PCDM = new V_PCDMDataTable();
            base.Tables.Add(this.tableV_PCDM);
            this.tableV_EnrollWish = new V_EnrollWishDataTable();
            base.Tables.Add(this.tableV_EnrollWish);
            this.tableV_EnrollStat = new V_EnrollStatDataTable();
            base.Tables.Add(this.tableV_EnrollStat);
            this.tableV_ScoreStat = new V_ScoreStatDataTable();
            base.Tables.Add(this.tableV_ScoreStat);
            this.tableV_StatItem = new V_StatItemDataTable();
            base.Tables.Add(this.tableV_StatItem);
            this.tableV_YX_BDQK = new V_YX_BDQKDataTable();
            base.Tables.Add(this.tableV_YX_BDQK);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_PCDMDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPCDM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PCDMDataTable() {
                this.TableName = "V_PCDM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCDMColumn {
                get {
                    return this.columnPCDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_PCDMDataTable cln = ((V_PCDMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_PCDMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPCDM = base.Columns["PCDM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPCDM = new global::System.Data.DataColumn("PCDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCDM);
                this.columnPCDM.AllowDBNull = false;
                this.columnPCDM.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_PCDMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_PCDMRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollWishDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnEnrollYear;
            
            private global::System.Data.DataColumn columnRegistCode;
            
            private global::System.Data.DataColumn columnTypeNo;
            
            private global::System.Data.DataColumn columnKSH;
            
            private global::System.Data.DataColumn columnOriginalArea;
            
            private global::System.Data.DataColumn columnzkzh;
            
            private global::System.Data.DataColumn columnxm;
            
            private global::System.Data.DataColumn columncsny;
            
            private global::System.Data.DataColumn columnsfzh;
            
            private global::System.Data.DataColumn columnzxmc;
            
            private global::System.Data.DataColumn columnjtdz;
            
            private global::System.Data.DataColumn columnlxdh;
            
            private global::System.Data.DataColumn columntdcj;
            
            private global::System.Data.DataColumn columnxbdm;
            
            private global::System.Data.DataColumn columnzzmmdm;
            
            private global::System.Data.DataColumn columnmzdm;
            
            private global::System.Data.DataColumn columnkslbdm;
            
            private global::System.Data.DataColumn columnpcdm;
            
            private global::System.Data.DataColumn columnkldm;
            
            private global::System.Data.DataColumn columnlqzy;
            
            private global::System.Data.DataColumn columnzydh1;
            
            private global::System.Data.DataColumn columnzydh2;
            
            private global::System.Data.DataColumn columnzydh3;
            
            private global::System.Data.DataColumn columnzydh4;
            
            private global::System.Data.DataColumn columnzydh5;
            
            private global::System.Data.DataColumn columnzydh6;
            
            private global::System.Data.DataColumn columndqdm;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnRegistName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollWishDataTable() {
                this.TableName = "V_EnrollWish";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn zxmcColumn {
                get {
                    return this.columnzxmc;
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
            public global::System.Data.DataColumn tdcjColumn {
                get {
                    return this.columntdcj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn xbdmColumn {
                get {
                    return this.columnxbdm;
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
            public global::System.Data.DataColumn zydh5Column {
                get {
                    return this.columnzydh5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zydh6Column {
                get {
                    return this.columnzydh6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dqdmColumn {
                get {
                    return this.columndqdm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistNameColumn {
                get {
                    return this.columnRegistName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_EnrollWishDataTable cln = ((V_EnrollWishDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_EnrollWishDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepNo = base.Columns["DepNo"];
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnEnrollYear = base.Columns["EnrollYear"];
                this.columnRegistCode = base.Columns["RegistCode"];
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnKSH = base.Columns["KSH"];
                this.columnOriginalArea = base.Columns["OriginalArea"];
                this.columnzkzh = base.Columns["zkzh"];
                this.columnxm = base.Columns["xm"];
                this.columncsny = base.Columns["csny"];
                this.columnsfzh = base.Columns["sfzh"];
                this.columnzxmc = base.Columns["zxmc"];
                this.columnjtdz = base.Columns["jtdz"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columntdcj = base.Columns["tdcj"];
                this.columnxbdm = base.Columns["xbdm"];
                this.columnzzmmdm = base.Columns["zzmmdm"];
                this.columnmzdm = base.Columns["mzdm"];
                this.columnkslbdm = base.Columns["kslbdm"];
                this.columnpcdm = base.Columns["pcdm"];
                this.columnkldm = base.Columns["kldm"];
                this.columnlqzy = base.Columns["lqzy"];
                this.columnzydh1 = base.Columns["zydh1"];
                this.columnzydh2 = base.Columns["zydh2"];
                this.columnzydh3 = base.Columns["zydh3"];
                this.columnzydh4 = base.Columns["zydh4"];
                this.columnzydh5 = base.Columns["zydh5"];
                this.columnzydh6 = base.Columns["zydh6"];
                this.columndqdm = base.Columns["dqdm"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnRegistName = base.Columns["RegistName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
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
                this.columncsny = new global::System.Data.DataColumn("csny", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsny);
                this.columnsfzh = new global::System.Data.DataColumn("sfzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfzh);
                this.columnzxmc = new global::System.Data.DataColumn("zxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxmc);
                this.columnjtdz = new global::System.Data.DataColumn("jtdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjtdz);
                this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlxdh);
                this.columntdcj = new global::System.Data.DataColumn("tdcj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntdcj);
                this.columnxbdm = new global::System.Data.DataColumn("xbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxbdm);
                this.columnzzmmdm = new global::System.Data.DataColumn("zzmmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzzmmdm);
                this.columnmzdm = new global::System.Data.DataColumn("mzdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmzdm);
                this.columnkslbdm = new global::System.Data.DataColumn("kslbdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkslbdm);
                this.columnpcdm = new global::System.Data.DataColumn("pcdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpcdm);
                this.columnkldm = new global::System.Data.DataColumn("kldm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkldm);
                this.columnlqzy = new global::System.Data.DataColumn("lqzy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqzy);
                this.columnzydh1 = new global::System.Data.DataColumn("zydh1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh1);
                this.columnzydh2 = new global::System.Data.DataColumn("zydh2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh2);
                this.columnzydh3 = new global::System.Data.DataColumn("zydh3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh3);
                this.columnzydh4 = new global::System.Data.DataColumn("zydh4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh4);
                this.columnzydh5 = new global::System.Data.DataColumn("zydh5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh5);
                this.columnzydh6 = new global::System.Data.DataColumn("zydh6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzydh6);
                this.columndqdm = new global::System.Data.DataColumn("dqdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndqdm);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnRegistName = new global::System.Data.DataColumn("RegistName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistName);
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnEnrollYear.AllowDBNull = false;
                this.columnRegistCode.MaxLength = 20;
                this.columnTypeNo.MaxLength = 20;
                this.columnKSH.AllowDBNull = false;
                this.columnKSH.MaxLength = 50;
                this.columnOriginalArea.AllowDBNull = false;
                this.columnOriginalArea.MaxLength = 50;
                this.columnzkzh.MaxLength = 255;
                this.columnxm.MaxLength = 255;
                this.columnsfzh.MaxLength = 255;
                this.columnzxmc.MaxLength = 255;
                this.columnjtdz.MaxLength = 255;
                this.columnlxdh.MaxLength = 255;
                this.columnxbdm.MaxLength = 255;
                this.columnzzmmdm.MaxLength = 255;
                this.columnmzdm.MaxLength = 255;
                this.columnkslbdm.MaxLength = 255;
                this.columnpcdm.MaxLength = 255;
                this.columnkldm.MaxLength = 255;
                this.columnlqzy.MaxLength = 255;
                this.columnzydh1.MaxLength = 255;
                this.columnzydh2.MaxLength = 255;
                this.columnzydh3.MaxLength = 255;
                this.columnzydh4.MaxLength = 255;
                this.columnzydh5.MaxLength = 255;
                this.columnzydh6.MaxLength = 255;
                this.columndqdm.MaxLength = 255;
                this.columnTypeName.AllowDBNull = false;
                this.columnTypeName.MaxLength = 20;
                this.columnRegistName.AllowDBNull = false;
                this.columnRegistName.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_EnrollWishRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_EnrollWishRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_EnrollStatDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTypeNo;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnMajorName;
            
            private global::System.Data.DataColumn columnLQZY;
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnDepName;
            
            private global::System.Data.DataColumn columnPlanCnt;
            
            private global::System.Data.DataColumn columnLQCnt;
            
            private global::System.Data.DataColumn columnzy1TD;
            
            private global::System.Data.DataColumn columnzy1LQ;
            
            private global::System.Data.DataColumn columnzy2TD;
            
            private global::System.Data.DataColumn columnzy2LQ;
            
            private global::System.Data.DataColumn columnzy3TD;
            
            private global::System.Data.DataColumn columnzy3LQ;
            
            private global::System.Data.DataColumn columnzy4TD;
            
            private global::System.Data.DataColumn columnzy4LQ;
            
            private global::System.Data.DataColumn columnzy5TD;
            
            private global::System.Data.DataColumn columnzy5LQ;
            
            private global::System.Data.DataColumn columnzy6TD;
            
            private global::System.Data.DataColumn columnzy6LQ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollStatDataTable() {
                this.TableName = "V_EnrollStat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_EnrollStatDataTable cln = ((V_EnrollStatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_EnrollStatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnMajorName = base.Columns["MajorName"];
                this.columnLQZY = base.Columns["LQZY"];
                this.columnDepNo = base.Columns["DepNo"];
                this.columnDepName = base.Columns["DepName"];
                this.columnPlanCnt = base.Columns["PlanCnt"];
                this.columnLQCnt = base.Columns["LQCnt"];
                this.columnzy1TD = base.Columns["zy1TD"];
                this.columnzy1LQ = base.Columns["zy1LQ"];
                this.columnzy2TD = base.Columns["zy2TD"];
                this.columnzy2LQ = base.Columns["zy2LQ"];
                this.columnzy3TD = base.Columns["zy3TD"];
                this.columnzy3LQ = base.Columns["zy3LQ"];
                this.columnzy4TD = base.Columns["zy4TD"];
                this.columnzy4LQ = base.Columns["zy4LQ"];
                this.columnzy5TD = base.Columns["zy5TD"];
                this.columnzy5LQ = base.Columns["zy5LQ"];
                this.columnzy6TD = base.Columns["zy6TD"];
                this.columnzy6LQ = base.Columns["zy6LQ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTypeNo = new global::System.Data.DataColumn("TypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeNo);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnMajorName = new global::System.Data.DataColumn("MajorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorName);
                this.columnLQZY = new global::System.Data.DataColumn("LQZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQZY);
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnDepName = new global::System.Data.DataColumn("DepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepName);
                this.columnPlanCnt = new global::System.Data.DataColumn("PlanCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanCnt);
                this.columnLQCnt = new global::System.Data.DataColumn("LQCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQCnt);
                this.columnzy1TD = new global::System.Data.DataColumn("zy1TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1TD);
                this.columnzy1LQ = new global::System.Data.DataColumn("zy1LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1LQ);
                this.columnzy2TD = new global::System.Data.DataColumn("zy2TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy2TD);
                this.columnzy2LQ = new global::System.Data.DataColumn("zy2LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy2LQ);
                this.columnzy3TD = new global::System.Data.DataColumn("zy3TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy3TD);
                this.columnzy3LQ = new global::System.Data.DataColumn("zy3LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy3LQ);
                this.columnzy4TD = new global::System.Data.DataColumn("zy4TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy4TD);
                this.columnzy4LQ = new global::System.Data.DataColumn("zy4LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy4LQ);
                this.columnzy5TD = new global::System.Data.DataColumn("zy5TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy5TD);
                this.columnzy5LQ = new global::System.Data.DataColumn("zy5LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy5LQ);
                this.columnzy6TD = new global::System.Data.DataColumn("zy6TD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy6TD);
                this.columnzy6LQ = new global::System.Data.DataColumn("zy6LQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy6LQ);
                this.columnTypeNo.AllowDBNull = false;
                this.columnTypeNo.MaxLength = 20;
                this.columnTypeName.AllowDBNull = false;
                this.columnTypeName.MaxLength = 20;
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnMajorName.AllowDBNull = false;
                this.columnMajorName.MaxLength = 50;
                this.columnLQZY.MaxLength = 250;
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnDepName.AllowDBNull = false;
                this.columnDepName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_EnrollStatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_EnrollStatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ScoreStatDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnMajorName;
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnDepName;
            
            private global::System.Data.DataColumn columnLQZY;
            
            private global::System.Data.DataColumn columnLQCnt;
            
            private global::System.Data.DataColumn columnlqLG;
            
            private global::System.Data.DataColumn columnzy1LG;
            
            private global::System.Data.DataColumn columnmaxLG;
            
            private global::System.Data.DataColumn columnminLG;
            
            private global::System.Data.DataColumn columnlqWS;
            
            private global::System.Data.DataColumn columnzy1WS;
            
            private global::System.Data.DataColumn columnmaxWS;
            
            private global::System.Data.DataColumn columnminWS;
            
            private global::System.Data.DataColumn columnlqSX;
            
            private global::System.Data.DataColumn columnzy1SX;
            
            private global::System.Data.DataColumn columnmaxSX;
            
            private global::System.Data.DataColumn columnminSX;
            
            private global::System.Data.DataColumn columnlqYS;
            
            private global::System.Data.DataColumn columnzy1YS;
            
            private global::System.Data.DataColumn columnmaxYS;
            
            private global::System.Data.DataColumn columnminYS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ScoreStatDataTable() {
                this.TableName = "V_ScoreStat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQZYColumn {
                get {
                    return this.columnLQZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQCntColumn {
                get {
                    return this.columnLQCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lqLGColumn {
                get {
                    return this.columnlqLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1LGColumn {
                get {
                    return this.columnzy1LG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxLGColumn {
                get {
                    return this.columnmaxLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minLGColumn {
                get {
                    return this.columnminLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lqWSColumn {
                get {
                    return this.columnlqWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1WSColumn {
                get {
                    return this.columnzy1WS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxWSColumn {
                get {
                    return this.columnmaxWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minWSColumn {
                get {
                    return this.columnminWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lqSXColumn {
                get {
                    return this.columnlqSX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1SXColumn {
                get {
                    return this.columnzy1SX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxSXColumn {
                get {
                    return this.columnmaxSX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minSXColumn {
                get {
                    return this.columnminSX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lqYSColumn {
                get {
                    return this.columnlqYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1YSColumn {
                get {
                    return this.columnzy1YS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maxYSColumn {
                get {
                    return this.columnmaxYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minYSColumn {
                get {
                    return this.columnminYS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_ScoreStatDataTable cln = ((V_ScoreStatDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ScoreStatDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnMajorName = base.Columns["MajorName"];
                this.columnDepNo = base.Columns["DepNo"];
                this.columnDepName = base.Columns["DepName"];
                this.columnLQZY = base.Columns["LQZY"];
                this.columnLQCnt = base.Columns["LQCnt"];
                this.columnlqLG = base.Columns["lqLG"];
                this.columnzy1LG = base.Columns["zy1LG"];
                this.columnmaxLG = base.Columns["maxLG"];
                this.columnminLG = base.Columns["minLG"];
                this.columnlqWS = base.Columns["lqWS"];
                this.columnzy1WS = base.Columns["zy1WS"];
                this.columnmaxWS = base.Columns["maxWS"];
                this.columnminWS = base.Columns["minWS"];
                this.columnlqSX = base.Columns["lqSX"];
                this.columnzy1SX = base.Columns["zy1SX"];
                this.columnmaxSX = base.Columns["maxSX"];
                this.columnminSX = base.Columns["minSX"];
                this.columnlqYS = base.Columns["lqYS"];
                this.columnzy1YS = base.Columns["zy1YS"];
                this.columnmaxYS = base.Columns["maxYS"];
                this.columnminYS = base.Columns["minYS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnMajorName = new global::System.Data.DataColumn("MajorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorName);
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnDepName = new global::System.Data.DataColumn("DepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepName);
                this.columnLQZY = new global::System.Data.DataColumn("LQZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQZY);
                this.columnLQCnt = new global::System.Data.DataColumn("LQCnt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQCnt);
                this.columnlqLG = new global::System.Data.DataColumn("lqLG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqLG);
                this.columnzy1LG = new global::System.Data.DataColumn("zy1LG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1LG);
                this.columnmaxLG = new global::System.Data.DataColumn("maxLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxLG);
                this.columnminLG = new global::System.Data.DataColumn("minLG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminLG);
                this.columnlqWS = new global::System.Data.DataColumn("lqWS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqWS);
                this.columnzy1WS = new global::System.Data.DataColumn("zy1WS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1WS);
                this.columnmaxWS = new global::System.Data.DataColumn("maxWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxWS);
                this.columnminWS = new global::System.Data.DataColumn("minWS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminWS);
                this.columnlqSX = new global::System.Data.DataColumn("lqSX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqSX);
                this.columnzy1SX = new global::System.Data.DataColumn("zy1SX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1SX);
                this.columnmaxSX = new global::System.Data.DataColumn("maxSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxSX);
                this.columnminSX = new global::System.Data.DataColumn("minSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminSX);
                this.columnlqYS = new global::System.Data.DataColumn("lqYS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlqYS);
                this.columnzy1YS = new global::System.Data.DataColumn("zy1YS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzy1YS);
                this.columnmaxYS = new global::System.Data.DataColumn("maxYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxYS);
                this.columnminYS = new global::System.Data.DataColumn("minYS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminYS);
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnMajorName.AllowDBNull = false;
                this.columnMajorName.MaxLength = 50;
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnDepName.AllowDBNull = false;
                this.columnDepName.MaxLength = 50;
                this.columnLQZY.MaxLength = 250;
                this.columnLQCnt.ReadOnly = true;
                this.columnlqLG.ReadOnly = true;
                this.columnzy1LG.ReadOnly = true;
                this.columnmaxLG.ReadOnly = true;
                this.columnminLG.ReadOnly = true;
                this.columnlqWS.ReadOnly = true;
                this.columnzy1WS.ReadOnly = true;
                this.columnmaxWS.ReadOnly = true;
                this.columnminWS.ReadOnly = true;
                this.columnlqSX.ReadOnly = true;
                this.columnzy1SX.ReadOnly = true;
                this.columnmaxSX.ReadOnly = true;
                this.columnminSX.ReadOnly = true;
                this.columnlqYS.ReadOnly = true;
                this.columnzy1YS.ReadOnly = true;
                this.columnmaxYS.ReadOnly = true;
                this.columnminYS.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ScoreStatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ScoreStatRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_StatItemDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnItemName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StatItemDataTable() {
                this.TableName = "V_StatItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_StatItemDataTable cln = ((V_StatItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_StatItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItemName = base.Columns["ItemName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_StatItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_StatItemRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_YX_BDQKDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn column统招标志;
            
            private global::System.Data.DataColumn column学号;
            
            private global::System.Data.DataColumn column身份证号;
            
            private global::System.Data.DataColumn column年级;
            
            private global::System.Data.DataColumn column姓名;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column学院名称;
            
            private global::System.Data.DataColumn column专业名称;
            
            private global::System.Data.DataColumn column班级名称;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column民族;
            
            private global::System.Data.DataColumn column政治面貌;
            
            private global::System.Data.DataColumn column籍贯;
            
            private global::System.Data.DataColumn column地区;
            
            private global::System.Data.DataColumn column县;
            
            private global::System.Data.DataColumn column批次名称;
            
            private global::System.Data.DataColumn column考生类型;
            
            private global::System.Data.DataColumn column考生中学;
            
            private global::System.Data.DataColumn column家庭住址;
            
            private global::System.Data.DataColumn column科类名称;
            
            private global::System.Data.DataColumn column学生类型;
            
            private global::System.Data.DataColumn column报到情况;
            
            private global::System.Data.DataColumn column报到时间;
            
            private global::System.Data.DataColumn column考生号;
            
            private global::System.Data.DataColumn column最终学生类型;
            
            private global::System.Data.DataColumn column成绩;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKDataTable() {
                this.TableName = "V_YX_BDQK";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 统招标志Column {
                get {
                    return this.column统招标志;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 学号Column {
                get {
                    return this.column学号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 身份证号Column {
                get {
                    return this.column身份证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年级Column {
                get {
                    return this.column年级;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 学院名称Column {
                get {
                    return this.column学院名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 专业名称Column {
                get {
                    return this.column专业名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 班级名称Column {
                get {
                    return this.column班级名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 民族Column {
                get {
                    return this.column民族;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 政治面貌Column {
                get {
                    return this.column政治面貌;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 籍贯Column {
                get {
                    return this.column籍贯;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 地区Column {
                get {
                    return this.column地区;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 县Column {
                get {
                    return this.column县;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 批次名称Column {
                get {
                    return this.column批次名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 考生类型Column {
                get {
                    return this.column考生类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 考生中学Column {
                get {
                    return this.column考生中学;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 家庭住址Column {
                get {
                    return this.column家庭住址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 科类名称Column {
                get {
                    return this.column科类名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 学生类型Column {
                get {
                    return this.column学生类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 报到情况Column {
                get {
                    return this.column报到情况;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 报到时间Column {
                get {
                    return this.column报到时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 考生号Column {
                get {
                    return this.column考生号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 最终学生类型Column {
                get {
                    return this.column最终学生类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 成绩Column {
                get {
                    return this.column成绩;
                }
            }
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowChanging;
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowChanged;
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowDeleting;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_EnrollStatRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_EnrollStatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class V_ScoreStatRow : global::System.Data.DataRow {
            
            private V_ScoreStatDataTable tableV_ScoreStat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_ScoreStatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_ScoreStat = ((V_ScoreStatDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_YX_BDQKRowChangeEvent : global::System.EventArgs {
            
            private V_YX_BDQKRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKRowChangeEvent(V_YX_BDQKRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKRow Row {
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
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_YX_BDQKRowChangeEventHandler(object sender, V_YX_BDQKRowChangeEvent e);
    }
}

#pragma warning restore 1591
