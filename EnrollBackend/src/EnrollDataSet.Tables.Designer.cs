#pragma warning disable 1591

namespace EnrollBackend {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EnrollDataSet : global::System.Data.DataSet {
        private J_DepartmentDataTable tableJ_Department;
        
        private J_MajorDataTable tableJ_Major;
        
        private J_RegistStatusDataTable tableJ_RegistStatus;
        
        private J_StudentTypeDataTable tableJ_StudentType;
        
        private V_SiteExamineeDataTable tableV_SiteExaminee;
        
        private J_SchoolSiteDataTable tableJ_SchoolSite;
        
        private SW_XSXXTabDataTable tableSW_XSXXTab;
        
        private Stu_PreEnrollDataTable tableStu_PreEnroll;
        
        private V_EnrollExamineeDataTable tableV_EnrollExaminee;
        
        private V_RegistStudentDataTable tableV_RegistStudent;
        
        private V_ReturnExamineeDataTable tableV_ReturnExaminee;
        
        private ImpManageDataTable tableImpManage;
        
        private AffirmTypeDataTable tableAffirmType;
        
        private VerifyTypeDataTable tableVerifyType;
        
        private Stu_ScoreDataTable tableStu_Score;
        
        private global::System.Data.DataRelation relationFK_J_DEPART_上级院_J_DEPART;
        
