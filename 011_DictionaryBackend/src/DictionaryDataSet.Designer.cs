#pragma warning disable 1591

namespace DictionaryBackend {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DictionaryDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DictionaryDataSet : global::System.Data.DataSet {

        private D_BYLBDataTable tableD_BYLB;

        private D_DQDMDataTable tableD_DQDM;

        private D_KLDMDataTable tableD_KLDM;

        private D_KSLBDataTable tableD_KSLB;

        private D_LanguageDataTable tableD_Language;

        private D_NationDataTable tableD_Nation;

        private D_NativeDataTable tableD_Native;

        private D_PCDMDataTable tableD_PCDM;

        private D_PoliticsDataTable tableD_Politics;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DictionaryDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_BYLBDataTable D_BYLB {
            get {
                return this.tableD_BYLB;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_DQDMDataTable D_DQDM {
            get {
                return this.tableD_DQDM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_KLDMDataTable D_KLDM {
            get {
                return this.tableD_KLDM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_KSLBDataTable D_KSLB {
            get {
                return this.tableD_KSLB;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_LanguageDataTable D_Language {
            get {
                return this.tableD_Language;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_NationDataTable D_Nation {
            get {
                return this.tableD_Nation;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_NativeDataTable D_Native {
            get {
                return this.tableD_Native;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_PCDMDataTable D_PCDM {
            get {
                return this.tableD_PCDM;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public D_PoliticsDataTable D_Politics {
            get {
                return this.tableD_Politics;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DictionaryDataSet cln = ((DictionaryDataSet)(base.Clone()));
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
            this.tableD_BYLB = ((D_BYLBDataTable)(base.Tables["D_BYLB"]));
            if ((initTable == true)) {
                if ((this.tableD_BYLB != null)) {
                    this.tableD_BYLB.InitVars();
                }
            }
            this.tableD_DQDM = ((D_DQDMDataTable)(base.Tables["D_DQDM"]));
            if ((initTable == true)) {
                if ((this.tableD_DQDM != null)) {
                    this.tableD_DQDM.InitVars();
                }
            }
            this.tableD_KLDM = ((D_KLDMDataTable)(base.Tables["D_KLDM"]));
            if ((initTable == true)) {
                if ((this.tableD_KLDM != null)) {
                    this.tableD_KLDM.InitVars();
                }
            }
            this.tableD_KSLB = ((D_KSLBDataTable)(base.Tables["D_KSLB"]));
            if ((initTable == true)) {
                if ((this.tableD_KSLB != null)) {
                    this.tableD_KSLB.InitVars();
                }
            }
            this.tableD_Language = ((D_LanguageDataTable)(base.Tables["D_Language"]));
            if ((initTable == true)) {
                if ((this.tableD_Language != null)) {
                    this.tableD_Language.InitVars();
                }
            }
            this.tableD_Nation = ((D_NationDataTable)(base.Tables["D_Nation"]));
            if ((initTable == true)) {
                if ((this.tableD_Nation != null)) {
                    this.tableD_Nation.InitVars();
                }
            }
            this.tableD_Native = ((D_NativeDataTable)(base.Tables["D_Native"]));
            if ((initTable == true)) {
                if ((this.tableD_Native != null)) {
                    this.tableD_Native.InitVars();
                }
            }
            this.tableD_PCDM = ((D_PCDMDataTable)(base.Tables["D_PCDM"]));
            if ((initTable == true)) {
                if ((this.tableD_PCDM != null)) {
                    this.tableD_PCDM.InitVars();
                }
            }
            this.tableD_Politics = ((D_PoliticsDataTable)(base.Tables["D_Politics"]));
            if ((initTable == true)) {
                if ((this.tableD_Politics != null)) {
                    this.tableD_Politics.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DictionaryDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DictionaryDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableD_BYLB = new D_BYLBDataTable();
            base.Tables.Add(this.tableD_BYLB);
            this.tableD_DQDM = new D_DQDMDataTable();
            base.Tables.Add(this.tableD_DQDM);
            this.tableD_KLDM = new D_KLDMDataTable();
            base.Tables.Add(this.tableD_KLDM);
            this.tableD_KSLB = new D_KSLBDataTable();
            base.Tables.Add(this.tableD_KSLB);
            this.tableD_Language = new D_LanguageDataTable();
            base.Tables.Add(this.tableD_Language);
            this.tableD_Nation = new D_NationDataTable();
            base.Tables.Add(this.tableD_Nation);
            this.tableD_Native = new D_NativeDataTable();
            base.Tables.Add(this.tableD_Native);
            this.tableD_PCDM = new D_PCDMDataTable();
            base.Tables.Add(this.tableD_PCDM);
            this.tableD_Politics = new D_PoliticsDataTable();
            base.Tables.Add(this.tableD_Politics);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void D_BYLBRowChangeEventHandler(object sender, D_BYLBRowChangeEvent e);

        public delegate void D_DQDMRowChangeEventHandler(object sender, D_DQDMRowChangeEvent e);

        public delegate void D_KLDMRowChangeEventHandler(object sender, D_KLDMRowChangeEvent e);

        public delegate void D_KSLBRowChangeEventHandler(object sender, D_KSLBRowChangeEvent e);

        public delegate void D_LanguageRowChangeEventHandler(object sender, D_LanguageRowChangeEvent e);

        public delegate void D_NationRowChangeEventHandler(object sender, D_NationRowChangeEvent e);

        public delegate void D_NativeRowChangeEventHandler(object sender, D_NativeRowChangeEvent e);

        public delegate void D_PCDMRowChangeEventHandler(object sender, D_PCDMRowChangeEvent e);

        public delegate void D_PoliticsRowChangeEventHandler(object sender, D_PoliticsRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_BYLBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnBYLBNo;

            private global::System.Data.DataColumn columnBYLBName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBDataTable() {
                this.TableName = "D_BYLB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYLBNoColumn {
                get {
                    return this.columnBYLBNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BYLBNameColumn {
                get {
                    return this.columnBYLBName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_BYLBRow this[int index] {
                get {
                    return ((D_BYLBRow)(this.Rows[index]));
                }
            }

            public event D_BYLBRowChangeEventHandler D_BYLBRowChanging;

            public event D_BYLBRowChangeEventHandler D_BYLBRowChanged;

            public event D_BYLBRowChangeEventHandler D_BYLBRowDeleting;

            public event D_BYLBRowChangeEventHandler D_BYLBRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_BYLBRow(D_BYLBRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBRow AddD_BYLBRow(string BYLBNo, string BYLBName, string Remark) {
                D_BYLBRow rowD_BYLBRow = ((D_BYLBRow)(this.NewRow()));
                rowD_BYLBRow.ItemArray = new object[] {
                            BYLBNo,
                            BYLBName,
                            Remark};
                this.Rows.Add(rowD_BYLBRow);
                return rowD_BYLBRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBRow FindByBYLBNo(string BYLBNo) {
                return ((D_BYLBRow)(this.Rows.Find(new object[] {
                            BYLBNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_BYLBDataTable cln = ((D_BYLBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_BYLBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBYLBNo = base.Columns["BYLBNo"];
                this.columnBYLBName = base.Columns["BYLBName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBYLBNo = new global::System.Data.DataColumn("BYLBNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYLBNo);
                this.columnBYLBName = new global::System.Data.DataColumn("BYLBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYLBName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBYLBNo}, true));
                this.columnBYLBNo.AllowDBNull = false;
                this.columnBYLBNo.Unique = true;
                this.columnBYLBNo.MaxLength = 20;
                this.columnBYLBName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBRow NewD_BYLBRow() {
                return ((D_BYLBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_BYLBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_BYLBRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_BYLBRowChanged != null)) {
                    this.D_BYLBRowChanged(this, new D_BYLBRowChangeEvent(((D_BYLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_BYLBRowChanging != null)) {
                    this.D_BYLBRowChanging(this, new D_BYLBRowChangeEvent(((D_BYLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_BYLBRowDeleted != null)) {
                    this.D_BYLBRowDeleted(this, new D_BYLBRowChangeEvent(((D_BYLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_BYLBRowDeleting != null)) {
                    this.D_BYLBRowDeleting(this, new D_BYLBRowChangeEvent(((D_BYLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_BYLBRow(D_BYLBRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_DQDMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnDQNo;

            private global::System.Data.DataColumn columnNativeNo;

            private global::System.Data.DataColumn columnDQName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMDataTable() {
                this.TableName = "D_DQDM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DQNoColumn {
                get {
                    return this.columnDQNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeNoColumn {
                get {
                    return this.columnNativeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DQNameColumn {
                get {
                    return this.columnDQName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_DQDMRow this[int index] {
                get {
                    return ((D_DQDMRow)(this.Rows[index]));
                }
            }

            public event D_DQDMRowChangeEventHandler D_DQDMRowChanging;

            public event D_DQDMRowChangeEventHandler D_DQDMRowChanged;

            public event D_DQDMRowChangeEventHandler D_DQDMRowDeleting;

            public event D_DQDMRowChangeEventHandler D_DQDMRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_DQDMRow(D_DQDMRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMRow AddD_DQDMRow(string DQNo, string NativeNo, string DQName, string Remark) {
                D_DQDMRow rowD_DQDMRow = ((D_DQDMRow)(this.NewRow()));
                rowD_DQDMRow.ItemArray = new object[] {
                            DQNo,
                            NativeNo,
                            DQName,
                            Remark};
                this.Rows.Add(rowD_DQDMRow);
                return rowD_DQDMRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMRow FindByDQNo(string DQNo) {
                return ((D_DQDMRow)(this.Rows.Find(new object[] {
                            DQNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_DQDMDataTable cln = ((D_DQDMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_DQDMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDQNo = base.Columns["DQNo"];
                this.columnNativeNo = base.Columns["NativeNo"];
                this.columnDQName = base.Columns["DQName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDQNo = new global::System.Data.DataColumn("DQNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQNo);
                this.columnNativeNo = new global::System.Data.DataColumn("NativeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeNo);
                this.columnDQName = new global::System.Data.DataColumn("DQName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDQNo}, true));
                this.columnDQNo.AllowDBNull = false;
                this.columnDQNo.Unique = true;
                this.columnDQNo.MaxLength = 20;
                this.columnNativeNo.MaxLength = 20;
                this.columnDQName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMRow NewD_DQDMRow() {
                return ((D_DQDMRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_DQDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_DQDMRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_DQDMRowChanged != null)) {
                    this.D_DQDMRowChanged(this, new D_DQDMRowChangeEvent(((D_DQDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_DQDMRowChanging != null)) {
                    this.D_DQDMRowChanging(this, new D_DQDMRowChangeEvent(((D_DQDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_DQDMRowDeleted != null)) {
                    this.D_DQDMRowDeleted(this, new D_DQDMRowChangeEvent(((D_DQDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_DQDMRowDeleting != null)) {
                    this.D_DQDMRowDeleting(this, new D_DQDMRowChangeEvent(((D_DQDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_DQDMRow(D_DQDMRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_KLDMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnKLNo;

            private global::System.Data.DataColumn columnKLName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMDataTable() {
                this.TableName = "D_KLDM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KLNoColumn {
                get {
                    return this.columnKLNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KLNameColumn {
                get {
                    return this.columnKLName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_KLDMRow this[int index] {
                get {
                    return ((D_KLDMRow)(this.Rows[index]));
                }
            }

            public event D_KLDMRowChangeEventHandler D_KLDMRowChanging;

            public event D_KLDMRowChangeEventHandler D_KLDMRowChanged;

            public event D_KLDMRowChangeEventHandler D_KLDMRowDeleting;

            public event D_KLDMRowChangeEventHandler D_KLDMRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_KLDMRow(D_KLDMRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMRow AddD_KLDMRow(string KLNo, string KLName, string Remark) {
                D_KLDMRow rowD_KLDMRow = ((D_KLDMRow)(this.NewRow()));
                rowD_KLDMRow.ItemArray = new object[] {
                            KLNo,
                            KLName,
                            Remark};
                this.Rows.Add(rowD_KLDMRow);
                return rowD_KLDMRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMRow FindByKLNo(string KLNo) {
                return ((D_KLDMRow)(this.Rows.Find(new object[] {
                            KLNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_KLDMDataTable cln = ((D_KLDMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_KLDMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKLNo = base.Columns["KLNo"];
                this.columnKLName = base.Columns["KLName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKLNo = new global::System.Data.DataColumn("KLNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLNo);
                this.columnKLName = new global::System.Data.DataColumn("KLName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKLNo}, true));
                this.columnKLNo.AllowDBNull = false;
                this.columnKLNo.Unique = true;
                this.columnKLNo.MaxLength = 20;
                this.columnKLName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMRow NewD_KLDMRow() {
                return ((D_KLDMRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_KLDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_KLDMRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_KLDMRowChanged != null)) {
                    this.D_KLDMRowChanged(this, new D_KLDMRowChangeEvent(((D_KLDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_KLDMRowChanging != null)) {
                    this.D_KLDMRowChanging(this, new D_KLDMRowChangeEvent(((D_KLDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_KLDMRowDeleted != null)) {
                    this.D_KLDMRowDeleted(this, new D_KLDMRowChangeEvent(((D_KLDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_KLDMRowDeleting != null)) {
                    this.D_KLDMRowDeleting(this, new D_KLDMRowChangeEvent(((D_KLDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_KLDMRow(D_KLDMRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_KSLBDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnKSLBNo;

            private global::System.Data.DataColumn columnKSLBName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBDataTable() {
                this.TableName = "D_KSLB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSLBNoColumn {
                get {
                    return this.columnKSLBNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSLBNameColumn {
                get {
                    return this.columnKSLBName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_KSLBRow this[int index] {
                get {
                    return ((D_KSLBRow)(this.Rows[index]));
                }
            }

            public event D_KSLBRowChangeEventHandler D_KSLBRowChanging;

            public event D_KSLBRowChangeEventHandler D_KSLBRowChanged;

            public event D_KSLBRowChangeEventHandler D_KSLBRowDeleting;

            public event D_KSLBRowChangeEventHandler D_KSLBRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_KSLBRow(D_KSLBRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBRow AddD_KSLBRow(string KSLBNo, string KSLBName, string Remark) {
                D_KSLBRow rowD_KSLBRow = ((D_KSLBRow)(this.NewRow()));
                rowD_KSLBRow.ItemArray = new object[] {
                            KSLBNo,
                            KSLBName,
                            Remark};
                this.Rows.Add(rowD_KSLBRow);
                return rowD_KSLBRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBRow FindByKSLBNo(string KSLBNo) {
                return ((D_KSLBRow)(this.Rows.Find(new object[] {
                            KSLBNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_KSLBDataTable cln = ((D_KSLBDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_KSLBDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnKSLBNo = base.Columns["KSLBNo"];
                this.columnKSLBName = base.Columns["KSLBName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKSLBNo = new global::System.Data.DataColumn("KSLBNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLBNo);
                this.columnKSLBName = new global::System.Data.DataColumn("KSLBName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLBName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKSLBNo}, true));
                this.columnKSLBNo.AllowDBNull = false;
                this.columnKSLBNo.Unique = true;
                this.columnKSLBNo.MaxLength = 20;
                this.columnKSLBName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBRow NewD_KSLBRow() {
                return ((D_KSLBRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_KSLBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_KSLBRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_KSLBRowChanged != null)) {
                    this.D_KSLBRowChanged(this, new D_KSLBRowChangeEvent(((D_KSLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_KSLBRowChanging != null)) {
                    this.D_KSLBRowChanging(this, new D_KSLBRowChangeEvent(((D_KSLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_KSLBRowDeleted != null)) {
                    this.D_KSLBRowDeleted(this, new D_KSLBRowChangeEvent(((D_KSLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_KSLBRowDeleting != null)) {
                    this.D_KSLBRowDeleting(this, new D_KSLBRowChangeEvent(((D_KSLBRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_KSLBRow(D_KSLBRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_LanguageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnLanguageNo;

            private global::System.Data.DataColumn columnLanguageName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageDataTable() {
                this.TableName = "D_Language";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageNoColumn {
                get {
                    return this.columnLanguageNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LanguageNameColumn {
                get {
                    return this.columnLanguageName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_LanguageRow this[int index] {
                get {
                    return ((D_LanguageRow)(this.Rows[index]));
                }
            }

            public event D_LanguageRowChangeEventHandler D_LanguageRowChanging;

            public event D_LanguageRowChangeEventHandler D_LanguageRowChanged;

            public event D_LanguageRowChangeEventHandler D_LanguageRowDeleting;

            public event D_LanguageRowChangeEventHandler D_LanguageRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_LanguageRow(D_LanguageRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageRow AddD_LanguageRow(string LanguageNo, string LanguageName, string Remark) {
                D_LanguageRow rowD_LanguageRow = ((D_LanguageRow)(this.NewRow()));
                rowD_LanguageRow.ItemArray = new object[] {
                            LanguageNo,
                            LanguageName,
                            Remark};
                this.Rows.Add(rowD_LanguageRow);
                return rowD_LanguageRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageRow FindByLanguageNo(string LanguageNo) {
                return ((D_LanguageRow)(this.Rows.Find(new object[] {
                            LanguageNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_LanguageDataTable cln = ((D_LanguageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_LanguageDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLanguageNo = base.Columns["LanguageNo"];
                this.columnLanguageName = base.Columns["LanguageName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLanguageNo = new global::System.Data.DataColumn("LanguageNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageNo);
                this.columnLanguageName = new global::System.Data.DataColumn("LanguageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLanguageName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLanguageNo}, true));
                this.columnLanguageNo.AllowDBNull = false;
                this.columnLanguageNo.Unique = true;
                this.columnLanguageNo.MaxLength = 20;
                this.columnLanguageName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageRow NewD_LanguageRow() {
                return ((D_LanguageRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_LanguageRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_LanguageRowChanged != null)) {
                    this.D_LanguageRowChanged(this, new D_LanguageRowChangeEvent(((D_LanguageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_LanguageRowChanging != null)) {
                    this.D_LanguageRowChanging(this, new D_LanguageRowChangeEvent(((D_LanguageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_LanguageRowDeleted != null)) {
                    this.D_LanguageRowDeleted(this, new D_LanguageRowChangeEvent(((D_LanguageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_LanguageRowDeleting != null)) {
                    this.D_LanguageRowDeleting(this, new D_LanguageRowChangeEvent(((D_LanguageRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_LanguageRow(D_LanguageRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_NationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNationNo;

            private global::System.Data.DataColumn columnNationName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationDataTable() {
                this.TableName = "D_Nation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNoColumn {
                get {
                    return this.columnNationNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NationNameColumn {
                get {
                    return this.columnNationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_NationRow this[int index] {
                get {
                    return ((D_NationRow)(this.Rows[index]));
                }
            }

            public event D_NationRowChangeEventHandler D_NationRowChanging;

            public event D_NationRowChangeEventHandler D_NationRowChanged;

            public event D_NationRowChangeEventHandler D_NationRowDeleting;

            public event D_NationRowChangeEventHandler D_NationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_NationRow(D_NationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationRow AddD_NationRow(string NationNo, string NationName, string Remark) {
                D_NationRow rowD_NationRow = ((D_NationRow)(this.NewRow()));
                rowD_NationRow.ItemArray = new object[] {
                            NationNo,
                            NationName,
                            Remark};
                this.Rows.Add(rowD_NationRow);
                return rowD_NationRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationRow FindByNationNo(string NationNo) {
                return ((D_NationRow)(this.Rows.Find(new object[] {
                            NationNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_NationDataTable cln = ((D_NationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_NationDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNationNo = base.Columns["NationNo"];
                this.columnNationName = base.Columns["NationName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNationNo = new global::System.Data.DataColumn("NationNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationNo);
                this.columnNationName = new global::System.Data.DataColumn("NationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNationName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNationNo}, true));
                this.columnNationNo.AllowDBNull = false;
                this.columnNationNo.Unique = true;
                this.columnNationNo.MaxLength = 20;
                this.columnNationName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationRow NewD_NationRow() {
                return ((D_NationRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_NationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_NationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_NationRowChanged != null)) {
                    this.D_NationRowChanged(this, new D_NationRowChangeEvent(((D_NationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_NationRowChanging != null)) {
                    this.D_NationRowChanging(this, new D_NationRowChangeEvent(((D_NationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_NationRowDeleted != null)) {
                    this.D_NationRowDeleted(this, new D_NationRowChangeEvent(((D_NationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_NationRowDeleting != null)) {
                    this.D_NationRowDeleting(this, new D_NationRowChangeEvent(((D_NationRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_NationRow(D_NationRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_NativeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnNativeNo;

            private global::System.Data.DataColumn columnNativeName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeDataTable() {
                this.TableName = "D_Native";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeNoColumn {
                get {
                    return this.columnNativeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NativeNameColumn {
                get {
                    return this.columnNativeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_NativeRow this[int index] {
                get {
                    return ((D_NativeRow)(this.Rows[index]));
                }
            }

            public event D_NativeRowChangeEventHandler D_NativeRowChanging;

            public event D_NativeRowChangeEventHandler D_NativeRowChanged;

            public event D_NativeRowChangeEventHandler D_NativeRowDeleting;

            public event D_NativeRowChangeEventHandler D_NativeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_NativeRow(D_NativeRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeRow AddD_NativeRow(string NativeNo, string NativeName, string Remark) {
                D_NativeRow rowD_NativeRow = ((D_NativeRow)(this.NewRow()));
                rowD_NativeRow.ItemArray = new object[] {
                            NativeNo,
                            NativeName,
                            Remark};
                this.Rows.Add(rowD_NativeRow);
                return rowD_NativeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeRow FindByNativeNo(string NativeNo) {
                return ((D_NativeRow)(this.Rows.Find(new object[] {
                            NativeNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_NativeDataTable cln = ((D_NativeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_NativeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNativeNo = base.Columns["NativeNo"];
                this.columnNativeName = base.Columns["NativeName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNativeNo = new global::System.Data.DataColumn("NativeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeNo);
                this.columnNativeName = new global::System.Data.DataColumn("NativeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNativeName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNativeNo}, true));
                this.columnNativeNo.AllowDBNull = false;
                this.columnNativeNo.Unique = true;
                this.columnNativeNo.MaxLength = 20;
                this.columnNativeName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeRow NewD_NativeRow() {
                return ((D_NativeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_NativeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_NativeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_NativeRowChanged != null)) {
                    this.D_NativeRowChanged(this, new D_NativeRowChangeEvent(((D_NativeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_NativeRowChanging != null)) {
                    this.D_NativeRowChanging(this, new D_NativeRowChangeEvent(((D_NativeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_NativeRowDeleted != null)) {
                    this.D_NativeRowDeleted(this, new D_NativeRowChangeEvent(((D_NativeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_NativeRowDeleting != null)) {
                    this.D_NativeRowDeleting(this, new D_NativeRowChangeEvent(((D_NativeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_NativeRow(D_NativeRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_PCDMDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPCNo;

            private global::System.Data.DataColumn columnPCName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMDataTable() {
                this.TableName = "D_PCDM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCNoColumn {
                get {
                    return this.columnPCNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCNameColumn {
                get {
                    return this.columnPCName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_PCDMRow this[int index] {
                get {
                    return ((D_PCDMRow)(this.Rows[index]));
                }
            }

            public event D_PCDMRowChangeEventHandler D_PCDMRowChanging;

            public event D_PCDMRowChangeEventHandler D_PCDMRowChanged;

            public event D_PCDMRowChangeEventHandler D_PCDMRowDeleting;

            public event D_PCDMRowChangeEventHandler D_PCDMRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_PCDMRow(D_PCDMRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMRow AddD_PCDMRow(string PCNo, string PCName, string Remark) {
                D_PCDMRow rowD_PCDMRow = ((D_PCDMRow)(this.NewRow()));
                rowD_PCDMRow.ItemArray = new object[] {
                            PCNo,
                            PCName,
                            Remark};
                this.Rows.Add(rowD_PCDMRow);
                return rowD_PCDMRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMRow FindByPCNo(string PCNo) {
                return ((D_PCDMRow)(this.Rows.Find(new object[] {
                            PCNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_PCDMDataTable cln = ((D_PCDMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_PCDMDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPCNo = base.Columns["PCNo"];
                this.columnPCName = base.Columns["PCName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPCNo = new global::System.Data.DataColumn("PCNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCNo);
                this.columnPCName = new global::System.Data.DataColumn("PCName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPCNo}, true));
                this.columnPCNo.AllowDBNull = false;
                this.columnPCNo.Unique = true;
                this.columnPCNo.MaxLength = 20;
                this.columnPCName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMRow NewD_PCDMRow() {
                return ((D_PCDMRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_PCDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_PCDMRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_PCDMRowChanged != null)) {
                    this.D_PCDMRowChanged(this, new D_PCDMRowChangeEvent(((D_PCDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_PCDMRowChanging != null)) {
                    this.D_PCDMRowChanging(this, new D_PCDMRowChangeEvent(((D_PCDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_PCDMRowDeleted != null)) {
                    this.D_PCDMRowDeleted(this, new D_PCDMRowChangeEvent(((D_PCDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_PCDMRowDeleting != null)) {
                    this.D_PCDMRowDeleting(this, new D_PCDMRowChangeEvent(((D_PCDMRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_PCDMRow(D_PCDMRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_PoliticsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnPoliticsNo;

            private global::System.Data.DataColumn columnPoliticsName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsDataTable() {
                this.TableName = "D_Politics";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoliticsNoColumn {
                get {
                    return this.columnPoliticsNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoliticsNameColumn {
                get {
                    return this.columnPoliticsName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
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
            public D_PoliticsRow this[int index] {
                get {
                    return ((D_PoliticsRow)(this.Rows[index]));
                }
            }

            public event D_PoliticsRowChangeEventHandler D_PoliticsRowChanging;

            public event D_PoliticsRowChangeEventHandler D_PoliticsRowChanged;

            public event D_PoliticsRowChangeEventHandler D_PoliticsRowDeleting;

            public event D_PoliticsRowChangeEventHandler D_PoliticsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddD_PoliticsRow(D_PoliticsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsRow AddD_PoliticsRow(string PoliticsNo, string PoliticsName, string Remark) {
                D_PoliticsRow rowD_PoliticsRow = ((D_PoliticsRow)(this.NewRow()));
                rowD_PoliticsRow.ItemArray = new object[] {
                            PoliticsNo,
                            PoliticsName,
                            Remark};
                this.Rows.Add(rowD_PoliticsRow);
                return rowD_PoliticsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsRow FindByPoliticsNo(string PoliticsNo) {
                return ((D_PoliticsRow)(this.Rows.Find(new object[] {
                            PoliticsNo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                D_PoliticsDataTable cln = ((D_PoliticsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new D_PoliticsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPoliticsNo = base.Columns["PoliticsNo"];
                this.columnPoliticsName = base.Columns["PoliticsName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPoliticsNo = new global::System.Data.DataColumn("PoliticsNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoliticsNo);
                this.columnPoliticsName = new global::System.Data.DataColumn("PoliticsName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoliticsName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPoliticsNo}, true));
                this.columnPoliticsNo.AllowDBNull = false;
                this.columnPoliticsNo.Unique = true;
                this.columnPoliticsNo.MaxLength = 20;
                this.columnPoliticsName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsRow NewD_PoliticsRow() {
                return ((D_PoliticsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_PoliticsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_PoliticsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.D_PoliticsRowChanged != null)) {
                    this.D_PoliticsRowChanged(this, new D_PoliticsRowChangeEvent(((D_PoliticsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.D_PoliticsRowChanging != null)) {
                    this.D_PoliticsRowChanging(this, new D_PoliticsRowChangeEvent(((D_PoliticsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.D_PoliticsRowDeleted != null)) {
                    this.D_PoliticsRowDeleted(this, new D_PoliticsRowChangeEvent(((D_PoliticsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.D_PoliticsRowDeleting != null)) {
                    this.D_PoliticsRowDeleting(this, new D_PoliticsRowChangeEvent(((D_PoliticsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveD_PoliticsRow(D_PoliticsRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_BYLBRow : global::System.Data.DataRow {

            private D_BYLBDataTable tableD_BYLB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_BYLBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_BYLB = ((D_BYLBDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYLBNo {
                get {
                    return ((string)(this[this.tableD_BYLB.BYLBNoColumn]));
                }
                set {
                    this[this.tableD_BYLB.BYLBNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BYLBName {
                get {
                    try {
                        return ((string)(this[this.tableD_BYLB.BYLBNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BYLBName\' in table \'D_BYLB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_BYLB.BYLBNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_BYLB.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_BYLB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_BYLB.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBYLBNameNull() {
                return this.IsNull(this.tableD_BYLB.BYLBNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBYLBNameNull() {
                this[this.tableD_BYLB.BYLBNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_BYLB.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_BYLB.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_DQDMRow : global::System.Data.DataRow {

            private D_DQDMDataTable tableD_DQDM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_DQDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_DQDM = ((D_DQDMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DQNo {
                get {
                    return ((string)(this[this.tableD_DQDM.DQNoColumn]));
                }
                set {
                    this[this.tableD_DQDM.DQNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NativeNo {
                get {
                    try {
                        return ((string)(this[this.tableD_DQDM.NativeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NativeNo\' in table \'D_DQDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_DQDM.NativeNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DQName {
                get {
                    try {
                        return ((string)(this[this.tableD_DQDM.DQNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DQName\' in table \'D_DQDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_DQDM.DQNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_DQDM.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_DQDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_DQDM.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNoNull() {
                return this.IsNull(this.tableD_DQDM.NativeNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNoNull() {
                this[this.tableD_DQDM.NativeNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDQNameNull() {
                return this.IsNull(this.tableD_DQDM.DQNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDQNameNull() {
                this[this.tableD_DQDM.DQNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_DQDM.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_DQDM.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_KLDMRow : global::System.Data.DataRow {

            private D_KLDMDataTable tableD_KLDM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_KLDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_KLDM = ((D_KLDMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KLNo {
                get {
                    return ((string)(this[this.tableD_KLDM.KLNoColumn]));
                }
                set {
                    this[this.tableD_KLDM.KLNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KLName {
                get {
                    try {
                        return ((string)(this[this.tableD_KLDM.KLNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KLName\' in table \'D_KLDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_KLDM.KLNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_KLDM.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_KLDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_KLDM.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKLNameNull() {
                return this.IsNull(this.tableD_KLDM.KLNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKLNameNull() {
                this[this.tableD_KLDM.KLNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_KLDM.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_KLDM.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_KSLBRow : global::System.Data.DataRow {

            private D_KSLBDataTable tableD_KSLB;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_KSLBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_KSLB = ((D_KSLBDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSLBNo {
                get {
                    return ((string)(this[this.tableD_KSLB.KSLBNoColumn]));
                }
                set {
                    this[this.tableD_KSLB.KSLBNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSLBName {
                get {
                    try {
                        return ((string)(this[this.tableD_KSLB.KSLBNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KSLBName\' in table \'D_KSLB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_KSLB.KSLBNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_KSLB.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_KSLB\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_KSLB.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKSLBNameNull() {
                return this.IsNull(this.tableD_KSLB.KSLBNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKSLBNameNull() {
                this[this.tableD_KSLB.KSLBNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_KSLB.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_KSLB.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_LanguageRow : global::System.Data.DataRow {

            private D_LanguageDataTable tableD_Language;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_LanguageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_Language = ((D_LanguageDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageNo {
                get {
                    return ((string)(this[this.tableD_Language.LanguageNoColumn]));
                }
                set {
                    this[this.tableD_Language.LanguageNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LanguageName {
                get {
                    try {
                        return ((string)(this[this.tableD_Language.LanguageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LanguageName\' in table \'D_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Language.LanguageNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_Language.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_Language\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Language.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLanguageNameNull() {
                return this.IsNull(this.tableD_Language.LanguageNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLanguageNameNull() {
                this[this.tableD_Language.LanguageNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_Language.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_Language.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_NationRow : global::System.Data.DataRow {

            private D_NationDataTable tableD_Nation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_NationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_Nation = ((D_NationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationNo {
                get {
                    return ((string)(this[this.tableD_Nation.NationNoColumn]));
                }
                set {
                    this[this.tableD_Nation.NationNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationName {
                get {
                    try {
                        return ((string)(this[this.tableD_Nation.NationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationName\' in table \'D_Nation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Nation.NationNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_Nation.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_Nation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Nation.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNameNull() {
                return this.IsNull(this.tableD_Nation.NationNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNameNull() {
                this[this.tableD_Nation.NationNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_Nation.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_Nation.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_NativeRow : global::System.Data.DataRow {

            private D_NativeDataTable tableD_Native;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_NativeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_Native = ((D_NativeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NativeNo {
                get {
                    return ((string)(this[this.tableD_Native.NativeNoColumn]));
                }
                set {
                    this[this.tableD_Native.NativeNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NativeName {
                get {
                    try {
                        return ((string)(this[this.tableD_Native.NativeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NativeName\' in table \'D_Native\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Native.NativeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_Native.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_Native\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Native.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNameNull() {
                return this.IsNull(this.tableD_Native.NativeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNameNull() {
                this[this.tableD_Native.NativeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_Native.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_Native.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_PCDMRow : global::System.Data.DataRow {

            private D_PCDMDataTable tableD_PCDM;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_PCDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_PCDM = ((D_PCDMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCNo {
                get {
                    return ((string)(this[this.tableD_PCDM.PCNoColumn]));
                }
                set {
                    this[this.tableD_PCDM.PCNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCName {
                get {
                    try {
                        return ((string)(this[this.tableD_PCDM.PCNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCName\' in table \'D_PCDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_PCDM.PCNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_PCDM.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_PCDM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_PCDM.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCNameNull() {
                return this.IsNull(this.tableD_PCDM.PCNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCNameNull() {
                this[this.tableD_PCDM.PCNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_PCDM.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_PCDM.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_PoliticsRow : global::System.Data.DataRow {

            private D_PoliticsDataTable tableD_Politics;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_PoliticsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableD_Politics = ((D_PoliticsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliticsNo {
                get {
                    return ((string)(this[this.tableD_Politics.PoliticsNoColumn]));
                }
                set {
                    this[this.tableD_Politics.PoliticsNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PoliticsName {
                get {
                    try {
                        return ((string)(this[this.tableD_Politics.PoliticsNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PoliticsName\' in table \'D_Politics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Politics.PoliticsNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableD_Politics.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'D_Politics\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableD_Politics.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPoliticsNameNull() {
                return this.IsNull(this.tableD_Politics.PoliticsNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPoliticsNameNull() {
                this[this.tableD_Politics.PoliticsNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableD_Politics.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableD_Politics.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_BYLBRowChangeEvent : global::System.EventArgs {

            private D_BYLBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBRowChangeEvent(D_BYLBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_BYLBRow Row {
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
        public class D_DQDMRowChangeEvent : global::System.EventArgs {

            private D_DQDMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMRowChangeEvent(D_DQDMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_DQDMRow Row {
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
        public class D_KLDMRowChangeEvent : global::System.EventArgs {

            private D_KLDMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMRowChangeEvent(D_KLDMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KLDMRow Row {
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
        public class D_KSLBRowChangeEvent : global::System.EventArgs {

            private D_KSLBRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBRowChangeEvent(D_KSLBRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_KSLBRow Row {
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
        public class D_LanguageRowChangeEvent : global::System.EventArgs {

            private D_LanguageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageRowChangeEvent(D_LanguageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_LanguageRow Row {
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
        public class D_NationRowChangeEvent : global::System.EventArgs {

            private D_NationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationRowChangeEvent(D_NationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NationRow Row {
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
        public class D_NativeRowChangeEvent : global::System.EventArgs {

            private D_NativeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeRowChangeEvent(D_NativeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_NativeRow Row {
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
        public class D_PCDMRowChangeEvent : global::System.EventArgs {

            private D_PCDMRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMRowChangeEvent(D_PCDMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PCDMRow Row {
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
        public class D_PoliticsRowChangeEvent : global::System.EventArgs {

            private D_PoliticsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsRowChangeEvent(D_PoliticsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public D_PoliticsRow Row {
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
    }
}

#pragma warning restore 1591
