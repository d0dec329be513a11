namespace YXXtglBackend {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetYXXtgl")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetYXXtgl : global::System.Data.DataSet {
        private YX_XTGL_XSXXDataTable tableYX_XTGL_XSXX;
        
        private YX_XTGL_BMDMBDataTable tableYX_XTGL_BMDMB;
        
        private YX_XTGL_BJDMBDataTable tableYX_XTGL_BJDMB;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetYXXtgl() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetYXXtgl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["YX_XTGL_XSXX"] != null)) {
                    base.Tables.Add(new YX_XTGL_XSXXDataTable(ds.Tables["YX_XTGL_XSXX"]));
                }
                if ((ds.Tables["YX_XTGL_BMDMB"] != null)) {
                    base.Tables.Add(new YX_XTGL_BMDMBDataTable(ds.Tables["YX_XTGL_BMDMB"]));
                }
                if ((ds.Tables["YX_XTGL_BJDMB"] != null)) {
                    base.Tables.Add(new YX_XTGL_BJDMBDataTable(ds.Tables["YX_XTGL_BJDMB"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YX_XTGL_XSXXDataTable YX_XTGL_XSXX {
            get {
                return this.tableYX_XTGL_XSXX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YX_XTGL_BMDMBDataTable YX_XTGL_BMDMB {
            get {
                return this.tableYX_XTGL_BMDMB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public YX_XTGL_BJDMBDataTable YX_XTGL_BJDMB {
            get {
                return this.tableYX_XTGL_BJDMB;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetYXXtgl cln = ((DataSetYXXtgl)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["YX_XTGL_XSXX"] != null)) {
                    base.Tables.Add(new YX_XTGL_XSXXDataTable(ds.Tables["YX_XTGL_XSXX"]));
                }
                if ((ds.Tables["YX_XTGL_BMDMB"] != null)) {
                    base.Tables.Add(new YX_XTGL_BMDMBDataTable(ds.Tables["YX_XTGL_BMDMB"]));
                }
                if ((ds.Tables["YX_XTGL_BJDMB"] != null)) {
                    base.Tables.Add(new YX_XTGL_BJDMBDataTable(ds.Tables["YX_XTGL_BJDMB"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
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
            this.tableYX_XTGL_XSXX = ((YX_XTGL_XSXXDataTable)(base.Tables["YX_XTGL_XSXX"]));
            if ((initTable == true)) {
                if ((this.tableYX_XTGL_XSXX != null)) {
                    this.tableYX_XTGL_XSXX.InitVars();
                }
            }
            this.tableYX_XTGL_BMDMB = ((YX_XTGL_BMDMBDataTable)(base.Tables["YX_XTGL_BMDMB"]));
            if ((initTable == true)) {
                if ((this.tableYX_XTGL_BMDMB != null)) {
                    this.tableYX_XTGL_BMDMB.InitVars();
                }
            }
            this.tableYX_XTGL_BJDMB = ((YX_XTGL_BJDMBDataTable)(base.Tables["YX_XTGL_BJDMB"]));
            if ((initTable == true)) {
                if ((this.tableYX_XTGL_BJDMB != null)) {
                    this.tableYX_XTGL_BJDMB.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetYXXtgl";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetYXXtgl.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableYX_XTGL_XSXX = new YX_XTGL_XSXXDataTable();
            base.Tables.Add(this.tableYX_XTGL_XSXX);
            this.tableYX_XTGL_BMDMB = new YX_XTGL_BMDMBDataTable();
            base.Tables.Add(this.tableYX_XTGL_BMDMB);
            this.tableYX_XTGL_BJDMB = new YX_XTGL_BJDMBDataTable();
            base.Tables.Add(this.tableYX_XTGL_BJDMB);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYX_XTGL_XSXX() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYX_XTGL_BMDMB() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeYX_XTGL_BJDMB() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetYXXtgl ds = new DataSetYXXtgl();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YX_XTGL_XSXXDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnLQH;
            
            private global::System.Data.DataColumn columnKSH;
            
            private global::System.Data.DataColumn columnXH;
            
            private global::System.Data.DataColumn columnSFZH;
            
            private global::System.Data.DataColumn columnYKTH;
            
            private global::System.Data.DataColumn columnMM;
            
            private global::System.Data.DataColumn columnZSND;
            
            private global::System.Data.DataColumn columnXM;
            
            private global::System.Data.DataColumn columnXMPY;
            
            private global::System.Data.DataColumn columnCYM;
            
            private global::System.Data.DataColumn columnCSNY;
            
            private global::System.Data.DataColumn columnLXDH;
            
            private global::System.Data.DataColumn columnDZYX;
            
            private global::System.Data.DataColumn columnXZ;
            
            private global::System.Data.DataColumn columnXYDM;
            
            private global::System.Data.DataColumn columnZYDM;
            
            private global::System.Data.DataColumn columnBJDM;
            
            private global::System.Data.DataColumn columnXBDM;
            
            private global::System.Data.DataColumn columnMZDM;
            
            private global::System.Data.DataColumn columnZZMMDM;
            
            private global::System.Data.DataColumn columnGJDM;
            
            private global::System.Data.DataColumn columnLYDM;
            
            private global::System.Data.DataColumn columnLQSFDM;
            
            private global::System.Data.DataColumn columnJGDM;
            
            private global::System.Data.DataColumn columnPC;
            
            private global::System.Data.DataColumn columnKSLB;
            
            private global::System.Data.DataColumn columnKSTC;
            
            private global::System.Data.DataColumn columnJLCF;
            
            private global::System.Data.DataColumn columnGKCJ;
            
            private global::System.Data.DataColumn columnBYZX;
            
            private global::System.Data.DataColumn columnJZLXDH;
            
            private global::System.Data.DataColumn columnFQXM;
            
            private global::System.Data.DataColumn columnMQXM;
            
            private global::System.Data.DataColumn columnJTSZD;
            
            private global::System.Data.DataColumn columnYZBM;
            
            private global::System.Data.DataColumn columnBLBZ;
            
            private global::System.Data.DataColumn columnBLSJ;
            
            private global::System.Data.DataColumn columnBLRBH;
            
            private global::System.Data.DataColumn columnBZ;
            
            private global::System.Data.DataColumn columnGDDH;
            
            private global::System.Data.DataColumn columnBZR;
            
            private global::System.Data.DataColumn columnKLMC;
            
            private global::System.Data.DataColumn columnPYCC;
            
            private global::System.Data.DataColumn columnZYDL;
            
            private global::System.Data.DataColumn columnJXFLB;
            
            private global::System.Data.DataColumn columnJCLB;
            
            private global::System.Data.DataColumn columnZKZH;
            
            private global::System.Data.DataColumn columnZSXTBZ;
            
            private global::System.Data.DataColumn columnXSLX;
            
            private global::System.Data.DataColumn columnZYDMGT;
            
            private global::System.Data.DataColumn columnZYDMWNZ;
            
            private global::System.Data.DataColumn columnZSWTR;
            
            private global::System.Data.DataColumn columnZSWTRDH;
            
            private global::System.Data.DataColumn columnCWDJBZ;
            
            private global::System.Data.DataColumn columnLQBH;
            
            private global::System.Data.DataColumn columnLRSJ;
            
            private global::System.Data.DataColumn columnHKQK;
            
            private global::System.Data.DataColumn columnRXQXL;
            
            private global::System.Data.DataColumn columnBH;
            
            private global::System.Data.DataColumn columnLXRBM;
            
            private global::System.Data.DataColumn columnSJR;
            
            private global::System.Data.DataColumn columnLQZT;
            
            private global::System.Data.DataColumn columnJFQK;
            
            private global::System.Data.DataColumn columnYJFRQ;
            
            private global::System.Data.DataColumn columnBMXH;
            
            private global::System.Data.DataColumn columnXYLXR;
            
            private global::System.Data.DataColumn columnLXDZ;
            
            private global::System.Data.DataColumn columnSSPQ;
            
            private global::System.Data.DataColumn columnBXZYDM;
            
            private global::System.Data.DataColumn columnBYSJ;
            
            private global::System.Data.DataColumn columnSFXSS;
            
            private global::System.Data.DataColumn columnXQ;
            
            private global::System.Data.DataColumn columnBXGS;
            
            private global::System.Data.DataColumn columnBXSXSJ;
            
            private global::System.Data.DataColumn columnBXDQSJ;
            
            private global::System.Data.DataColumn columnZD1;
            
            private global::System.Data.DataColumn columnZD2;
            
            private global::System.Data.DataColumn columnZD3;
            
            private global::System.Data.DataColumn columnZD4;
            
            private global::System.Data.DataColumn columnZD5;
            
            private global::System.Data.DataColumn columnZD6;
            
            private global::System.Data.DataColumn columnZD7;
            
            private global::System.Data.DataColumn columnZD8;
            
            private global::System.Data.DataColumn columnZD9;
            
            private global::System.Data.DataColumn columnZD10;
            
            private global::System.Data.DataColumn columnYDBZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXDataTable() {
                this.TableName = "YX_XTGL_XSXX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_XSXXDataTable(global::System.Data.DataTable table) {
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
            protected YX_XTGL_XSXXDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQHColumn {
                get {
                    return this.columnLQH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSHColumn {
                get {
                    return this.columnKSH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XHColumn {
                get {
                    return this.columnXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFZHColumn {
                get {
                    return this.columnSFZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YKTHColumn {
                get {
                    return this.columnYKTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MMColumn {
                get {
                    return this.columnMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSNDColumn {
                get {
                    return this.columnZSND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMColumn {
                get {
                    return this.columnXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XMPYColumn {
                get {
                    return this.columnXMPY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CYMColumn {
                get {
                    return this.columnCYM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CSNYColumn {
                get {
                    return this.columnCSNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXDHColumn {
                get {
                    return this.columnLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DZYXColumn {
                get {
                    return this.columnDZYX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XZColumn {
                get {
                    return this.columnXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XYDMColumn {
                get {
                    return this.columnXYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDMColumn {
                get {
                    return this.columnZYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJDMColumn {
                get {
                    return this.columnBJDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XBDMColumn {
                get {
                    return this.columnXBDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MZDMColumn {
                get {
                    return this.columnMZDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZZMMDMColumn {
                get {
                    return this.columnZZMMDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GJDMColumn {
                get {
                    return this.columnGJDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LYDMColumn {
                get {
                    return this.columnLYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQSFDMColumn {
                get {
                    return this.columnLQSFDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JGDMColumn {
                get {
                    return this.columnJGDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCColumn {
                get {
                    return this.columnPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSLBColumn {
                get {
                    return this.columnKSLB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSTCColumn {
                get {
                    return this.columnKSTC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JLCFColumn {
                get {
                    return this.columnJLCF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GKCJColumn {
                get {
                    return this.columnGKCJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYZXColumn {
                get {
                    return this.columnBYZX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JZLXDHColumn {
                get {
                    return this.columnJZLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FQXMColumn {
                get {
                    return this.columnFQXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MQXMColumn {
                get {
                    return this.columnMQXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JTSZDColumn {
                get {
                    return this.columnJTSZD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YZBMColumn {
                get {
                    return this.columnYZBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLBZColumn {
                get {
                    return this.columnBLBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLSJColumn {
                get {
                    return this.columnBLSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BLRBHColumn {
                get {
                    return this.columnBLRBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZColumn {
                get {
                    return this.columnBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GDDHColumn {
                get {
                    return this.columnGDDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BZRColumn {
                get {
                    return this.columnBZR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KLMCColumn {
                get {
                    return this.columnKLMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PYCCColumn {
                get {
                    return this.columnPYCC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDLColumn {
                get {
                    return this.columnZYDL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JXFLBColumn {
                get {
                    return this.columnJXFLB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JCLBColumn {
                get {
                    return this.columnJCLB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKZHColumn {
                get {
                    return this.columnZKZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSXTBZColumn {
                get {
                    return this.columnZSXTBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XSLXColumn {
                get {
                    return this.columnXSLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDMGTColumn {
                get {
                    return this.columnZYDMGT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDMWNZColumn {
                get {
                    return this.columnZYDMWNZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSWTRColumn {
                get {
                    return this.columnZSWTR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZSWTRDHColumn {
                get {
                    return this.columnZSWTRDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CWDJBZColumn {
                get {
                    return this.columnCWDJBZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQBHColumn {
                get {
                    return this.columnLQBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LRSJColumn {
                get {
                    return this.columnLRSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HKQKColumn {
                get {
                    return this.columnHKQK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RXQXLColumn {
                get {
                    return this.columnRXQXL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BHColumn {
                get {
                    return this.columnBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXRBMColumn {
                get {
                    return this.columnLXRBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SJRColumn {
                get {
                    return this.columnSJR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQZTColumn {
                get {
                    return this.columnLQZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JFQKColumn {
                get {
                    return this.columnJFQK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJFRQColumn {
                get {
                    return this.columnYJFRQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMXHColumn {
                get {
                    return this.columnBMXH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XYLXRColumn {
                get {
                    return this.columnXYLXR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LXDZColumn {
                get {
                    return this.columnLXDZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SSPQColumn {
                get {
                    return this.columnSSPQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXZYDMColumn {
                get {
                    return this.columnBXZYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYSJColumn {
                get {
                    return this.columnBYSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFXSSColumn {
                get {
                    return this.columnSFXSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XQColumn {
                get {
                    return this.columnXQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXGSColumn {
                get {
                    return this.columnBXGS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXSXSJColumn {
                get {
                    return this.columnBXSXSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BXDQSJColumn {
                get {
                    return this.columnBXDQSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD1Column {
                get {
                    return this.columnZD1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD2Column {
                get {
                    return this.columnZD2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD3Column {
                get {
                    return this.columnZD3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD4Column {
                get {
                    return this.columnZD4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD5Column {
                get {
                    return this.columnZD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD6Column {
                get {
                    return this.columnZD6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD7Column {
                get {
                    return this.columnZD7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD8Column {
                get {
                    return this.columnZD8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD9Column {
                get {
                    return this.columnZD9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZD10Column {
                get {
                    return this.columnZD10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YDBZColumn {
                get {
                    return this.columnYDBZ;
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
            public YX_XTGL_XSXXRow this[int index] {
                get {
                    return ((YX_XTGL_XSXXRow)(this.Rows[index]));
                }
            }
            
            public event YX_XTGL_XSXXRowChangeEventHandler YX_XTGL_XSXXRowChanging;
            
            public event YX_XTGL_XSXXRowChangeEventHandler YX_XTGL_XSXXRowChanged;
            
            public event YX_XTGL_XSXXRowChangeEventHandler YX_XTGL_XSXXRowDeleting;
            
            public event YX_XTGL_XSXXRowChangeEventHandler YX_XTGL_XSXXRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYX_XTGL_XSXXRow(YX_XTGL_XSXXRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXRow AddYX_XTGL_XSXXRow(string LQH, string KSH, string XH, string SFZH, string YKTH, string MM, string ZSND, string XM, string XMPY, string CYM, string CSNY, string LXDH, string DZYX, string XZ, string XYDM, string ZYDM, string BJDM, string XBDM, string MZDM, string ZZMMDM, string GJDM, string LYDM, string LQSFDM, string JGDM, string PC, string KSLB, string KSTC, string JLCF, string GKCJ, string BYZX, string JZLXDH, string FQXM, string MQXM, string JTSZD, string YZBM, string BLBZ, string BLSJ, string BLRBH, string BZ, string GDDH, string BZR, string KLMC, string PYCC, string ZYDL, string JXFLB, string JCLB, string ZKZH, string ZSXTBZ, string XSLX, string ZYDMGT, string ZYDMWNZ, string ZSWTR, string ZSWTRDH, string CWDJBZ, string LQBH, string LRSJ, string HKQK, string RXQXL, string BH, string LXRBM, string SJR, string LQZT, string JFQK, string YJFRQ, string BMXH, string XYLXR, string LXDZ, string SSPQ, string BXZYDM, string BYSJ, string SFXSS, string XQ, string BXGS, string BXSXSJ, string BXDQSJ, string ZD1, string ZD2, string ZD3, string ZD4, string ZD5, string ZD6, string ZD7, string ZD8, string ZD9, string ZD10, string YDBZ) {
                YX_XTGL_XSXXRow rowYX_XTGL_XSXXRow = ((YX_XTGL_XSXXRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LQH,
                        KSH,
                        XH,
                        SFZH,
                        YKTH,
                        MM,
                        ZSND,
                        XM,
                        XMPY,
                        CYM,
                        CSNY,
                        LXDH,
                        DZYX,
                        XZ,
                        XYDM,
                        ZYDM,
                        BJDM,
                        XBDM,
                        MZDM,
                        ZZMMDM,
                        GJDM,
                        LYDM,
                        LQSFDM,
                        JGDM,
                        PC,
                        KSLB,
                        KSTC,
                        JLCF,
                        GKCJ,
                        BYZX,
                        JZLXDH,
                        FQXM,
                        MQXM,
                        JTSZD,
                        YZBM,
                        BLBZ,
                        BLSJ,
                        BLRBH,
                        BZ,
                        GDDH,
                        BZR,
                        KLMC,
                        PYCC,
                        ZYDL,
                        JXFLB,
                        JCLB,
                        ZKZH,
                        ZSXTBZ,
                        XSLX,
                        ZYDMGT,
                        ZYDMWNZ,
                        ZSWTR,
                        ZSWTRDH,
                        CWDJBZ,
                        LQBH,
                        LRSJ,
                        HKQK,
                        RXQXL,
                        BH,
                        LXRBM,
                        SJR,
                        LQZT,
                        JFQK,
                        YJFRQ,
                        BMXH,
                        XYLXR,
                        LXDZ,
                        SSPQ,
                        BXZYDM,
                        BYSJ,
                        SFXSS,
                        XQ,
                        BXGS,
                        BXSXSJ,
                        BXDQSJ,
                        ZD1,
                        ZD2,
                        ZD3,
                        ZD4,
                        ZD5,
                        ZD6,
                        ZD7,
                        ZD8,
                        ZD9,
                        ZD10,
                        YDBZ};
                rowYX_XTGL_XSXXRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowYX_XTGL_XSXXRow);
                return rowYX_XTGL_XSXXRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXRow FindByLQH(string LQH) {
                return ((YX_XTGL_XSXXRow)(this.Rows.Find(new object[] {
                            LQH})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YX_XTGL_XSXXDataTable cln = ((YX_XTGL_XSXXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YX_XTGL_XSXXDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLQH = base.Columns["LQH"];
                this.columnKSH = base.Columns["KSH"];
                this.columnXH = base.Columns["XH"];
                this.columnSFZH = base.Columns["SFZH"];
                this.columnYKTH = base.Columns["YKTH"];
                this.columnMM = base.Columns["MM"];
                this.columnZSND = base.Columns["ZSND"];
                this.columnXM = base.Columns["XM"];
                this.columnXMPY = base.Columns["XMPY"];
                this.columnCYM = base.Columns["CYM"];
                this.columnCSNY = base.Columns["CSNY"];
                this.columnLXDH = base.Columns["LXDH"];
                this.columnDZYX = base.Columns["DZYX"];
                this.columnXZ = base.Columns["XZ"];
                this.columnXYDM = base.Columns["XYDM"];
                this.columnZYDM = base.Columns["ZYDM"];
                this.columnBJDM = base.Columns["BJDM"];
                this.columnXBDM = base.Columns["XBDM"];
                this.columnMZDM = base.Columns["MZDM"];
                this.columnZZMMDM = base.Columns["ZZMMDM"];
                this.columnGJDM = base.Columns["GJDM"];
                this.columnLYDM = base.Columns["LYDM"];
                this.columnLQSFDM = base.Columns["LQSFDM"];
                this.columnJGDM = base.Columns["JGDM"];
                this.columnPC = base.Columns["PC"];
                this.columnKSLB = base.Columns["KSLB"];
                this.columnKSTC = base.Columns["KSTC"];
                this.columnJLCF = base.Columns["JLCF"];
                this.columnGKCJ = base.Columns["GKCJ"];
                this.columnBYZX = base.Columns["BYZX"];
                this.columnJZLXDH = base.Columns["JZLXDH"];
                this.columnFQXM = base.Columns["FQXM"];
                this.columnMQXM = base.Columns["MQXM"];
                this.columnJTSZD = base.Columns["JTSZD"];
                this.columnYZBM = base.Columns["YZBM"];
                this.columnBLBZ = base.Columns["BLBZ"];
                this.columnBLSJ = base.Columns["BLSJ"];
                this.columnBLRBH = base.Columns["BLRBH"];
                this.columnBZ = base.Columns["BZ"];
                this.columnGDDH = base.Columns["GDDH"];
                this.columnBZR = base.Columns["BZR"];
                this.columnKLMC = base.Columns["KLMC"];
                this.columnPYCC = base.Columns["PYCC"];
                this.columnZYDL = base.Columns["ZYDL"];
                this.columnJXFLB = base.Columns["JXFLB"];
                this.columnJCLB = base.Columns["JCLB"];
                this.columnZKZH = base.Columns["ZKZH"];
                this.columnZSXTBZ = base.Columns["ZSXTBZ"];
                this.columnXSLX = base.Columns["XSLX"];
                this.columnZYDMGT = base.Columns["ZYDMGT"];
                this.columnZYDMWNZ = base.Columns["ZYDMWNZ"];
                this.columnZSWTR = base.Columns["ZSWTR"];
                this.columnZSWTRDH = base.Columns["ZSWTRDH"];
                this.columnCWDJBZ = base.Columns["CWDJBZ"];
                this.columnLQBH = base.Columns["LQBH"];
                this.columnLRSJ = base.Columns["LRSJ"];
                this.columnHKQK = base.Columns["HKQK"];
                this.columnRXQXL = base.Columns["RXQXL"];
                this.columnBH = base.Columns["BH"];
                this.columnLXRBM = base.Columns["LXRBM"];
                this.columnSJR = base.Columns["SJR"];
                this.columnLQZT = base.Columns["LQZT"];
                this.columnJFQK = base.Columns["JFQK"];
                this.columnYJFRQ = base.Columns["YJFRQ"];
                this.columnBMXH = base.Columns["BMXH"];
                this.columnXYLXR = base.Columns["XYLXR"];
                this.columnLXDZ = base.Columns["LXDZ"];
                this.columnSSPQ = base.Columns["SSPQ"];
                this.columnBXZYDM = base.Columns["BXZYDM"];
                this.columnBYSJ = base.Columns["BYSJ"];
                this.columnSFXSS = base.Columns["SFXSS"];
                this.columnXQ = base.Columns["XQ"];
                this.columnBXGS = base.Columns["BXGS"];
                this.columnBXSXSJ = base.Columns["BXSXSJ"];
                this.columnBXDQSJ = base.Columns["BXDQSJ"];
                this.columnZD1 = base.Columns["ZD1"];
                this.columnZD2 = base.Columns["ZD2"];
                this.columnZD3 = base.Columns["ZD3"];
                this.columnZD4 = base.Columns["ZD4"];
                this.columnZD5 = base.Columns["ZD5"];
                this.columnZD6 = base.Columns["ZD6"];
                this.columnZD7 = base.Columns["ZD7"];
                this.columnZD8 = base.Columns["ZD8"];
                this.columnZD9 = base.Columns["ZD9"];
                this.columnZD10 = base.Columns["ZD10"];
                this.columnYDBZ = base.Columns["YDBZ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLQH = new global::System.Data.DataColumn("LQH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQH);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnSFZH = new global::System.Data.DataColumn("SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZH);
                this.columnYKTH = new global::System.Data.DataColumn("YKTH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYKTH);
                this.columnMM = new global::System.Data.DataColumn("MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMM);
                this.columnZSND = new global::System.Data.DataColumn("ZSND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSND);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnXMPY = new global::System.Data.DataColumn("XMPY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMPY);
                this.columnCYM = new global::System.Data.DataColumn("CYM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCYM);
                this.columnCSNY = new global::System.Data.DataColumn("CSNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSNY);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnDZYX = new global::System.Data.DataColumn("DZYX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZYX);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnXYDM = new global::System.Data.DataColumn("XYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYDM);
                this.columnZYDM = new global::System.Data.DataColumn("ZYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDM);
                this.columnBJDM = new global::System.Data.DataColumn("BJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDM);
                this.columnXBDM = new global::System.Data.DataColumn("XBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBDM);
                this.columnMZDM = new global::System.Data.DataColumn("MZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZDM);
                this.columnZZMMDM = new global::System.Data.DataColumn("ZZMMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZMMDM);
                this.columnGJDM = new global::System.Data.DataColumn("GJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGJDM);
                this.columnLYDM = new global::System.Data.DataColumn("LYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLYDM);
                this.columnLQSFDM = new global::System.Data.DataColumn("LQSFDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQSFDM);
                this.columnJGDM = new global::System.Data.DataColumn("JGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGDM);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnKSLB = new global::System.Data.DataColumn("KSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLB);
                this.columnKSTC = new global::System.Data.DataColumn("KSTC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSTC);
                this.columnJLCF = new global::System.Data.DataColumn("JLCF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLCF);
                this.columnGKCJ = new global::System.Data.DataColumn("GKCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKCJ);
                this.columnBYZX = new global::System.Data.DataColumn("BYZX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZX);
                this.columnJZLXDH = new global::System.Data.DataColumn("JZLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZLXDH);
                this.columnFQXM = new global::System.Data.DataColumn("FQXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFQXM);
                this.columnMQXM = new global::System.Data.DataColumn("MQXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMQXM);
                this.columnJTSZD = new global::System.Data.DataColumn("JTSZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJTSZD);
                this.columnYZBM = new global::System.Data.DataColumn("YZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYZBM);
                this.columnBLBZ = new global::System.Data.DataColumn("BLBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLBZ);
                this.columnBLSJ = new global::System.Data.DataColumn("BLSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLSJ);
                this.columnBLRBH = new global::System.Data.DataColumn("BLRBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLRBH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGDDH = new global::System.Data.DataColumn("GDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGDDH);
                this.columnBZR = new global::System.Data.DataColumn("BZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZR);
                this.columnKLMC = new global::System.Data.DataColumn("KLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLMC);
                this.columnPYCC = new global::System.Data.DataColumn("PYCC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPYCC);
                this.columnZYDL = new global::System.Data.DataColumn("ZYDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDL);
                this.columnJXFLB = new global::System.Data.DataColumn("JXFLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXFLB);
                this.columnJCLB = new global::System.Data.DataColumn("JCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCLB);
                this.columnZKZH = new global::System.Data.DataColumn("ZKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKZH);
                this.columnZSXTBZ = new global::System.Data.DataColumn("ZSXTBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSXTBZ);
                this.columnXSLX = new global::System.Data.DataColumn("XSLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSLX);
                this.columnZYDMGT = new global::System.Data.DataColumn("ZYDMGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDMGT);
                this.columnZYDMWNZ = new global::System.Data.DataColumn("ZYDMWNZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDMWNZ);
                this.columnZSWTR = new global::System.Data.DataColumn("ZSWTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSWTR);
                this.columnZSWTRDH = new global::System.Data.DataColumn("ZSWTRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZSWTRDH);
                this.columnCWDJBZ = new global::System.Data.DataColumn("CWDJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWDJBZ);
                this.columnLQBH = new global::System.Data.DataColumn("LQBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQBH);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnHKQK = new global::System.Data.DataColumn("HKQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHKQK);
                this.columnRXQXL = new global::System.Data.DataColumn("RXQXL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRXQXL);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnLXRBM = new global::System.Data.DataColumn("LXRBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRBM);
                this.columnSJR = new global::System.Data.DataColumn("SJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJR);
                this.columnLQZT = new global::System.Data.DataColumn("LQZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQZT);
                this.columnJFQK = new global::System.Data.DataColumn("JFQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFQK);
                this.columnYJFRQ = new global::System.Data.DataColumn("YJFRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJFRQ);
                this.columnBMXH = new global::System.Data.DataColumn("BMXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMXH);
                this.columnXYLXR = new global::System.Data.DataColumn("XYLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYLXR);
                this.columnLXDZ = new global::System.Data.DataColumn("LXDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDZ);
                this.columnSSPQ = new global::System.Data.DataColumn("SSPQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSPQ);
                this.columnBXZYDM = new global::System.Data.DataColumn("BXZYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXZYDM);
                this.columnBYSJ = new global::System.Data.DataColumn("BYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYSJ);
                this.columnSFXSS = new global::System.Data.DataColumn("SFXSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFXSS);
                this.columnXQ = new global::System.Data.DataColumn("XQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXQ);
                this.columnBXGS = new global::System.Data.DataColumn("BXGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXGS);
                this.columnBXSXSJ = new global::System.Data.DataColumn("BXSXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXSXSJ);
                this.columnBXDQSJ = new global::System.Data.DataColumn("BXDQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBXDQSJ);
                this.columnZD1 = new global::System.Data.DataColumn("ZD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD1);
                this.columnZD2 = new global::System.Data.DataColumn("ZD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD2);
                this.columnZD3 = new global::System.Data.DataColumn("ZD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD3);
                this.columnZD4 = new global::System.Data.DataColumn("ZD4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD4);
                this.columnZD5 = new global::System.Data.DataColumn("ZD5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD5);
                this.columnZD6 = new global::System.Data.DataColumn("ZD6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD6);
                this.columnZD7 = new global::System.Data.DataColumn("ZD7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD7);
                this.columnZD8 = new global::System.Data.DataColumn("ZD8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD8);
                this.columnZD9 = new global::System.Data.DataColumn("ZD9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD9);
                this.columnZD10 = new global::System.Data.DataColumn("ZD10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZD10);
                this.columnYDBZ = new global::System.Data.DataColumn("YDBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLQH}, true));
                this.columnLQH.AllowDBNull = false;
                this.columnLQH.Unique = true;
                this.columnLQH.MaxLength = 20;
                this.columnKSH.MaxLength = 20;
                this.columnXH.MaxLength = 20;
                this.columnSFZH.AllowDBNull = false;
                this.columnSFZH.MaxLength = 18;
                this.columnYKTH.MaxLength = 20;
                this.columnMM.MaxLength = 50;
                this.columnZSND.AllowDBNull = false;
                this.columnZSND.MaxLength = 4;
                this.columnXM.AllowDBNull = false;
                this.columnXM.MaxLength = 50;
                this.columnXMPY.MaxLength = 40;
                this.columnCYM.MaxLength = 50;
                this.columnCSNY.MaxLength = 15;
                this.columnLXDH.MaxLength = 50;
                this.columnDZYX.MaxLength = 50;
                this.columnXZ.MaxLength = 8;
                this.columnXYDM.AllowDBNull = false;
                this.columnXYDM.MaxLength = 20;
                this.columnZYDM.AllowDBNull = false;
                this.columnZYDM.MaxLength = 20;
                this.columnBJDM.MaxLength = 20;
                this.columnXBDM.AllowDBNull = false;
                this.columnXBDM.MaxLength = 1;
                this.columnMZDM.MaxLength = 20;
                this.columnZZMMDM.MaxLength = 20;
                this.columnGJDM.MaxLength = 20;
                this.columnLYDM.MaxLength = 20;
                this.columnLQSFDM.MaxLength = 20;
                this.columnJGDM.MaxLength = 20;
                this.columnPC.MaxLength = 50;
                this.columnKSLB.MaxLength = 50;
                this.columnKSTC.MaxLength = 200;
                this.columnJLCF.MaxLength = 200;
                this.columnGKCJ.MaxLength = 8;
                this.columnBYZX.MaxLength = 100;
                this.columnJZLXDH.MaxLength = 50;
                this.columnFQXM.MaxLength = 50;
                this.columnMQXM.MaxLength = 50;
                this.columnJTSZD.MaxLength = 150;
                this.columnYZBM.MaxLength = 6;
                this.columnBLBZ.MaxLength = 1;
                this.columnBLSJ.MaxLength = 20;
                this.columnBLRBH.MaxLength = 20;
                this.columnBZ.MaxLength = 200;
                this.columnGDDH.MaxLength = 50;
                this.columnBZR.MaxLength = 20;
                this.columnKLMC.MaxLength = 20;
                this.columnPYCC.MaxLength = 100;
                this.columnZYDL.MaxLength = 100;
                this.columnJXFLB.MaxLength = 500;
                this.columnJCLB.MaxLength = 500;
                this.columnZKZH.MaxLength = 30;
                this.columnZSXTBZ.MaxLength = 1;
                this.columnXSLX.MaxLength = 100;
                this.columnZYDMGT.MaxLength = 20;
                this.columnZYDMWNZ.MaxLength = 20;
                this.columnZSWTR.MaxLength = 50;
                this.columnZSWTRDH.MaxLength = 20;
                this.columnCWDJBZ.MaxLength = 1;
                this.columnLQBH.MaxLength = 50;
                this.columnLRSJ.MaxLength = 20;
                this.columnHKQK.MaxLength = 10;
                this.columnRXQXL.MaxLength = 50;
                this.columnBH.MaxLength = 100;
                this.columnLXRBM.MaxLength = 100;
                this.columnSJR.MaxLength = 100;
                this.columnLQZT.MaxLength = 100;
                this.columnJFQK.MaxLength = 100;
                this.columnYJFRQ.MaxLength = 100;
                this.columnBMXH.MaxLength = 20;
                this.columnXYLXR.MaxLength = 50;
                this.columnLXDZ.MaxLength = 500;
                this.columnSSPQ.MaxLength = 500;
                this.columnBXZYDM.MaxLength = 50;
                this.columnBYSJ.MaxLength = 50;
                this.columnSFXSS.MaxLength = 20;
                this.columnXQ.MaxLength = 50;
                this.columnBXGS.MaxLength = 200;
                this.columnBXSXSJ.MaxLength = 200;
                this.columnBXDQSJ.MaxLength = 200;
                this.columnZD1.MaxLength = 1000;
                this.columnZD2.MaxLength = 1000;
                this.columnZD3.MaxLength = 1000;
                this.columnZD4.MaxLength = 1000;
                this.columnZD5.MaxLength = 1000;
                this.columnZD6.MaxLength = 1000;
                this.columnZD7.MaxLength = 1000;
                this.columnZD8.MaxLength = 1000;
                this.columnZD9.MaxLength = 1000;
                this.columnZD10.MaxLength = 1000;
                this.columnYDBZ.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXRow NewYX_XTGL_XSXXRow() {
                return ((YX_XTGL_XSXXRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YX_XTGL_XSXXRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YX_XTGL_XSXXRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YX_XTGL_XSXXRowChanged != null)) {
                    this.YX_XTGL_XSXXRowChanged(this, new YX_XTGL_XSXXRowChangeEvent(((YX_XTGL_XSXXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YX_XTGL_XSXXRowChanging != null)) {
                    this.YX_XTGL_XSXXRowChanging(this, new YX_XTGL_XSXXRowChangeEvent(((YX_XTGL_XSXXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YX_XTGL_XSXXRowDeleted != null)) {
                    this.YX_XTGL_XSXXRowDeleted(this, new YX_XTGL_XSXXRowChangeEvent(((YX_XTGL_XSXXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YX_XTGL_XSXXRowDeleting != null)) {
                    this.YX_XTGL_XSXXRowDeleting(this, new YX_XTGL_XSXXRowChangeEvent(((YX_XTGL_XSXXRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYX_XTGL_XSXXRow(YX_XTGL_XSXXRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetYXXtgl ds = new DataSetYXXtgl();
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
                attribute2.FixedValue = "YX_XTGL_XSXXDataTable";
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
        public partial class YX_XTGL_BMDMBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBMDM;
            
            private global::System.Data.DataColumn columnBMMC;
            
            private global::System.Data.DataColumn columnBMLX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBDataTable() {
                this.TableName = "YX_XTGL_BMDMB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_BMDMBDataTable(global::System.Data.DataTable table) {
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
            protected YX_XTGL_BMDMBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMDMColumn {
                get {
                    return this.columnBMDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMMCColumn {
                get {
                    return this.columnBMMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMLXColumn {
                get {
                    return this.columnBMLX;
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
            public YX_XTGL_BMDMBRow this[int index] {
                get {
                    return ((YX_XTGL_BMDMBRow)(this.Rows[index]));
                }
            }
            
            public event YX_XTGL_BMDMBRowChangeEventHandler YX_XTGL_BMDMBRowChanging;
            
            public event YX_XTGL_BMDMBRowChangeEventHandler YX_XTGL_BMDMBRowChanged;
            
            public event YX_XTGL_BMDMBRowChangeEventHandler YX_XTGL_BMDMBRowDeleting;
            
            public event YX_XTGL_BMDMBRowChangeEventHandler YX_XTGL_BMDMBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYX_XTGL_BMDMBRow(YX_XTGL_BMDMBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBRow AddYX_XTGL_BMDMBRow(string BMDM, string BMMC, string BMLX) {
                YX_XTGL_BMDMBRow rowYX_XTGL_BMDMBRow = ((YX_XTGL_BMDMBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BMDM,
                        BMMC,
                        BMLX};
                rowYX_XTGL_BMDMBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowYX_XTGL_BMDMBRow);
                return rowYX_XTGL_BMDMBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBRow FindByBMDM(string BMDM) {
                return ((YX_XTGL_BMDMBRow)(this.Rows.Find(new object[] {
                            BMDM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YX_XTGL_BMDMBDataTable cln = ((YX_XTGL_BMDMBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YX_XTGL_BMDMBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBMDM = base.Columns["BMDM"];
                this.columnBMMC = base.Columns["BMMC"];
                this.columnBMLX = base.Columns["BMLX"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBMDM = new global::System.Data.DataColumn("BMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDM);
                this.columnBMMC = new global::System.Data.DataColumn("BMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMC);
                this.columnBMLX = new global::System.Data.DataColumn("BMLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMLX);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBMDM}, true));
                this.columnBMDM.AllowDBNull = false;
                this.columnBMDM.Unique = true;
                this.columnBMDM.MaxLength = 20;
                this.columnBMMC.AllowDBNull = false;
                this.columnBMMC.MaxLength = 64;
                this.columnBMLX.MaxLength = 1;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBRow NewYX_XTGL_BMDMBRow() {
                return ((YX_XTGL_BMDMBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YX_XTGL_BMDMBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YX_XTGL_BMDMBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YX_XTGL_BMDMBRowChanged != null)) {
                    this.YX_XTGL_BMDMBRowChanged(this, new YX_XTGL_BMDMBRowChangeEvent(((YX_XTGL_BMDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YX_XTGL_BMDMBRowChanging != null)) {
                    this.YX_XTGL_BMDMBRowChanging(this, new YX_XTGL_BMDMBRowChangeEvent(((YX_XTGL_BMDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YX_XTGL_BMDMBRowDeleted != null)) {
                    this.YX_XTGL_BMDMBRowDeleted(this, new YX_XTGL_BMDMBRowChangeEvent(((YX_XTGL_BMDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YX_XTGL_BMDMBRowDeleting != null)) {
                    this.YX_XTGL_BMDMBRowDeleting(this, new YX_XTGL_BMDMBRowChangeEvent(((YX_XTGL_BMDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYX_XTGL_BMDMBRow(YX_XTGL_BMDMBRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetYXXtgl ds = new DataSetYXXtgl();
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
                attribute2.FixedValue = "YX_XTGL_BMDMBDataTable";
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
        public partial class YX_XTGL_BJDMBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnBJDM;
            
            private global::System.Data.DataColumn columnBJMC;
            
            private global::System.Data.DataColumn columnXYDM;
            
            private global::System.Data.DataColumn columnZYDM;
            
            private global::System.Data.DataColumn columnYXND;
            
            private global::System.Data.DataColumn columnBJMCRS;
            
            private global::System.Data.DataColumn columnBJNJ;
            
            private global::System.Data.DataColumn columnZYDMZ;
            
            private global::System.Data.DataColumn columnBJDMZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBDataTable() {
                this.TableName = "YX_XTGL_BJDMB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_BJDMBDataTable(global::System.Data.DataTable table) {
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
            protected YX_XTGL_BJDMBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJDMColumn {
                get {
                    return this.columnBJDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJMCColumn {
                get {
                    return this.columnBJMC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XYDMColumn {
                get {
                    return this.columnXYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDMColumn {
                get {
                    return this.columnZYDM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YXNDColumn {
                get {
                    return this.columnYXND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJMCRSColumn {
                get {
                    return this.columnBJMCRS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJNJColumn {
                get {
                    return this.columnBJNJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZYDMZColumn {
                get {
                    return this.columnZYDMZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BJDMZColumn {
                get {
                    return this.columnBJDMZ;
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
            public YX_XTGL_BJDMBRow this[int index] {
                get {
                    return ((YX_XTGL_BJDMBRow)(this.Rows[index]));
                }
            }
            
            public event YX_XTGL_BJDMBRowChangeEventHandler YX_XTGL_BJDMBRowChanging;
            
            public event YX_XTGL_BJDMBRowChangeEventHandler YX_XTGL_BJDMBRowChanged;
            
            public event YX_XTGL_BJDMBRowChangeEventHandler YX_XTGL_BJDMBRowDeleting;
            
            public event YX_XTGL_BJDMBRowChangeEventHandler YX_XTGL_BJDMBRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddYX_XTGL_BJDMBRow(YX_XTGL_BJDMBRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBRow AddYX_XTGL_BJDMBRow(string BJDM, string BJMC, string XYDM, string ZYDM, string YXND, string BJMCRS, string BJNJ, string ZYDMZ, string BJDMZ) {
                YX_XTGL_BJDMBRow rowYX_XTGL_BJDMBRow = ((YX_XTGL_BJDMBRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BJDM,
                        BJMC,
                        XYDM,
                        ZYDM,
                        YXND,
                        BJMCRS,
                        BJNJ,
                        ZYDMZ,
                        BJDMZ};
                rowYX_XTGL_BJDMBRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowYX_XTGL_BJDMBRow);
                return rowYX_XTGL_BJDMBRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBRow FindByBJDM(string BJDM) {
                return ((YX_XTGL_BJDMBRow)(this.Rows.Find(new object[] {
                            BJDM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YX_XTGL_BJDMBDataTable cln = ((YX_XTGL_BJDMBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YX_XTGL_BJDMBDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBJDM = base.Columns["BJDM"];
                this.columnBJMC = base.Columns["BJMC"];
                this.columnXYDM = base.Columns["XYDM"];
                this.columnZYDM = base.Columns["ZYDM"];
                this.columnYXND = base.Columns["YXND"];
                this.columnBJMCRS = base.Columns["BJMCRS"];
                this.columnBJNJ = base.Columns["BJNJ"];
                this.columnZYDMZ = base.Columns["ZYDMZ"];
                this.columnBJDMZ = base.Columns["BJDMZ"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBJDM = new global::System.Data.DataColumn("BJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDM);
                this.columnBJMC = new global::System.Data.DataColumn("BJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJMC);
                this.columnXYDM = new global::System.Data.DataColumn("XYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXYDM);
                this.columnZYDM = new global::System.Data.DataColumn("ZYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDM);
                this.columnYXND = new global::System.Data.DataColumn("YXND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXND);
                this.columnBJMCRS = new global::System.Data.DataColumn("BJMCRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJMCRS);
                this.columnBJNJ = new global::System.Data.DataColumn("BJNJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJNJ);
                this.columnZYDMZ = new global::System.Data.DataColumn("ZYDMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYDMZ);
                this.columnBJDMZ = new global::System.Data.DataColumn("BJDMZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJDMZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBJDM}, true));
                this.columnBJDM.AllowDBNull = false;
                this.columnBJDM.Unique = true;
                this.columnBJDM.MaxLength = 20;
                this.columnBJMC.AllowDBNull = false;
                this.columnBJMC.MaxLength = 64;
                this.columnXYDM.AllowDBNull = false;
                this.columnXYDM.MaxLength = 20;
                this.columnZYDM.AllowDBNull = false;
                this.columnZYDM.MaxLength = 20;
                this.columnYXND.AllowDBNull = false;
                this.columnYXND.MaxLength = 4;
                this.columnBJMCRS.MaxLength = 100;
                this.columnBJNJ.MaxLength = 20;
                this.columnZYDMZ.MaxLength = 20;
                this.columnBJDMZ.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBRow NewYX_XTGL_BJDMBRow() {
                return ((YX_XTGL_BJDMBRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new YX_XTGL_BJDMBRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YX_XTGL_BJDMBRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.YX_XTGL_BJDMBRowChanged != null)) {
                    this.YX_XTGL_BJDMBRowChanged(this, new YX_XTGL_BJDMBRowChangeEvent(((YX_XTGL_BJDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.YX_XTGL_BJDMBRowChanging != null)) {
                    this.YX_XTGL_BJDMBRowChanging(this, new YX_XTGL_BJDMBRowChangeEvent(((YX_XTGL_BJDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.YX_XTGL_BJDMBRowDeleted != null)) {
                    this.YX_XTGL_BJDMBRowDeleted(this, new YX_XTGL_BJDMBRowChangeEvent(((YX_XTGL_BJDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.YX_XTGL_BJDMBRowDeleting != null)) {
                    this.YX_XTGL_BJDMBRowDeleting(this, new YX_XTGL_BJDMBRowChangeEvent(((YX_XTGL_BJDMBRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYX_XTGL_BJDMBRow(YX_XTGL_BJDMBRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetYXXtgl ds = new DataSetYXXtgl();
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
                attribute2.FixedValue = "YX_XTGL_BJDMBDataTable";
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
        public partial class YX_XTGL_XSXXRow : global::System.Data.DataRow {
            
            private YX_XTGL_XSXXDataTable tableYX_XTGL_XSXX;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_XSXXRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYX_XTGL_XSXX = ((YX_XTGL_XSXXDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQH {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.LQHColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LQHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.KSHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KSH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFZH {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.SFZHColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.SFZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YKTH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.YKTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YKTH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.YKTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.MMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.MMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZSND {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.ZSNDColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZSNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XM {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.XMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XMPY {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XMPYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XMPY\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XMPYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CYM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.CYMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CYM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.CYMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CSNY {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.CSNYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CSNY\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.CSNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXDH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LXDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LXDH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DZYX {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.DZYXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DZYX\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.DZYXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XYDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.XYDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.ZYDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BJDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BJDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BJDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XBDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_XSXX.XBDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XBDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MZDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.MZDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MZDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.MZDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZZMMDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZZMMDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZZMMDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZZMMDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GJDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.GJDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GJDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.GJDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LYDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LYDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQSFDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LQSFDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQSFDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LQSFDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JGDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JGDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JGDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JGDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PC {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.PCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PC\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.PCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSLB {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.KSLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KSLB\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.KSLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSTC {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.KSTCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KSTC\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.KSTCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JLCF {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JLCFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JLCF\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JLCFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GKCJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.GKCJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GKCJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.GKCJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYZX {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BYZXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BYZX\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BYZXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JZLXDH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JZLXDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JZLXDH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JZLXDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FQXM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.FQXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FQXM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.FQXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MQXM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.MQXMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MQXM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.MQXMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JTSZD {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JTSZDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JTSZD\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JTSZDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YZBM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.YZBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YZBM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.YZBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLBZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BLBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLBZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BLBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLSJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BLSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLSJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BLSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BLRBH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BLRBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BLRBH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BLRBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GDDH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.GDDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GDDH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.GDDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BZR {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BZRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BZR\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BZRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KLMC {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.KLMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KLMC\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.KLMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PYCC {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.PYCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PYCC\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.PYCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDL {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZYDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZYDL\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZYDLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JXFLB {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JXFLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JXFLB\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JXFLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JCLB {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JCLBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JCLB\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JCLBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZKZH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZKZHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZKZH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZKZHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZSXTBZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZSXTBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZSXTBZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZSXTBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XSLX {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XSLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XSLX\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XSLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDMGT {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZYDMGTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZYDMGT\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZYDMGTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDMWNZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZYDMWNZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZYDMWNZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZYDMWNZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZSWTR {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZSWTRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZSWTR\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZSWTRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZSWTRDH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZSWTRDHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZSWTRDH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZSWTRDHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CWDJBZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.CWDJBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CWDJBZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.CWDJBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQBH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LQBHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQBH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LQBHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LRSJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LRSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LRSJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LRSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HKQK {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.HKQKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HKQK\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.HKQKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RXQXL {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.RXQXLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RXQXL\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.RXQXLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXRBM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LXRBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LXRBM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LXRBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SJR {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.SJRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SJR\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.SJRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQZT {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LQZTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQZT\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LQZTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JFQK {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.JFQKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JFQK\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.JFQKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YJFRQ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.YJFRQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YJFRQ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.YJFRQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMXH {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BMXHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMXH\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BMXHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XYLXR {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XYLXRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XYLXR\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XYLXRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LXDZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.LXDZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LXDZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.LXDZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SSPQ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.SSPQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SSPQ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.SSPQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXZYDM {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BXZYDMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXZYDM\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BXZYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYSJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BYSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BYSJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BYSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SFXSS {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.SFXSSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SFXSS\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.SFXSSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XQ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.XQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'XQ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.XQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXGS {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BXGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXGS\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BXGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXSXSJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BXSXSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXSXSJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BXSXSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXDQSJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.BXDQSJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXDQSJ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.BXDQSJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD1 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD1\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD2 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD2\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD3 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD3\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD4 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD4\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD5 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD5\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD6 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD6\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD7 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD7\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD8 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD8\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD9 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD9\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZD10 {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.ZD10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZD10\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.ZD10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YDBZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_XSXX.YDBZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'YDBZ\' in table \'YX_XTGL_XSXX\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_XSXX.YDBZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKSHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.KSHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKSHNull() {
                this[this.tableYX_XTGL_XSXX.KSHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXHNull() {
                this[this.tableYX_XTGL_XSXX.XHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYKTHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.YKTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYKTHNull() {
                this[this.tableYX_XTGL_XSXX.YKTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.MMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMMNull() {
                this[this.tableYX_XTGL_XSXX.MMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXMPYNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XMPYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXMPYNull() {
                this[this.tableYX_XTGL_XSXX.XMPYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCYMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.CYMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCYMNull() {
                this[this.tableYX_XTGL_XSXX.CYMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCSNYNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.CSNYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCSNYNull() {
                this[this.tableYX_XTGL_XSXX.CSNYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXDHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LXDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXDHNull() {
                this[this.tableYX_XTGL_XSXX.LXDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDZYXNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.DZYXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDZYXNull() {
                this[this.tableYX_XTGL_XSXX.DZYXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXZNull() {
                this[this.tableYX_XTGL_XSXX.XZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBJDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BJDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBJDMNull() {
                this[this.tableYX_XTGL_XSXX.BJDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMZDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.MZDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMZDMNull() {
                this[this.tableYX_XTGL_XSXX.MZDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZZMMDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZZMMDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZZMMDMNull() {
                this[this.tableYX_XTGL_XSXX.ZZMMDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGJDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.GJDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGJDMNull() {
                this[this.tableYX_XTGL_XSXX.GJDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLYDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLYDMNull() {
                this[this.tableYX_XTGL_XSXX.LYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQSFDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LQSFDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQSFDMNull() {
                this[this.tableYX_XTGL_XSXX.LQSFDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJGDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JGDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJGDMNull() {
                this[this.tableYX_XTGL_XSXX.JGDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.PCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCNull() {
                this[this.tableYX_XTGL_XSXX.PCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKSLBNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.KSLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKSLBNull() {
                this[this.tableYX_XTGL_XSXX.KSLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKSTCNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.KSTCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKSTCNull() {
                this[this.tableYX_XTGL_XSXX.KSTCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJLCFNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JLCFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJLCFNull() {
                this[this.tableYX_XTGL_XSXX.JLCFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGKCJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.GKCJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGKCJNull() {
                this[this.tableYX_XTGL_XSXX.GKCJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYZXNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BYZXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYZXNull() {
                this[this.tableYX_XTGL_XSXX.BYZXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJZLXDHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JZLXDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJZLXDHNull() {
                this[this.tableYX_XTGL_XSXX.JZLXDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFQXMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.FQXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFQXMNull() {
                this[this.tableYX_XTGL_XSXX.FQXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMQXMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.MQXMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMQXMNull() {
                this[this.tableYX_XTGL_XSXX.MQXMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJTSZDNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JTSZDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJTSZDNull() {
                this[this.tableYX_XTGL_XSXX.JTSZDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYZBMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.YZBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYZBMNull() {
                this[this.tableYX_XTGL_XSXX.YZBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLBZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BLBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLBZNull() {
                this[this.tableYX_XTGL_XSXX.BLBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLSJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BLSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLSJNull() {
                this[this.tableYX_XTGL_XSXX.BLSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBLRBHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BLRBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBLRBHNull() {
                this[this.tableYX_XTGL_XSXX.BLRBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZNull() {
                this[this.tableYX_XTGL_XSXX.BZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGDDHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.GDDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGDDHNull() {
                this[this.tableYX_XTGL_XSXX.GDDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBZRNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BZRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBZRNull() {
                this[this.tableYX_XTGL_XSXX.BZRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKLMCNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.KLMCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKLMCNull() {
                this[this.tableYX_XTGL_XSXX.KLMCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPYCCNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.PYCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPYCCNull() {
                this[this.tableYX_XTGL_XSXX.PYCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYDLNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZYDLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYDLNull() {
                this[this.tableYX_XTGL_XSXX.ZYDLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJXFLBNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JXFLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJXFLBNull() {
                this[this.tableYX_XTGL_XSXX.JXFLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJCLBNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JCLBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJCLBNull() {
                this[this.tableYX_XTGL_XSXX.JCLBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZKZHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZKZHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZKZHNull() {
                this[this.tableYX_XTGL_XSXX.ZKZHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSXTBZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZSXTBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSXTBZNull() {
                this[this.tableYX_XTGL_XSXX.ZSXTBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXSLXNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XSLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXSLXNull() {
                this[this.tableYX_XTGL_XSXX.XSLXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYDMGTNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZYDMGTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYDMGTNull() {
                this[this.tableYX_XTGL_XSXX.ZYDMGTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYDMWNZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZYDMWNZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYDMWNZNull() {
                this[this.tableYX_XTGL_XSXX.ZYDMWNZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSWTRNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZSWTRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSWTRNull() {
                this[this.tableYX_XTGL_XSXX.ZSWTRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZSWTRDHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZSWTRDHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZSWTRDHNull() {
                this[this.tableYX_XTGL_XSXX.ZSWTRDHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCWDJBZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.CWDJBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCWDJBZNull() {
                this[this.tableYX_XTGL_XSXX.CWDJBZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQBHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LQBHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQBHNull() {
                this[this.tableYX_XTGL_XSXX.LQBHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLRSJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LRSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLRSJNull() {
                this[this.tableYX_XTGL_XSXX.LRSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHKQKNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.HKQKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHKQKNull() {
                this[this.tableYX_XTGL_XSXX.HKQKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRXQXLNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.RXQXLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRXQXLNull() {
                this[this.tableYX_XTGL_XSXX.RXQXLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBHNull() {
                this[this.tableYX_XTGL_XSXX.BHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXRBMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LXRBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXRBMNull() {
                this[this.tableYX_XTGL_XSXX.LXRBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSJRNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.SJRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSJRNull() {
                this[this.tableYX_XTGL_XSXX.SJRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQZTNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LQZTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQZTNull() {
                this[this.tableYX_XTGL_XSXX.LQZTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJFQKNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.JFQKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJFQKNull() {
                this[this.tableYX_XTGL_XSXX.JFQKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYJFRQNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.YJFRQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYJFRQNull() {
                this[this.tableYX_XTGL_XSXX.YJFRQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMXHNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BMXHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMXHNull() {
                this[this.tableYX_XTGL_XSXX.BMXHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXYLXRNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XYLXRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXYLXRNull() {
                this[this.tableYX_XTGL_XSXX.XYLXRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLXDZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.LXDZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLXDZNull() {
                this[this.tableYX_XTGL_XSXX.LXDZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSSPQNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.SSPQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSSPQNull() {
                this[this.tableYX_XTGL_XSXX.SSPQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXZYDMNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BXZYDMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXZYDMNull() {
                this[this.tableYX_XTGL_XSXX.BXZYDMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYSJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BYSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYSJNull() {
                this[this.tableYX_XTGL_XSXX.BYSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSFXSSNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.SFXSSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSFXSSNull() {
                this[this.tableYX_XTGL_XSXX.SFXSSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXQNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.XQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXQNull() {
                this[this.tableYX_XTGL_XSXX.XQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXGSNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BXGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXGSNull() {
                this[this.tableYX_XTGL_XSXX.BXGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXSXSJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BXSXSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXSXSJNull() {
                this[this.tableYX_XTGL_XSXX.BXSXSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXDQSJNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.BXDQSJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXDQSJNull() {
                this[this.tableYX_XTGL_XSXX.BXDQSJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD1Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD1Null() {
                this[this.tableYX_XTGL_XSXX.ZD1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD2Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD2Null() {
                this[this.tableYX_XTGL_XSXX.ZD2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD3Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD3Null() {
                this[this.tableYX_XTGL_XSXX.ZD3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD4Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD4Null() {
                this[this.tableYX_XTGL_XSXX.ZD4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD5Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD5Null() {
                this[this.tableYX_XTGL_XSXX.ZD5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD6Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD6Null() {
                this[this.tableYX_XTGL_XSXX.ZD6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD7Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD7Null() {
                this[this.tableYX_XTGL_XSXX.ZD7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD8Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD8Null() {
                this[this.tableYX_XTGL_XSXX.ZD8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD9Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD9Null() {
                this[this.tableYX_XTGL_XSXX.ZD9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZD10Null() {
                return this.IsNull(this.tableYX_XTGL_XSXX.ZD10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZD10Null() {
                this[this.tableYX_XTGL_XSXX.ZD10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYDBZNull() {
                return this.IsNull(this.tableYX_XTGL_XSXX.YDBZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYDBZNull() {
                this[this.tableYX_XTGL_XSXX.YDBZColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YX_XTGL_BMDMBRow : global::System.Data.DataRow {
            
            private YX_XTGL_BMDMBDataTable tableYX_XTGL_BMDMB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_BMDMBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYX_XTGL_BMDMB = ((YX_XTGL_BMDMBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_BMDMB.BMDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BMDMB.BMDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMMC {
                get {
                    return ((string)(this[this.tableYX_XTGL_BMDMB.BMMCColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BMDMB.BMMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMLX {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_BMDMB.BMLXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMLX\' in table \'YX_XTGL_BMDMB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_BMDMB.BMLXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMLXNull() {
                return this.IsNull(this.tableYX_XTGL_BMDMB.BMLXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMLXNull() {
                this[this.tableYX_XTGL_BMDMB.BMLXColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YX_XTGL_BJDMBRow : global::System.Data.DataRow {
            
            private YX_XTGL_BJDMBDataTable tableYX_XTGL_BJDMB;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YX_XTGL_BJDMBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableYX_XTGL_BJDMB = ((YX_XTGL_BJDMBDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_BJDMB.BJDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.BJDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJMC {
                get {
                    return ((string)(this[this.tableYX_XTGL_BJDMB.BJMCColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.BJMCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XYDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_BJDMB.XYDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.XYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDM {
                get {
                    return ((string)(this[this.tableYX_XTGL_BJDMB.ZYDMColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.ZYDMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string YXND {
                get {
                    return ((string)(this[this.tableYX_XTGL_BJDMB.YXNDColumn]));
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.YXNDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJMCRS {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_BJDMB.BJMCRSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BJMCRS\' in table \'YX_XTGL_BJDMB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.BJMCRSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJNJ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_BJDMB.BJNJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BJNJ\' in table \'YX_XTGL_BJDMB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.BJNJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZYDMZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_BJDMB.ZYDMZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZYDMZ\' in table \'YX_XTGL_BJDMB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.ZYDMZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BJDMZ {
                get {
                    try {
                        return ((string)(this[this.tableYX_XTGL_BJDMB.BJDMZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BJDMZ\' in table \'YX_XTGL_BJDMB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableYX_XTGL_BJDMB.BJDMZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBJMCRSNull() {
                return this.IsNull(this.tableYX_XTGL_BJDMB.BJMCRSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBJMCRSNull() {
                this[this.tableYX_XTGL_BJDMB.BJMCRSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBJNJNull() {
                return this.IsNull(this.tableYX_XTGL_BJDMB.BJNJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBJNJNull() {
                this[this.tableYX_XTGL_BJDMB.BJNJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZYDMZNull() {
                return this.IsNull(this.tableYX_XTGL_BJDMB.ZYDMZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZYDMZNull() {
                this[this.tableYX_XTGL_BJDMB.ZYDMZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBJDMZNull() {
                return this.IsNull(this.tableYX_XTGL_BJDMB.BJDMZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBJDMZNull() {
                this[this.tableYX_XTGL_BJDMB.BJDMZColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class YX_XTGL_XSXXRowChangeEvent : global::System.EventArgs {
            
            private YX_XTGL_XSXXRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXRowChangeEvent(YX_XTGL_XSXXRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_XSXXRow Row {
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
        public partial class YX_XTGL_BMDMBRowChangeEvent : global::System.EventArgs {
            
            private YX_XTGL_BMDMBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBRowChangeEvent(YX_XTGL_BMDMBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BMDMBRow Row {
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
        public partial class YX_XTGL_BJDMBRowChangeEvent : global::System.EventArgs {
            
            private YX_XTGL_BJDMBRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBRowChangeEvent(YX_XTGL_BJDMBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YX_XTGL_BJDMBRow Row {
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
        public delegate void YX_XTGL_XSXXRowChangeEventHandler(object sender, YX_XTGL_XSXXRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void YX_XTGL_BMDMBRowChangeEventHandler(object sender, YX_XTGL_BMDMBRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void YX_XTGL_BJDMBRowChangeEventHandler(object sender, YX_XTGL_BJDMBRowChangeEvent e);
    }
}

#pragma warning restore 1591
