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
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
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
        protected StatisticsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["V_PCDM"] != null)) {
                    base.Tables.Add(new V_PCDMDataTable(ds.Tables["V_PCDM"]));
                }
                if ((ds.Tables["V_EnrollWish"] != null)) {
                    base.Tables.Add(new V_EnrollWishDataTable(ds.Tables["V_EnrollWish"]));
                }
                if ((ds.Tables["V_EnrollStat"] != null)) {
                    base.Tables.Add(new V_EnrollStatDataTable(ds.Tables["V_EnrollStat"]));
                }
                if ((ds.Tables["V_ScoreStat"] != null)) {
                    base.Tables.Add(new V_ScoreStatDataTable(ds.Tables["V_ScoreStat"]));
                }
                if ((ds.Tables["V_StatItem"] != null)) {
                    base.Tables.Add(new V_StatItemDataTable(ds.Tables["V_StatItem"]));
                }
                if ((ds.Tables["V_YX_BDQK"] != null)) {
                    base.Tables.Add(new V_YX_BDQKDataTable(ds.Tables["V_YX_BDQK"]));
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
        public V_PCDMDataTable V_PCDM {
            get {
                return this.tableV_PCDM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_EnrollWishDataTable V_EnrollWish {
            get {
                return this.tableV_EnrollWish;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_EnrollStatDataTable V_EnrollStat {
            get {
                return this.tableV_EnrollStat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ScoreStatDataTable V_ScoreStat {
            get {
                return this.tableV_ScoreStat;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_StatItemDataTable V_StatItem {
            get {
                return this.tableV_StatItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_YX_BDQKDataTable V_YX_BDQK {
            get {
                return this.tableV_YX_BDQK;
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
            StatisticsDataSet cln = ((StatisticsDataSet)(base.Clone()));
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
                if ((ds.Tables["V_PCDM"] != null)) {
                    base.Tables.Add(new V_PCDMDataTable(ds.Tables["V_PCDM"]));
                }
                if ((ds.Tables["V_EnrollWish"] != null)) {
                    base.Tables.Add(new V_EnrollWishDataTable(ds.Tables["V_EnrollWish"]));
                }
                if ((ds.Tables["V_EnrollStat"] != null)) {
                    base.Tables.Add(new V_EnrollStatDataTable(ds.Tables["V_EnrollStat"]));
                }
                if ((ds.Tables["V_ScoreStat"] != null)) {
                    base.Tables.Add(new V_ScoreStatDataTable(ds.Tables["V_ScoreStat"]));
                }
                if ((ds.Tables["V_StatItem"] != null)) {
                    base.Tables.Add(new V_StatItemDataTable(ds.Tables["V_StatItem"]));
                }
                if ((ds.Tables["V_YX_BDQK"] != null)) {
                    base.Tables.Add(new V_YX_BDQKDataTable(ds.Tables["V_YX_BDQK"]));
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
        private bool ShouldSerializeV_PCDM() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_EnrollWish() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_EnrollStat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ScoreStat() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_StatItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_YX_BDQK() {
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
            StatisticsDataSet ds = new StatisticsDataSet();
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
        public partial class V_PCDMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnPCDM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PCDMDataTable() {
                this.TableName = "V_PCDM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_PCDMDataTable(global::System.Data.DataTable table) {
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
            protected V_PCDMDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCDMColumn {
                get {
                    return this.columnPCDM;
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
            public V_PCDMRow this[int index] {
                get {
                    return ((V_PCDMRow)(this.Rows[index]));
                }
            }
            
            public event V_PCDMRowChangeEventHandler V_PCDMRowChanging;
            
            public event V_PCDMRowChangeEventHandler V_PCDMRowChanged;
            
            public event V_PCDMRowChangeEventHandler V_PCDMRowDeleting;
            
            public event V_PCDMRowChangeEventHandler V_PCDMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_PCDMRow(V_PCDMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_PCDMRow AddV_PCDMRow(string PCDM) {
                V_PCDMRow rowV_PCDMRow = ((V_PCDMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PCDM};
                rowV_PCDMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_PCDMRow);
                return rowV_PCDMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_PCDMRow NewV_PCDMRow() {
                return ((V_PCDMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_PCDMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_PCDMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_PCDMRowChanged != null)) {
                    this.V_PCDMRowChanged(this, new V_PCDMRowChangeEvent(((V_PCDMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_PCDMRowChanging != null)) {
                    this.V_PCDMRowChanging(this, new V_PCDMRowChangeEvent(((V_PCDMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_PCDMRowDeleted != null)) {
                    this.V_PCDMRowDeleted(this, new V_PCDMRowChangeEvent(((V_PCDMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_PCDMRowDeleting != null)) {
                    this.V_PCDMRowDeleting(this, new V_PCDMRowChangeEvent(((V_PCDMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_PCDMRow(V_PCDMRow row) {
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
                attribute2.FixedValue = "V_PCDMDataTable";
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
        public partial class V_EnrollWishDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal V_EnrollWishDataTable(global::System.Data.DataTable table) {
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
            protected V_EnrollWishDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollWishRow this[int index] {
                get {
                    return ((V_EnrollWishRow)(this.Rows[index]));
                }
            }
            
            public event V_EnrollWishRowChangeEventHandler V_EnrollWishRowChanging;
            
            public event V_EnrollWishRowChangeEventHandler V_EnrollWishRowChanged;
            
            public event V_EnrollWishRowChangeEventHandler V_EnrollWishRowDeleting;
            
            public event V_EnrollWishRowChangeEventHandler V_EnrollWishRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_EnrollWishRow(V_EnrollWishRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollWishRow AddV_EnrollWishRow(string DepNo, string MajorNo, int EnrollYear, string RegistCode, string TypeNo, string KSH, string OriginalArea, string zkzh, string xm, System.DateTime csny, string sfzh, string zxmc, string jtdz, string lxdh, decimal tdcj, string xbdm, string zzmmdm, string mzdm, string kslbdm, string pcdm, string kldm, string lqzy, string zydh1, string zydh2, string zydh3, string zydh4, string zydh5, string zydh6, string dqdm, string TypeName, string RegistName) {
                V_EnrollWishRow rowV_EnrollWishRow = ((V_EnrollWishRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DepNo,
                        MajorNo,
                        EnrollYear,
                        RegistCode,
                        TypeNo,
                        KSH,
                        OriginalArea,
                        zkzh,
                        xm,
                        csny,
                        sfzh,
                        zxmc,
                        jtdz,
                        lxdh,
                        tdcj,
                        xbdm,
                        zzmmdm,
                        mzdm,
                        kslbdm,
                        pcdm,
                        kldm,
                        lqzy,
                        zydh1,
                        zydh2,
                        zydh3,
                        zydh4,
                        zydh5,
                        zydh6,
                        dqdm,
                        TypeName,
                        RegistName};
                rowV_EnrollWishRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_EnrollWishRow);
                return rowV_EnrollWishRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_EnrollWishRow NewV_EnrollWishRow() {
                return ((V_EnrollWishRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_EnrollWishRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_EnrollWishRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_EnrollWishRowChanged != null)) {
                    this.V_EnrollWishRowChanged(this, new V_EnrollWishRowChangeEvent(((V_EnrollWishRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_EnrollWishRowChanging != null)) {
                    this.V_EnrollWishRowChanging(this, new V_EnrollWishRowChangeEvent(((V_EnrollWishRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_EnrollWishRowDeleted != null)) {
                    this.V_EnrollWishRowDeleted(this, new V_EnrollWishRowChangeEvent(((V_EnrollWishRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_EnrollWishRowDeleting != null)) {
                    this.V_EnrollWishRowDeleting(this, new V_EnrollWishRowChangeEvent(((V_EnrollWishRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_EnrollWishRow(V_EnrollWishRow row) {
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
                attribute2.FixedValue = "V_EnrollWishDataTable";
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
        public partial class V_EnrollStatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal V_EnrollStatDataTable(global::System.Data.DataTable table) {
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
            protected V_EnrollStatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNoColumn {
                get {
                    return this.columnTypeNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNameColumn {
                get {
                    return this.columnTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNoColumn {
                get {
                    return this.columnMajorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNameColumn {
                get {
                    return this.columnMajorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQZYColumn {
                get {
                    return this.columnLQZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNameColumn {
                get {
                    return this.columnDepName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanCntColumn {
                get {
                    return this.columnPlanCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LQCntColumn {
                get {
                    return this.columnLQCnt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1TDColumn {
                get {
                    return this.columnzy1TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy1LQColumn {
                get {
                    return this.columnzy1LQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy2TDColumn {
                get {
                    return this.columnzy2TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy2LQColumn {
                get {
                    return this.columnzy2LQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy3TDColumn {
                get {
                    return this.columnzy3TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy3LQColumn {
                get {
                    return this.columnzy3LQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy4TDColumn {
                get {
                    return this.columnzy4TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy4LQColumn {
                get {
                    return this.columnzy4LQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy5TDColumn {
                get {
                    return this.columnzy5TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy5LQColumn {
                get {
                    return this.columnzy5LQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy6TDColumn {
                get {
                    return this.columnzy6TD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zy6LQColumn {
                get {
                    return this.columnzy6LQ;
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
            public V_EnrollStatRow this[int index] {
                get {
                    return ((V_EnrollStatRow)(this.Rows[index]));
                }
            }
            
            public event V_EnrollStatRowChangeEventHandler V_EnrollStatRowChanging;
            
            public event V_EnrollStatRowChangeEventHandler V_EnrollStatRowChanged;
            
            public event V_EnrollStatRowChangeEventHandler V_EnrollStatRowDeleting;
            
            public event V_EnrollStatRowChangeEventHandler V_EnrollStatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_EnrollStatRow(V_EnrollStatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollStatRow AddV_EnrollStatRow(string TypeNo, string TypeName, string MajorNo, string MajorName, string LQZY, string DepNo, string DepName, int PlanCnt, int LQCnt, int zy1TD, int zy1LQ, int zy2TD, int zy2LQ, int zy3TD, int zy3LQ, int zy4TD, int zy4LQ, int zy5TD, int zy5LQ, int zy6TD, int zy6LQ) {
                V_EnrollStatRow rowV_EnrollStatRow = ((V_EnrollStatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeNo,
                        TypeName,
                        MajorNo,
                        MajorName,
                        LQZY,
                        DepNo,
                        DepName,
                        PlanCnt,
                        LQCnt,
                        zy1TD,
                        zy1LQ,
                        zy2TD,
                        zy2LQ,
                        zy3TD,
                        zy3LQ,
                        zy4TD,
                        zy4LQ,
                        zy5TD,
                        zy5LQ,
                        zy6TD,
                        zy6LQ};
                rowV_EnrollStatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_EnrollStatRow);
                return rowV_EnrollStatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_EnrollStatRow NewV_EnrollStatRow() {
                return ((V_EnrollStatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_EnrollStatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_EnrollStatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_EnrollStatRowChanged != null)) {
                    this.V_EnrollStatRowChanged(this, new V_EnrollStatRowChangeEvent(((V_EnrollStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_EnrollStatRowChanging != null)) {
                    this.V_EnrollStatRowChanging(this, new V_EnrollStatRowChangeEvent(((V_EnrollStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_EnrollStatRowDeleted != null)) {
                    this.V_EnrollStatRowDeleted(this, new V_EnrollStatRowChangeEvent(((V_EnrollStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_EnrollStatRowDeleting != null)) {
                    this.V_EnrollStatRowDeleting(this, new V_EnrollStatRowChangeEvent(((V_EnrollStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_EnrollStatRow(V_EnrollStatRow row) {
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
                attribute2.FixedValue = "V_EnrollStatDataTable";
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
        public partial class V_ScoreStatDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal V_ScoreStatDataTable(global::System.Data.DataTable table) {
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
            protected V_ScoreStatDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNoColumn {
                get {
                    return this.columnMajorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNameColumn {
                get {
                    return this.columnMajorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNameColumn {
                get {
                    return this.columnDepName;
                }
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ScoreStatRow this[int index] {
                get {
                    return ((V_ScoreStatRow)(this.Rows[index]));
                }
            }
            
            public event V_ScoreStatRowChangeEventHandler V_ScoreStatRowChanging;
            
            public event V_ScoreStatRowChangeEventHandler V_ScoreStatRowChanged;
            
            public event V_ScoreStatRowChangeEventHandler V_ScoreStatRowDeleting;
            
            public event V_ScoreStatRowChangeEventHandler V_ScoreStatRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ScoreStatRow(V_ScoreStatRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ScoreStatRow AddV_ScoreStatRow(string MajorNo, string MajorName, string DepNo, string DepName, string LQZY, int LQCnt, int lqLG, int zy1LG, decimal maxLG, decimal minLG, int lqWS, int zy1WS, decimal maxWS, decimal minWS, int lqSX, int zy1SX, decimal maxSX, decimal minSX, int lqYS, int zy1YS, decimal maxYS, decimal minYS) {
                V_ScoreStatRow rowV_ScoreStatRow = ((V_ScoreStatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MajorNo,
                        MajorName,
                        DepNo,
                        DepName,
                        LQZY,
                        LQCnt,
                        lqLG,
                        zy1LG,
                        maxLG,
                        minLG,
                        lqWS,
                        zy1WS,
                        maxWS,
                        minWS,
                        lqSX,
                        zy1SX,
                        maxSX,
                        minSX,
                        lqYS,
                        zy1YS,
                        maxYS,
                        minYS};
                rowV_ScoreStatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ScoreStatRow);
                return rowV_ScoreStatRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_ScoreStatRow NewV_ScoreStatRow() {
                return ((V_ScoreStatRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ScoreStatRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ScoreStatRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ScoreStatRowChanged != null)) {
                    this.V_ScoreStatRowChanged(this, new V_ScoreStatRowChangeEvent(((V_ScoreStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ScoreStatRowChanging != null)) {
                    this.V_ScoreStatRowChanging(this, new V_ScoreStatRowChangeEvent(((V_ScoreStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ScoreStatRowDeleted != null)) {
                    this.V_ScoreStatRowDeleted(this, new V_ScoreStatRowChangeEvent(((V_ScoreStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ScoreStatRowDeleting != null)) {
                    this.V_ScoreStatRowDeleting(this, new V_ScoreStatRowChangeEvent(((V_ScoreStatRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ScoreStatRow(V_ScoreStatRow row) {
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
                attribute2.FixedValue = "V_ScoreStatDataTable";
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
        public partial class V_StatItemDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnItemName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StatItemDataTable() {
                this.TableName = "V_StatItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_StatItemDataTable(global::System.Data.DataTable table) {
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
            protected V_StatItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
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
            public V_StatItemRow this[int index] {
                get {
                    return ((V_StatItemRow)(this.Rows[index]));
                }
            }
            
            public event V_StatItemRowChangeEventHandler V_StatItemRowChanging;
            
            public event V_StatItemRowChangeEventHandler V_StatItemRowChanged;
            
            public event V_StatItemRowChangeEventHandler V_StatItemRowDeleting;
            
            public event V_StatItemRowChangeEventHandler V_StatItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_StatItemRow(V_StatItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StatItemRow AddV_StatItemRow(string ItemName) {
                V_StatItemRow rowV_StatItemRow = ((V_StatItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ItemName};
                rowV_StatItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_StatItemRow);
                return rowV_StatItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_StatItemRow NewV_StatItemRow() {
                return ((V_StatItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_StatItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_StatItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_StatItemRowChanged != null)) {
                    this.V_StatItemRowChanged(this, new V_StatItemRowChangeEvent(((V_StatItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_StatItemRowChanging != null)) {
                    this.V_StatItemRowChanging(this, new V_StatItemRowChangeEvent(((V_StatItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_StatItemRowDeleted != null)) {
                    this.V_StatItemRowDeleted(this, new V_StatItemRowChangeEvent(((V_StatItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_StatItemRowDeleting != null)) {
                    this.V_StatItemRowDeleting(this, new V_StatItemRowChangeEvent(((V_StatItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_StatItemRow(V_StatItemRow row) {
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
                attribute2.FixedValue = "V_StatItemDataTable";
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
            internal V_YX_BDQKDataTable(global::System.Data.DataTable table) {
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
            protected V_YX_BDQKDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_YX_BDQKRow this[int index] {
                get {
                    return ((V_YX_BDQKRow)(this.Rows[index]));
                }
            }
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowChanging;
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowChanged;
            
            public event V_YX_BDQKRowChangeEventHandler V_YX_BDQKRowDeleting;
        }
        
        public partial class V_EnrollWishRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscsnyNull() {
                return this.IsNull(this.tableV_EnrollWish.csnyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcsnyNull() {
                this[this.tableV_EnrollWish.csnyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssfzhNull() {
                return this.IsNull(this.tableV_EnrollWish.sfzhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsfzhNull() {
                this[this.tableV_EnrollWish.sfzhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszxmcNull() {
                return this.IsNull(this.tableV_EnrollWish.zxmcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzxmcNull() {
                this[this.tableV_EnrollWish.zxmcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsjtdzNull() {
                return this.IsNull(this.tableV_EnrollWish.jtdzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetjtdzNull() {
                this[this.tableV_EnrollWish.jtdzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslxdhNull() {
                return this.IsNull(this.tableV_EnrollWish.lxdhColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlxdhNull() {
                this[this.tableV_EnrollWish.lxdhColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstdcjNull() {
                return this.IsNull(this.tableV_EnrollWish.tdcjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettdcjNull() {
                this[this.tableV_EnrollWish.tdcjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsxbdmNull() {
                return this.IsNull(this.tableV_EnrollWish.xbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetxbdmNull() {
                this[this.tableV_EnrollWish.xbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IszzmmdmNull() {
                return this.IsNull(this.tableV_EnrollWish.zzmmdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetzzmmdmNull() {
                this[this.tableV_EnrollWish.zzmmdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmzdmNull() {
                return this.IsNull(this.tableV_EnrollWish.mzdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmzdmNull() {
                this[this.tableV_EnrollWish.mzdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskslbdmNull() {
                return this.IsNull(this.tableV_EnrollWish.kslbdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkslbdmNull() {
                this[this.tableV_EnrollWish.kslbdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspcdmNull() {
                return this.IsNull(this.tableV_EnrollWish.pcdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpcdmNull() {
                this[this.tableV_EnrollWish.pcdmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskldmNull() {
                return this.IsNull(this.tableV_EnrollWish.kldmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkldmNull() {
                this[this.tableV_EnrollWish.kldmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslqzyNull() {
                return this.IsNull(this.tableV_EnrollWish.lqzyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlqzyNull() {
                this[this.tableV_EnrollWish.lqzyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh1Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh1Null() {
                this[this.tableV_EnrollWish.zydh1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh2Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh2Null() {
                this[this.tableV_EnrollWish.zydh2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh3Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh3Null() {
                this[this.tableV_EnrollWish.zydh3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh4Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh4Null() {
                this[this.tableV_EnrollWish.zydh4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh5Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh5Null() {
                this[this.tableV_EnrollWish.zydh5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszydh6Null() {
                return this.IsNull(this.tableV_EnrollWish.zydh6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzydh6Null() {
                this[this.tableV_EnrollWish.zydh6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdqdmNull() {
                return this.IsNull(this.tableV_EnrollWish.dqdmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdqdmNull() {
                this[this.tableV_EnrollWish.dqdmColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_EnrollStatRow : global::System.Data.DataRow {
            
            private V_EnrollStatDataTable tableV_EnrollStat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_EnrollStatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_EnrollStat = ((V_EnrollStatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    return ((string)(this[this.tableV_EnrollStat.TypeNoColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    return ((string)(this[this.tableV_EnrollStat.TypeNameColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_EnrollStat.MajorNoColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorName {
                get {
                    return ((string)(this[this.tableV_EnrollStat.MajorNameColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.MajorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQZY {
                get {
                    try {
                        return ((string)(this[this.tableV_EnrollStat.LQZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQZY\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.LQZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_EnrollStat.DepNoColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepName {
                get {
                    return ((string)(this[this.tableV_EnrollStat.DepNameColumn]));
                }
                set {
                    this[this.tableV_EnrollStat.DepNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PlanCnt {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.PlanCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanCnt\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.PlanCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LQCnt {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.LQCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQCnt\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.LQCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy1TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy1TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy1LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy1LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy2TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy2TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy2TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy2TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy2LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy2LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy2LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy2LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy3TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy3TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy3TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy3TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy3LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy3LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy3LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy3LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy4TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy4TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy4TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy4TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy4LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy4LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy4LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy4LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy5TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy5TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy5TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy5TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy5LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy5LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy5LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy5LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy6TD {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy6TDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy6TD\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy6TDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy6LQ {
                get {
                    try {
                        return ((int)(this[this.tableV_EnrollStat.zy6LQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy6LQ\' in table \'V_EnrollStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_EnrollStat.zy6LQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQZYNull() {
                return this.IsNull(this.tableV_EnrollStat.LQZYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQZYNull() {
                this[this.tableV_EnrollStat.LQZYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanCntNull() {
                return this.IsNull(this.tableV_EnrollStat.PlanCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanCntNull() {
                this[this.tableV_EnrollStat.PlanCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLQCntNull() {
                return this.IsNull(this.tableV_EnrollStat.LQCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLQCntNull() {
                this[this.tableV_EnrollStat.LQCntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy1TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1TDNull() {
                this[this.tableV_EnrollStat.zy1TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy1LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy1LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy1LQNull() {
                this[this.tableV_EnrollStat.zy1LQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy2TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy2TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy2TDNull() {
                this[this.tableV_EnrollStat.zy2TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy2LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy2LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy2LQNull() {
                this[this.tableV_EnrollStat.zy2LQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy3TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy3TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy3TDNull() {
                this[this.tableV_EnrollStat.zy3TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy3LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy3LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy3LQNull() {
                this[this.tableV_EnrollStat.zy3LQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy4TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy4TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy4TDNull() {
                this[this.tableV_EnrollStat.zy4TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy4LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy4LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy4LQNull() {
                this[this.tableV_EnrollStat.zy4LQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy5TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy5TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy5TDNull() {
                this[this.tableV_EnrollStat.zy5TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy5LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy5LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy5LQNull() {
                this[this.tableV_EnrollStat.zy5LQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy6TDNull() {
                return this.IsNull(this.tableV_EnrollStat.zy6TDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy6TDNull() {
                this[this.tableV_EnrollStat.zy6TDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iszy6LQNull() {
                return this.IsNull(this.tableV_EnrollStat.zy6LQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setzy6LQNull() {
                this[this.tableV_EnrollStat.zy6LQColumn] = global::System.Convert.DBNull;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableV_ScoreStat.MajorNoColumn]));
                }
                set {
                    this[this.tableV_ScoreStat.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorName {
                get {
                    return ((string)(this[this.tableV_ScoreStat.MajorNameColumn]));
                }
                set {
                    this[this.tableV_ScoreStat.MajorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableV_ScoreStat.DepNoColumn]));
                }
                set {
                    this[this.tableV_ScoreStat.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepName {
                get {
                    return ((string)(this[this.tableV_ScoreStat.DepNameColumn]));
                }
                set {
                    this[this.tableV_ScoreStat.DepNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LQZY {
                get {
                    try {
                        return ((string)(this[this.tableV_ScoreStat.LQZYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQZY\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.LQZYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LQCnt {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.LQCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LQCnt\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.LQCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lqLG {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.lqLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqLG\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.lqLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1LG {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.zy1LGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1LG\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.zy1LGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal maxLG {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.maxLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxLG\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.maxLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal minLG {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.minLGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minLG\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.minLGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lqWS {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.lqWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqWS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.lqWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1WS {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.zy1WSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1WS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.zy1WSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal maxWS {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.maxWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxWS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.maxWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal minWS {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.minWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minWS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.minWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lqSX {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.lqSXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqSX\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.lqSXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1SX {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.zy1SXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1SX\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.zy1SXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal maxSX {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.maxSXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxSX\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.maxSXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal minSX {
                get {
                    try {
                        return ((decimal)(this[this.tableV_ScoreStat.minSXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minSX\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.minSXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lqYS {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.lqYSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lqYS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.lqYSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int zy1YS {
                get {
                    try {
                        return ((int)(this[this.tableV_ScoreStat.zy1YSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'zy1YS\' in table \'V_ScoreStat\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_ScoreStat.zy1YSColumn] = value;
                }
            }
        }
        
        public partial class V_EnrollStatRowChangeEvent : global::System.EventArgs {
            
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
        public class V_ScoreStatRowChangeEvent : global::System.EventArgs {
            
            private V_ScoreStatRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ScoreStatRowChangeEvent(V_ScoreStatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ScoreStatRow Row {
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
        public class V_StatItemRowChangeEvent : global::System.EventArgs {
            
            private V_StatItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StatItemRowChangeEvent(V_StatItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StatItemRow Row {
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
        public delegate void V_PCDMRowChangeEventHandler(object sender, V_PCDMRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_EnrollWishRowChangeEventHandler(object sender, V_EnrollWishRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_EnrollStatRowChangeEventHandler(object sender, V_EnrollStatRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_ScoreStatRowChangeEventHandler(object sender, V_ScoreStatRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_StatItemRowChangeEventHandler(object sender, V_StatItemRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_YX_BDQKRowChangeEventHandler(object sender, V_YX_BDQKRowChangeEvent e);
    }
}

#pragma warning restore 1591
