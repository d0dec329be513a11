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

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_BYLBDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_BYLBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_BYLBRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_DQDMDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_DQDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_DQDMRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_KLDMDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_KLDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_KLDMRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_KSLBDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_KSLBRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_KSLBRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_LanguageDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_LanguageRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_LanguageRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_NationDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_NationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_NationRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_NativeDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_NativeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_NativeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_PCDMDataTable : global::System.Data.DataTable {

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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_PCDMRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_PCDMRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class D_PoliticsDataTable : global::System.Data.DataTable {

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
            public global::System.Data.DataColumn PoliticsNameColumn {
                get {
                    return this.columnPoliticsName;
                }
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new D_PoliticsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(D_PoliticsRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_BYLBRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_BYLBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_DQDMRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_DQDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_KLDMRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_KLDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_KSLBRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_KSLBRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_LanguageRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_LanguageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_NationRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_NationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_NativeRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_NativeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class D_PCDMRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal D_PCDMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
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
        }

    }
}

#pragma warning restore 1591