        private global::System.Data.DataRelation relationFK_J_MAJOR_HASMAJOR_J_DEPART;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EnrollDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EnrollDataSet cln = ((EnrollDataSet)(base.Clone()));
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
            this.tableJ_Department = ((J_DepartmentDataTable)(base.Tables["J_Department"]));
            if ((initTable == true)) {
                if ((this.tableJ_Department != null)) {
                    this.tableJ_Department.InitVars();
                }
            }
            this.tableJ_Major = ((J_MajorDataTable)(base.Tables["J_Major"]));
            if ((initTable == true)) {
                if ((this.tableJ_Major != null)) {
                    this.tableJ_Major.InitVars();
                }
            }
            this.tableJ_RegistStatus = ((J_RegistStatusDataTable)(base.Tables["J_RegistStatus"]));
            if ((initTable == true)) {
                if ((this.tableJ_RegistStatus != null)) {
                    this.tableJ_RegistStatus.InitVars();
                }
            }
            this.tableJ_StudentType = ((J_StudentTypeDataTable)(base.Tables["J_StudentType"]));
            if ((initTable == true)) {
                if ((this.tableJ_StudentType != null)) {
                    this.tableJ_StudentType.InitVars();
                }
            }
            this.tableV_SiteExaminee = ((V_SiteExamineeDataTable)(base.Tables["V_SiteExaminee"]));
            if ((initTable == true)) {
                if ((this.tableV_SiteExaminee != null)) {
                    this.tableV_SiteExaminee.InitVars();
                }
            }
            this.tableJ_SchoolSite = ((J_SchoolSiteDataTable)(base.Tables["J_SchoolSite"]));
            if ((initTable == true)) {
                if ((this.tableJ_SchoolSite != null)) {
                    this.tableJ_SchoolSite.InitVars();
                }
            }
            this.tableSW_XSXXTab = ((SW_XSXXTabDataTable)(base.Tables["SW_XSXXTab"]));
            if ((initTable == true)) {
                if ((this.tableSW_XSXXTab != null)) {
                    this.tableSW_XSXXTab.InitVars();
                }
            }
            this.tableStu_PreEnroll = ((Stu_PreEnrollDataTable)(base.Tables["Stu_PreEnroll"]));
            if ((initTable == true)) {
                if ((this.tableStu_PreEnroll != null)) {
                    this.tableStu_PreEnroll.InitVars();
                }
            }
            this.tableV_EnrollExaminee = ((V_EnrollExamineeDataTable)(base.Tables["V_EnrollExaminee"]));
            if ((initTable == true)) {
                if ((this.tableV_EnrollExaminee != null)) {
                    this.tableV_EnrollExaminee.InitVars();
                }
            }
            this.tableV_RegistStudent = ((V_RegistStudentDataTable)(base.Tables["V_RegistStudent"]));
            if ((initTable == true)) {
                if ((this.tableV_RegistStudent != null)) {
                    this.tableV_RegistStudent.InitVars();
                }
            }
            this.tableV_ReturnExaminee = ((V_ReturnExamineeDataTable)(base.Tables["V_ReturnExaminee"]));
            if ((initTable == true)) {
                if ((this.tableV_ReturnExaminee != null)) {
                    this.tableV_ReturnExaminee.InitVars();
                }
            }
            this.tableImpManage = ((ImpManageDataTable)(base.Tables["ImpManage"]));
            if ((initTable == true)) {
                if ((this.tableImpManage != null)) {
                    this.tableImpManage.InitVars();
                }
            }
            this.tableAffirmType = ((AffirmTypeDataTable)(base.Tables["AffirmType"]));
            if ((initTable == true)) {
                if ((this.tableAffirmType != null)) {
                    this.tableAffirmType.InitVars();
                }
            }
            this.tableVerifyType = ((VerifyTypeDataTable)(base.Tables["VerifyType"]));
            if ((initTable == true)) {
                if ((this.tableVerifyType != null)) {
                    this.tableVerifyType.InitVars();
                }
            }
            this.tableStu_Score = ((Stu_ScoreDataTable)(base.Tables["Stu_Score"]));
            if ((initTable == true)) {
                if ((this.tableStu_Score != null)) {
                    this.tableStu_Score.InitVars();
                }
            }
            this.relationFK_J_DEPART_上级院_J_DEPART = this.Relations["FK_J_DEPART_上级院_J_DEPART"];
            this.relationFK_J_MAJOR_HASMAJOR_J_DEPART = this.Relations["FK_J_MAJOR_HASMAJOR_J_DEPART"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EnrollDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EnrollDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableJ_Department = new J_DepartmentDataTable();
            base.Tables.Add(this.tableJ_Department);
            this.tableJ_Major = new J_MajorDataTable();
            base.Tables.Add(this.tableJ_Major);
            this.tableJ_RegistStatus = new J_RegistStatusDataTable();
            base.Tables.Add(this.tableJ_RegistStatus);
            this.tableJ_StudentType = new J_StudentTypeDataTable();
            base.Tables.Add(this.tableJ_StudentType);
            this.tableV_SiteExaminee = new V_SiteExamineeDataTable();
            base.Tables.Add(this.tableV_SiteExaminee);
            this.tableJ_SchoolSite = new J_SchoolSiteDataTable();
            base.Tables.Add(this.tableJ_SchoolSite);
            this.tableSW_XSXXTab = new SW_XSXXTabDataTable();
            base.Tables.Add(this.tableSW_XSXXTab);
            this.tableStu_PreEnroll = new Stu_PreEnrollDataTable();
            base.Tables.Add(this.tableStu_PreEnroll);
            this.tableV_EnrollExaminee = new V_EnrollExamineeDataTable();
            base.Tables.Add(this.tableV_EnrollExaminee);
            this.tableV_RegistStudent = new V_RegistStudentDataTable();
            base.Tables.Add(this.tableV_RegistStudent);
            this.tableV_ReturnExaminee = new V_ReturnExamineeDataTable();
            base.Tables.Add(this.tableV_ReturnExaminee);
            this.tableImpManage = new ImpManageDataTable();
            base.Tables.Add(this.tableImpManage);
            this.tableAffirmType = new AffirmTypeDataTable();
            base.Tables.Add(this.tableAffirmType);
            this.tableVerifyType = new VerifyTypeDataTable();
            base.Tables.Add(this.tableVerifyType);
            this.tableStu_Score = new Stu_ScoreDataTable();
            base.Tables.Add(this.tableStu_Score);
            this.relationFK_J_DEPART_上级院_J_DEPART = new global::System.Data.DataRelation("FK_J_DEPART_上级院_J_DEPART", new global::System.Data.DataColumn[] {
                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                    this.tableJ_Department.ParentNoColumn}, false);
            this.Relations.Add(this.relationFK_J_DEPART_上级院_J_DEPART);
            this.relationFK_J_MAJOR_HASMAJOR_J_DEPART = new global::System.Data.DataRelation("FK_J_MAJOR_HASMAJOR_J_DEPART", new global::System.Data.DataColumn[] {
                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                    this.tableJ_Major.DepNoColumn}, false);
            this.Relations.Add(this.relationFK_J_MAJOR_HASMAJOR_J_DEPART);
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
        public partial class J_DepartmentDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnParentNo;
            
            private global::System.Data.DataColumn columnDepName;
            
            private global::System.Data.DataColumn columnDepAbbr;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentDataTable() {
                this.TableName = "J_Department";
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
            public global::System.Data.DataColumn ParentNoColumn {
                get {
                    return this.columnParentNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                J_DepartmentDataTable cln = ((J_DepartmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_DepartmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepNo = base.Columns["DepNo"];
                this.columnParentNo = base.Columns["ParentNo"];
                this.columnDepName = base.Columns["DepName"];
                this.columnDepAbbr = base.Columns["DepAbbr"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnParentNo = new global::System.Data.DataColumn("ParentNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentNo);
                this.columnDepName = new global::System.Data.DataColumn("DepName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepName);
                this.columnDepAbbr = new global::System.Data.DataColumn("DepAbbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepAbbr);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDepNo}, true));
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.Unique = true;
                this.columnDepNo.MaxLength = 20;
                this.columnParentNo.MaxLength = 20;
                this.columnDepName.AllowDBNull = false;
                this.columnDepName.MaxLength = 50;
                this.columnDepAbbr.MaxLength = 20;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_DepartmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_DepartmentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_MajorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnMajorName;
            
            private global::System.Data.DataColumn columnMajorAbbr;
            
            private global::System.Data.DataColumn columnMajorCode;
            
            private global::System.Data.DataColumn columnIfUse;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorDataTable() {
                this.TableName = "J_Major";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNoColumn {
                get {
                    return this.columnMajorNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorNameColumn {
                get {
                    return this.columnMajorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorAbbrColumn {
                get {
                    return this.columnMajorAbbr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MajorCodeColumn {
                get {
                    return this.columnMajorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfUseColumn {
                get {
                    return this.columnIfUse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                J_MajorDataTable cln = ((J_MajorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_MajorDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnDepNo = base.Columns["DepNo"];
                this.columnMajorName = base.Columns["MajorName"];
                this.columnMajorAbbr = base.Columns["MajorAbbr"];
                this.columnMajorCode = base.Columns["MajorCode"];
                this.columnIfUse = base.Columns["IfUse"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnMajorName = new global::System.Data.DataColumn("MajorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorName);
                this.columnMajorAbbr = new global::System.Data.DataColumn("MajorAbbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorAbbr);
                this.columnMajorCode = new global::System.Data.DataColumn("MajorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorCode);
                this.columnIfUse = new global::System.Data.DataColumn("IfUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfUse);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMajorNo}, true));
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.Unique = true;
                this.columnMajorNo.MaxLength = 20;
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnMajorName.AllowDBNull = false;
                this.columnMajorName.MaxLength = 50;
                this.columnMajorAbbr.MaxLength = 20;
                this.columnMajorCode.MaxLength = 20;
                this.columnIfUse.AllowDBNull = false;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_MajorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_MajorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_RegistStatusDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnRegistCode;
            
            private global::System.Data.DataColumn columnRegistName;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusDataTable() {
                this.TableName = "J_RegistStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistCodeColumn {
                get {
                    return this.columnRegistCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistNameColumn {
                get {
                    return this.columnRegistName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                J_RegistStatusDataTable cln = ((J_RegistStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_RegistStatusDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRegistCode = base.Columns["RegistCode"];
                this.columnRegistName = base.Columns["RegistName"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRegistCode = new global::System.Data.DataColumn("RegistCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistCode);
                this.columnRegistName = new global::System.Data.DataColumn("RegistName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRegistCode}, true));
                this.columnRegistCode.AllowDBNull = false;
                this.columnRegistCode.Unique = true;
                this.columnRegistCode.MaxLength = 20;
                this.columnRegistName.AllowDBNull = false;
                this.columnRegistName.MaxLength = 20;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_RegistStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_RegistStatusRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_StudentTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnTypeNo;
            
            private global::System.Data.DataColumn columnTypeName;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeDataTable() {
                this.TableName = "J_StudentType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                J_StudentTypeDataTable cln = ((J_StudentTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_StudentTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnTypeName = base.Columns["TypeName"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTypeNo = new global::System.Data.DataColumn("TypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeNo);
                this.columnTypeName = new global::System.Data.DataColumn("TypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTypeNo}, true));
                this.columnTypeNo.AllowDBNull = false;
                this.columnTypeNo.Unique = true;
                this.columnTypeNo.MaxLength = 20;
                this.columnTypeName.AllowDBNull = false;
                this.columnTypeName.MaxLength = 20;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_StudentTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_StudentTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_SiteExamineeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnDepNo;
            
            private global::System.Data.DataColumn columnMajorNo;
            
            private global::System.Data.DataColumn columnSiteNo;
            
            private global::System.Data.DataColumn columnIfEnroll;
            
            private global::System.Data.DataColumn columnEnrollFinish;
            
            private global::System.Data.DataColumn columnEnrollYear;
            
            private global::System.Data.DataColumn columnRegistCode;
            
            private global::System.Data.DataColumn columnTypeNo;
            
            private global::System.Data.DataColumn columnremark;
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SiteExamineeDataTable() {
                this.TableName = "V_SiteExaminee";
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
            public global::System.Data.DataColumn SiteNoColumn {
                get {
                    return this.columnSiteNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfEnrollColumn {
                get {
                    return this.columnIfEnroll;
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
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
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
            public override global::System.Data.DataTable Clone() {
                V_SiteExamineeDataTable cln = ((V_SiteExamineeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_SiteExamineeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDepNo = base.Columns["DepNo"];
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnSiteNo = base.Columns["SiteNo"];
                this.columnIfEnroll = base.Columns["IfEnroll"];
                this.columnEnrollFinish = base.Columns["EnrollFinish"];
                this.columnEnrollYear = base.Columns["EnrollYear"];
                this.columnRegistCode = base.Columns["RegistCode"];
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnremark = base.Columns["remark"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnSiteNo = new global::System.Data.DataColumn("SiteNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteNo);
                this.columnIfEnroll = new global::System.Data.DataColumn("IfEnroll", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfEnroll);
                this.columnEnrollFinish = new global::System.Data.DataColumn("EnrollFinish", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollFinish);
                this.columnEnrollYear = new global::System.Data.DataColumn("EnrollYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollYear);
                this.columnRegistCode = new global::System.Data.DataColumn("RegistCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistCode);
                this.columnTypeNo = new global::System.Data.DataColumn("TypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeNo);
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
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
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnSiteNo.MaxLength = 20;
                this.columnEnrollYear.AllowDBNull = false;
                this.columnRegistCode.MaxLength = 20;
                this.columnTypeNo.MaxLength = 20;
                this.columnremark.MaxLength = 2147483647;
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_SiteExamineeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_SiteExamineeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_SchoolSiteDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSiteNo;
            
            private global::System.Data.DataColumn columnSiteName;
            
            private global::System.Data.DataColumn columnSiteAbbr;
            
            private global::System.Data.DataColumn columnpym;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteDataTable() {
                this.TableName = "J_SchoolSite";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteNoColumn {
                get {
                    return this.columnSiteNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteNameColumn {
                get {
                    return this.columnSiteName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SiteAbbrColumn {
                get {
                    return this.columnSiteAbbr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pymColumn {
                get {
                    return this.columnpym;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                J_SchoolSiteDataTable cln = ((J_SchoolSiteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_SchoolSiteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSiteNo = base.Columns["SiteNo"];
                this.columnSiteName = base.Columns["SiteName"];
                this.columnSiteAbbr = base.Columns["SiteAbbr"];
                this.columnpym = base.Columns["pym"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSiteNo = new global::System.Data.DataColumn("SiteNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteNo);
                this.columnSiteName = new global::System.Data.DataColumn("SiteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteName);
                this.columnSiteAbbr = new global::System.Data.DataColumn("SiteAbbr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSiteAbbr);
                this.columnpym = new global::System.Data.DataColumn("pym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpym);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSiteNo}, true));
                this.columnSiteNo.AllowDBNull = false;
                this.columnSiteNo.Unique = true;
                this.columnSiteNo.MaxLength = 20;
                this.columnSiteName.AllowDBNull = false;
                this.columnSiteName.MaxLength = 100;
                this.columnSiteAbbr.MaxLength = 50;
                this.columnpym.MaxLength = 250;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_SchoolSiteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_SchoolSiteRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SW_XSXXTabDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnSW_SFZH;
            
            private global::System.Data.DataColumn columnSW_XH;
            
            private global::System.Data.DataColumn columnSW_XM;
            
            private global::System.Data.DataColumn columnSW_XB;
            
            private global::System.Data.DataColumn columnSW_XJXZ;
            
            private global::System.Data.DataColumn columnSW_XY;
            
            private global::System.Data.DataColumn columnSW_ZY;
            
            private global::System.Data.DataColumn columnSW_NJ;
            
            private global::System.Data.DataColumn columnSW_BJ;
            
            private global::System.Data.DataColumn columnSW_XSQD;
            
            private global::System.Data.DataColumn columnSW_KH;
            
            private global::System.Data.DataColumn columnSW_RXRQ;
            
            private global::System.Data.DataColumn columnSW_MZ;
            
            private global::System.Data.DataColumn columnSW_CSRQ;
            
            private global::System.Data.DataColumn columnSW_ZZMM;
            
            private global::System.Data.DataColumn columnSW_SYD;
            
            private global::System.Data.DataColumn columnSW_BDZT;
            
            private global::System.Data.DataColumn columnSW_BDRQ;
            
            private global::System.Data.DataColumn columnSW_CZY;
            
            private global::System.Data.DataColumn columnSW_Image;
            
            private global::System.Data.DataColumn columnSW_IMFlag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SW_XSXXTabDataTable() {
                this.TableName = "SW_XSXXTab";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_SFZHColumn {
                get {
                    return this.columnSW_SFZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XHColumn {
                get {
                    return this.columnSW_XH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XMColumn {
                get {
                    return this.columnSW_XM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XBColumn {
                get {
                    return this.columnSW_XB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XJXZColumn {
                get {
                    return this.columnSW_XJXZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XYColumn {
                get {
                    return this.columnSW_XY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_ZYColumn {
                get {
                    return this.columnSW_ZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_NJColumn {
                get {
                    return this.columnSW_NJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_BJColumn {
                get {
                    return this.columnSW_BJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_XSQDColumn {
                get {
                    return this.columnSW_XSQD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_KHColumn {
                get {
                    return this.columnSW_KH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_RXRQColumn {
                get {
                    return this.columnSW_RXRQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_MZColumn {
                get {
                    return this.columnSW_MZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_CSRQColumn {
                get {
                    return this.columnSW_CSRQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_ZZMMColumn {
                get {
                    return this.columnSW_ZZMM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_SYDColumn {
                get {
                    return this.columnSW_SYD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_BDZTColumn {
                get {
                    return this.columnSW_BDZT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_BDRQColumn {
                get {
                    return this.columnSW_BDRQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_CZYColumn {
                get {
                    return this.columnSW_CZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_ImageColumn {
                get {
                    return this.columnSW_Image;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SW_IMFlagColumn {
                get {
                    return this.columnSW_IMFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SW_XSXXTabDataTable cln = ((SW_XSXXTabDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SW_XSXXTabDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSW_SFZH = base.Columns["SW_SFZH"];
                this.columnSW_XH = base.Columns["SW_XH"];
                this.columnSW_XM = base.Columns["SW_XM"];
                this.columnSW_XB = base.Columns["SW_XB"];
                this.columnSW_XJXZ = base.Columns["SW_XJXZ"];
                this.columnSW_XY = base.Columns["SW_XY"];
                this.columnSW_ZY = base.Columns["SW_ZY"];
                this.columnSW_NJ = base.Columns["SW_NJ"];
                this.columnSW_BJ = base.Columns["SW_BJ"];
                this.columnSW_XSQD = base.Columns["SW_XSQD"];
                this.columnSW_KH = base.Columns["SW_KH"];
                this.columnSW_RXRQ = base.Columns["SW_RXRQ"];
                this.columnSW_MZ = base.Columns["SW_MZ"];
                this.columnSW_CSRQ = base.Columns["SW_CSRQ"];
                this.columnSW_ZZMM = base.Columns["SW_ZZMM"];
                this.columnSW_SYD = base.Columns["SW_SYD"];
                this.columnSW_BDZT = base.Columns["SW_BDZT"];
                this.columnSW_BDRQ = base.Columns["SW_BDRQ"];
                this.columnSW_CZY = base.Columns["SW_CZY"];
                this.columnSW_Image = base.Columns["SW_Image"];
                this.columnSW_IMFlag = base.Columns["SW_IMFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSW_SFZH = new global::System.Data.DataColumn("SW_SFZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_SFZH);
                this.columnSW_XH = new global::System.Data.DataColumn("SW_XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XH);
                this.columnSW_XM = new global::System.Data.DataColumn("SW_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XM);
                this.columnSW_XB = new global::System.Data.DataColumn("SW_XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XB);
                this.columnSW_XJXZ = new global::System.Data.DataColumn("SW_XJXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XJXZ);
                this.columnSW_XY = new global::System.Data.DataColumn("SW_XY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XY);
                this.columnSW_ZY = new global::System.Data.DataColumn("SW_ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_ZY);
                this.columnSW_NJ = new global::System.Data.DataColumn("SW_NJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_NJ);
                this.columnSW_BJ = new global::System.Data.DataColumn("SW_BJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_BJ);
                this.columnSW_XSQD = new global::System.Data.DataColumn("SW_XSQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_XSQD);
                this.columnSW_KH = new global::System.Data.DataColumn("SW_KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_KH);
                this.columnSW_RXRQ = new global::System.Data.DataColumn("SW_RXRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_RXRQ);
                this.columnSW_MZ = new global::System.Data.DataColumn("SW_MZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_MZ);
                this.columnSW_CSRQ = new global::System.Data.DataColumn("SW_CSRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_CSRQ);
                this.columnSW_ZZMM = new global::System.Data.DataColumn("SW_ZZMM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_ZZMM);
                this.columnSW_SYD = new global::System.Data.DataColumn("SW_SYD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_SYD);
                this.columnSW_BDZT = new global::System.Data.DataColumn("SW_BDZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_BDZT);
                this.columnSW_BDRQ = new global::System.Data.DataColumn("SW_BDRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_BDRQ);
                this.columnSW_CZY = new global::System.Data.DataColumn("SW_CZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_CZY);
                this.columnSW_Image = new global::System.Data.DataColumn("SW_Image", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_Image);
                this.columnSW_IMFlag = new global::System.Data.DataColumn("SW_IMFlag", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSW_IMFlag);
                this.columnSW_SFZH.MaxLength = 20;
                this.columnSW_XH.MaxLength = 15;
                this.columnSW_XM.MaxLength = 40;
                this.columnSW_XB.MaxLength = 4;
                this.columnSW_XJXZ.MaxLength = 20;
                this.columnSW_XY.MaxLength = 40;
                this.columnSW_ZY.MaxLength = 60;
                this.columnSW_NJ.MaxLength = 10;
                this.columnSW_BJ.MaxLength = 40;
                this.columnSW_XSQD.MaxLength = 30;
                this.columnSW_KH.MaxLength = 30;
                this.columnSW_MZ.MaxLength = 30;
                this.columnSW_ZZMM.MaxLength = 20;
                this.columnSW_SYD.MaxLength = 40;
                this.columnSW_BDZT.MaxLength = 10;
                this.columnSW_CZY.MaxLength = 14;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SW_XSXXTabRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SW_XSXXTabRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Stu_PreEnrollDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNO;
            
            private global::System.Data.DataColumn columnZKZH;
            
            private global::System.Data.DataColumn columnKSXM;
            
            private global::System.Data.DataColumn columnKSCJ;
            
            private global::System.Data.DataColumn columnKSXB;
            
            private global::System.Data.DataColumn columnKSLB;
            
            private global::System.Data.DataColumn columnYJDZY;
            
            private global::System.Data.DataColumn columnKSLXDH;
            
            private global::System.Data.DataColumn columnSBRXM;
            
            private global::System.Data.DataColumn columnSBRDW;
            
            private global::System.Data.DataColumn columnSBRLX;
            
            private global::System.Data.DataColumn columnSYD;
            
            private global::System.Data.DataColumn columnBMSJ;
            
            private global::System.Data.DataColumn columnYJDLX;
            
            private global::System.Data.DataColumn columnSFZH;
            
            private global::System.Data.DataColumn columnIfEnroll;
            
            private global::System.Data.DataColumn columnRemark;
            
            private Stu_PreEnrollRowChangeEventHandler eventStu_PreEnrollRowChanging;
            
            private Stu_PreEnrollRowChangeEventHandler eventStu_PreEnrollRowChanged;
            
            private Stu_PreEnrollRowChangeEventHandler eventStu_PreEnrollRowDeleting;
            
            private Stu_PreEnrollRowChangeEventHandler eventStu_PreEnrollRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollDataTable() {
                this.TableName = "Stu_PreEnroll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NOColumn {
                get {
                    return this.columnNO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZKZHColumn {
                get {
                    return this.columnZKZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSXMColumn {
                get {
                    return this.columnKSXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSCJColumn {
                get {
                    return this.columnKSCJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSXBColumn {
                get {
                    return this.columnKSXB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSLBColumn {
                get {
                    return this.columnKSLB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJDZYColumn {
                get {
                    return this.columnYJDZY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSLXDHColumn {
                get {
                    return this.columnKSLXDH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBRXMColumn {
                get {
                    return this.columnSBRXM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBRDWColumn {
                get {
                    return this.columnSBRDW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SBRLXColumn {
                get {
                    return this.columnSBRLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SYDColumn {
                get {
                    return this.columnSYD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMSJColumn {
                get {
                    return this.columnBMSJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YJDLXColumn {
                get {
                    return this.columnYJDLX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SFZHColumn {
                get {
                    return this.columnSFZH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfEnrollColumn {
                get {
                    return this.columnIfEnroll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Stu_PreEnrollDataTable cln = ((Stu_PreEnrollDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Stu_PreEnrollDataTable();
            }
        }
        
        public partial class V_RegistStudentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnIfRegist = new global::System.Data.DataColumn("IfRegist", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfRegist);
                this.columnRegistContactPerson = new global::System.Data.DataColumn("RegistContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistContactPerson);
                this.columnRegistContactDetail = new global::System.Data.DataColumn("RegistContactDetail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistContactDetail);
                this.columnRegistContactPhone = new global::System.Data.DataColumn("RegistContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistContactPhone);
                this.columnRegistContactDate = new global::System.Data.DataColumn("RegistContactDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistContactDate);
                this.columnIfComing = new global::System.Data.DataColumn("IfComing", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfComing);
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
                this.columnRegistContactPerson.MaxLength = 20;
                this.columnRegistContactDetail.MaxLength = 2147483647;
                this.columnRegistContactPhone.MaxLength = 50;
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_RegistStudentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_RegistStudentRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_ReturnExamineeDataTable : global::System.Data.DataTable {
            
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
            
            private global::System.Data.DataColumn columnremark;
            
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
            public V_ReturnExamineeDataTable() {
                this.TableName = "V_ReturnExaminee";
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
            public global::System.Data.DataColumn remarkColumn {
                get {
                    return this.columnremark;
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
            public override global::System.Data.DataTable Clone() {
                V_ReturnExamineeDataTable cln = ((V_ReturnExamineeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_ReturnExamineeDataTable();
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
                this.columnremark = base.Columns["remark"];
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
                this.columnremark = new global::System.Data.DataColumn("remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark);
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
                this.columnremark.MaxLength = 2147483647;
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
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ReturnExamineeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ReturnExamineeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ImpManageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIMPID;
            
            private global::System.Data.DataColumn columnIMPDate;
            
            private global::System.Data.DataColumn columnSourcePath;
            
            private global::System.Data.DataColumn columnEnrollCount;
            
            private global::System.Data.DataColumn columnHOST;
            
            private global::System.Data.DataColumn columnOriginalArea;
            
            private global::System.Data.DataColumn columnIMPCount;
            
            private global::System.Data.DataColumn columnUpdCount;
            
            private global::System.Data.DataColumn columnEnrollYear;
            
            private global::System.Data.DataColumn columnTDPC;
            
            private global::System.Data.DataColumn columnRemark;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageDataTable() {
                this.TableName = "ImpManage";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPIDColumn {
                get {
                    return this.columnIMPID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPDateColumn {
                get {
                    return this.columnIMPDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourcePathColumn {
                get {
                    return this.columnSourcePath;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollCountColumn {
                get {
                    return this.columnEnrollCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HOSTColumn {
                get {
                    return this.columnHOST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAreaColumn {
                get {
                    return this.columnOriginalArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMPCountColumn {
                get {
                    return this.columnIMPCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdCountColumn {
                get {
                    return this.columnUpdCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnrollYearColumn {
                get {
                    return this.columnEnrollYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TDPCColumn {
                get {
                    return this.columnTDPC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ImpManageDataTable cln = ((ImpManageDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImpManageDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIMPID = base.Columns["IMPID"];
                this.columnIMPDate = base.Columns["IMPDate"];
                this.columnSourcePath = base.Columns["SourcePath"];
                this.columnEnrollCount = base.Columns["EnrollCount"];
                this.columnHOST = base.Columns["HOST"];
                this.columnOriginalArea = base.Columns["OriginalArea"];
                this.columnIMPCount = base.Columns["IMPCount"];
                this.columnUpdCount = base.Columns["UpdCount"];
                this.columnEnrollYear = base.Columns["EnrollYear"];
                this.columnTDPC = base.Columns["TDPC"];
                this.columnRemark = base.Columns["Remark"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIMPID = new global::System.Data.DataColumn("IMPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPID);
                this.columnIMPDate = new global::System.Data.DataColumn("IMPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPDate);
                this.columnSourcePath = new global::System.Data.DataColumn("SourcePath", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourcePath);
                this.columnEnrollCount = new global::System.Data.DataColumn("EnrollCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollCount);
                this.columnHOST = new global::System.Data.DataColumn("HOST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOST);
                this.columnOriginalArea = new global::System.Data.DataColumn("OriginalArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalArea);
                this.columnIMPCount = new global::System.Data.DataColumn("IMPCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMPCount);
                this.columnUpdCount = new global::System.Data.DataColumn("UpdCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdCount);
                this.columnEnrollYear = new global::System.Data.DataColumn("EnrollYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnrollYear);
                this.columnTDPC = new global::System.Data.DataColumn("TDPC", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTDPC);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIMPID}, true));
                this.columnIMPID.AllowDBNull = false;
                this.columnIMPID.Unique = true;
                this.columnIMPID.MaxLength = 50;
                this.columnIMPDate.AllowDBNull = false;
                this.columnSourcePath.AllowDBNull = false;
                this.columnSourcePath.MaxLength = 1024;
                this.columnEnrollCount.AllowDBNull = false;
                this.columnHOST.AllowDBNull = false;
                this.columnHOST.MaxLength = 50;
                this.columnOriginalArea.AllowDBNull = false;
                this.columnOriginalArea.MaxLength = 50;
                this.columnIMPCount.AllowDBNull = false;
                this.columnEnrollYear.AllowDBNull = false;
                this.columnRemark.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImpManageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImpManageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AffirmTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AffirmTypeDataTable() {
                this.TableName = "AffirmType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AffirmTypeDataTable cln = ((AffirmTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AffirmTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AffirmTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AffirmTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VerifyTypeDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VerifyTypeDataTable() {
                this.TableName = "VerifyType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VerifyTypeDataTable cln = ((VerifyTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VerifyTypeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VerifyTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VerifyTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Stu_ScoreDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnScoreId;
            
            private global::System.Data.DataColumn columnExamNo;
            
            private global::System.Data.DataColumn columnStuName;
            
            private global::System.Data.DataColumn columnSex;
            
            private global::System.Data.DataColumn columnScore;
            
            private global::System.Data.DataColumn columnVolunteer;
            
            private global::System.Data.DataColumn columnAdjustment;
            
            private global::System.Data.DataColumn columnSpecialty;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnQueryCount;
            
            private global::System.Data.DataColumn columnYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_ScoreDataTable() {
                this.TableName = "Stu_Score";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                Stu_ScoreDataTable cln = ((Stu_ScoreDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Stu_ScoreDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnScoreId = base.Columns["ScoreId"];
                this.columnExamNo = base.Columns["ExamNo"];
                this.columnStuName = base.Columns["StuName"];
                this.columnSex = base.Columns["Sex"];
                this.columnScore = base.Columns["Score"];
                this.columnVolunteer = base.Columns["Volunteer"];
                this.columnAdjustment = base.Columns["Adjustment"];
                this.columnSpecialty = base.Columns["Specialty"];
                this.columnSource = base.Columns["Source"];
                this.columnQueryCount = base.Columns["QueryCount"];
                this.columnYear = base.Columns["Year"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScoreId = new global::System.Data.DataColumn("ScoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScoreId);
                this.columnExamNo = new global::System.Data.DataColumn("ExamNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamNo);
                this.columnStuName = new global::System.Data.DataColumn("StuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnScore = new global::System.Data.DataColumn("Score", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScore);
                this.columnVolunteer = new global::System.Data.DataColumn("Volunteer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolunteer);
                this.columnAdjustment = new global::System.Data.DataColumn("Adjustment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnSpecialty = new global::System.Data.DataColumn("Specialty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialty);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnQueryCount = new global::System.Data.DataColumn("QueryCount", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueryCount);
                this.columnYear = new global::System.Data.DataColumn("Year", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScoreId}, true));
                this.columnScoreId.AutoIncrement = true;
                this.columnScoreId.AllowDBNull = false;
                this.columnScoreId.ReadOnly = true;
                this.columnScoreId.Unique = true;
                this.columnExamNo.MaxLength = 50;
                this.columnStuName.MaxLength = 50;
                this.columnSex.MaxLength = 2;
                this.columnAdjustment.MaxLength = 2;
                this.columnSpecialty.MaxLength = 255;
                this.columnSource.MaxLength = 50;
                this.columnYear.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Stu_ScoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Stu_ScoreRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_DepartmentRow : global::System.Data.DataRow {
            
            private J_DepartmentDataTable tableJ_Department;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Department = ((J_DepartmentDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VerifyTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VerifyTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Stu_ScoreRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Stu_ScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Stu_PreEnrollRowChangeEvent : global::System.EventArgs {
            
            private Stu_PreEnrollRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRowChangeEvent(Stu_PreEnrollRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRow Row {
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
        public class V_EnrollExamineeRowChangeEvent : global::System.EventArgs {
            
            private V_EnrollExamineeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeRowChangeEvent(V_EnrollExamineeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_EnrollExamineeRow Row {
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
        public class V_RegistStudentRowChangeEvent : global::System.EventArgs {
            
            private V_RegistStudentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_RegistStudentRowChangeEvent(V_RegistStudentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_RegistStudentRow Row {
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
        public delegate void Stu_PreEnrollRowChangeEventHandler(object sender, Stu_PreEnrollRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_EnrollExamineeRowChangeEventHandler(object sender, V_EnrollExamineeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_RegistStudentRowChangeEventHandler(object sender, V_RegistStudentRowChangeEvent e);
        
    }
}

#pragma warning restore 1591
