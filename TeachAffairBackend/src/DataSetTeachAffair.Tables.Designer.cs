#pragma warning disable 1591

namespace TeachAffairBackend {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetTeachAffair")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetTeachAffair : global::System.Data.DataSet {

        private J_ClassDataTable tableJ_Class;

        private J_StudentTypeDataTable tableJ_StudentType;

        private J_ClassInDataTable tableJ_ClassIn;

        private J_DepartmentDataTable tableJ_Department;

        private J_GradeDataTable tableJ_Grade;

        private J_MajorInDataTable tableJ_MajorIn;

        private J_RegistStatusDataTable tableJ_RegistStatus;

        private J_StudentDataTable tableJ_Student;

        private J_MajorDataTable tableJ_Major;

        private J_SchoolSiteDataTable tableJ_SchoolSite;

        private YesNoDataTable tableYesNo;

        private global::System.Data.DataRelation relationFK_J_CLASS_BELONGTOG_J_GRADE;

        private global::System.Data.DataRelation relationFK_J_CLASS_SETUPCLAS_J_DEPART;

        private global::System.Data.DataRelation relationFK_J_CLASSI_J_CLASSIN_J_CLASS;

        private global::System.Data.DataRelation relationFK_J_CLASSI_J_CLASSIN_J_STUDEN;

        private global::System.Data.DataRelation relationFK_J_DEPART_上级院_J_DEPART;

        private global::System.Data.DataRelation relationFK_J_MAJOR_HASMAJOR_J_DEPART;

        private global::System.Data.DataRelation relationFK_J_MAJORI_J_MAJORIN_J_MAJOR;

        private global::System.Data.DataRelation relationFK_J_MAJORI_J_MAJORIN_J_STUDEN;

        private global::System.Data.DataRelation relationFK_J_STUDEN_BELONGTYP_J_STUDEN;

        private global::System.Data.DataRelation relationFK_J_STUDEN_REGISTSTA_J_REGIST;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetTeachAffair() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetTeachAffair cln = ((DataSetTeachAffair)(base.Clone()));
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
            this.tableJ_Class = ((J_ClassDataTable)(base.Tables["J_Class"]));
            if ((initTable == true)) {
                if ((this.tableJ_Class != null)) {
                    this.tableJ_Class.InitVars();
                }
            }
            this.tableJ_StudentType = ((J_StudentTypeDataTable)(base.Tables["J_StudentType"]));
            if ((initTable == true)) {
                if ((this.tableJ_StudentType != null)) {
                    this.tableJ_StudentType.InitVars();
                }
            }
            this.tableJ_ClassIn = ((J_ClassInDataTable)(base.Tables["J_ClassIn"]));
            if ((initTable == true)) {
                if ((this.tableJ_ClassIn != null)) {
                    this.tableJ_ClassIn.InitVars();
                }
            }
            this.tableJ_Department = ((J_DepartmentDataTable)(base.Tables["J_Department"]));
            if ((initTable == true)) {
                if ((this.tableJ_Department != null)) {
                    this.tableJ_Department.InitVars();
                }
            }
            this.tableJ_Grade = ((J_GradeDataTable)(base.Tables["J_Grade"]));
            if ((initTable == true)) {
                if ((this.tableJ_Grade != null)) {
                    this.tableJ_Grade.InitVars();
                }
            }
            this.tableJ_MajorIn = ((J_MajorInDataTable)(base.Tables["J_MajorIn"]));
            if ((initTable == true)) {
                if ((this.tableJ_MajorIn != null)) {
                    this.tableJ_MajorIn.InitVars();
                }
            }
            this.tableJ_RegistStatus = ((J_RegistStatusDataTable)(base.Tables["J_RegistStatus"]));
            if ((initTable == true)) {
                if ((this.tableJ_RegistStatus != null)) {
                    this.tableJ_RegistStatus.InitVars();
                }
            }
            this.tableJ_Student = ((J_StudentDataTable)(base.Tables["J_Student"]));
            if ((initTable == true)) {
                if ((this.tableJ_Student != null)) {
                    this.tableJ_Student.InitVars();
                }
            }
            this.tableJ_Major = ((J_MajorDataTable)(base.Tables["J_Major"]));
            if ((initTable == true)) {
                if ((this.tableJ_Major != null)) {
                    this.tableJ_Major.InitVars();
                }
            }
            this.tableJ_SchoolSite = ((J_SchoolSiteDataTable)(base.Tables["J_SchoolSite"]));
            if ((initTable == true)) {
                if ((this.tableJ_SchoolSite != null)) {
                    this.tableJ_SchoolSite.InitVars();
                }
            }
            this.tableYesNo = ((YesNoDataTable)(base.Tables["YesNo"]));
            if ((initTable == true)) {
                if ((this.tableYesNo != null)) {
                    this.tableYesNo.InitVars();
                }
            }
            this.relationFK_J_CLASS_BELONGTOG_J_GRADE = this.Relations["FK_J_CLASS_BELONGTOG_J_GRADE"];
            this.relationFK_J_CLASS_SETUPCLAS_J_DEPART = this.Relations["FK_J_CLASS_SETUPCLAS_J_DEPART"];
            this.relationFK_J_CLASSI_J_CLASSIN_J_CLASS = this.Relations["FK_J_CLASSI_J_CLASSIN_J_CLASS"];
            this.relationFK_J_CLASSI_J_CLASSIN_J_STUDEN = this.Relations["FK_J_CLASSI_J_CLASSIN_J_STUDEN"];
            this.relationFK_J_DEPART_上级院_J_DEPART = this.Relations["FK_J_DEPART_上级院_J_DEPART"];
            this.relationFK_J_MAJOR_HASMAJOR_J_DEPART = this.Relations["FK_J_MAJOR_HASMAJOR_J_DEPART"];
            this.relationFK_J_MAJORI_J_MAJORIN_J_MAJOR = this.Relations["FK_J_MAJORI_J_MAJORIN_J_MAJOR"];
            this.relationFK_J_MAJORI_J_MAJORIN_J_STUDEN = this.Relations["FK_J_MAJORI_J_MAJORIN_J_STUDEN"];
            this.relationFK_J_STUDEN_BELONGTYP_J_STUDEN = this.Relations["FK_J_STUDEN_BELONGTYP_J_STUDEN"];
            this.relationFK_J_STUDEN_REGISTSTA_J_REGIST = this.Relations["FK_J_STUDEN_REGISTSTA_J_REGIST"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetTeachAffair";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetTeachAffair.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableJ_Class = new J_ClassDataTable();
            base.Tables.Add(this.tableJ_Class);
            this.tableJ_StudentType = new J_StudentTypeDataTable();
            base.Tables.Add(this.tableJ_StudentType);
            this.tableJ_ClassIn = new J_ClassInDataTable();
            base.Tables.Add(this.tableJ_ClassIn);
            this.tableJ_Department = new J_DepartmentDataTable();
            base.Tables.Add(this.tableJ_Department);
            this.tableJ_Grade = new J_GradeDataTable();
            base.Tables.Add(this.tableJ_Grade);
            this.tableJ_MajorIn = new J_MajorInDataTable();
            base.Tables.Add(this.tableJ_MajorIn);
            this.tableJ_RegistStatus = new J_RegistStatusDataTable();
            base.Tables.Add(this.tableJ_RegistStatus);
            this.tableJ_Student = new J_StudentDataTable();
            base.Tables.Add(this.tableJ_Student);
            this.tableJ_Major = new J_MajorDataTable();
            base.Tables.Add(this.tableJ_Major);
            this.tableJ_SchoolSite = new J_SchoolSiteDataTable();
            base.Tables.Add(this.tableJ_SchoolSite);
            this.tableYesNo = new YesNoDataTable();
            base.Tables.Add(this.tableYesNo);
            this.relationFK_J_CLASS_BELONGTOG_J_GRADE = new global::System.Data.DataRelation("FK_J_CLASS_BELONGTOG_J_GRADE", new global::System.Data.DataColumn[] {
                                    this.tableJ_Grade.GradeNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Class.GradeNoColumn}, false);
            this.Relations.Add(this.relationFK_J_CLASS_BELONGTOG_J_GRADE);
            this.relationFK_J_CLASS_SETUPCLAS_J_DEPART = new global::System.Data.DataRelation("FK_J_CLASS_SETUPCLAS_J_DEPART", new global::System.Data.DataColumn[] {
                                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Class.DepNoColumn}, false);
            this.Relations.Add(this.relationFK_J_CLASS_SETUPCLAS_J_DEPART);
            this.relationFK_J_CLASSI_J_CLASSIN_J_CLASS = new global::System.Data.DataRelation("FK_J_CLASSI_J_CLASSIN_J_CLASS", new global::System.Data.DataColumn[] {
                                    this.tableJ_Class.ClassNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_ClassIn.ClassNoColumn}, false);
            this.Relations.Add(this.relationFK_J_CLASSI_J_CLASSIN_J_CLASS);
            this.relationFK_J_CLASSI_J_CLASSIN_J_STUDEN = new global::System.Data.DataRelation("FK_J_CLASSI_J_CLASSIN_J_STUDEN", new global::System.Data.DataColumn[] {
                                    this.tableJ_Student.StuNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_ClassIn.StuNoColumn}, false);
            this.Relations.Add(this.relationFK_J_CLASSI_J_CLASSIN_J_STUDEN);
            this.relationFK_J_DEPART_上级院_J_DEPART = new global::System.Data.DataRelation("FK_J_DEPART_上级院_J_DEPART", new global::System.Data.DataColumn[] {
                                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Department.ParentNoColumn}, false);
            this.Relations.Add(this.relationFK_J_DEPART_上级院_J_DEPART);
            this.relationFK_J_MAJOR_HASMAJOR_J_DEPART = new global::System.Data.DataRelation("FK_J_MAJOR_HASMAJOR_J_DEPART", new global::System.Data.DataColumn[] {
                                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Major.DepNoColumn}, false);
            this.Relations.Add(this.relationFK_J_MAJOR_HASMAJOR_J_DEPART);
            this.relationFK_J_MAJORI_J_MAJORIN_J_MAJOR = new global::System.Data.DataRelation("FK_J_MAJORI_J_MAJORIN_J_MAJOR", new global::System.Data.DataColumn[] {
                                    this.tableJ_Major.MajorNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_MajorIn.MajorNoColumn}, false);
            this.Relations.Add(this.relationFK_J_MAJORI_J_MAJORIN_J_MAJOR);
            this.relationFK_J_MAJORI_J_MAJORIN_J_STUDEN = new global::System.Data.DataRelation("FK_J_MAJORI_J_MAJORIN_J_STUDEN", new global::System.Data.DataColumn[] {
                                    this.tableJ_Student.StuNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_MajorIn.StuNoColumn}, false);
            this.Relations.Add(this.relationFK_J_MAJORI_J_MAJORIN_J_STUDEN);
            this.relationFK_J_STUDEN_BELONGTYP_J_STUDEN = new global::System.Data.DataRelation("FK_J_STUDEN_BELONGTYP_J_STUDEN", new global::System.Data.DataColumn[] {
                                    this.tableJ_StudentType.TypeNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Student.TypeNoColumn}, false);
            this.Relations.Add(this.relationFK_J_STUDEN_BELONGTYP_J_STUDEN);
            this.relationFK_J_STUDEN_REGISTSTA_J_REGIST = new global::System.Data.DataRelation("FK_J_STUDEN_REGISTSTA_J_REGIST", new global::System.Data.DataColumn[] {
                                    this.tableJ_RegistStatus.RegistCodeColumn}, new global::System.Data.DataColumn[] {
                                    this.tableJ_Student.RegistCodeColumn}, false);
            this.Relations.Add(this.relationFK_J_STUDEN_REGISTSTA_J_REGIST);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void YesNoRowChangeEventHandler(object sender, YesNoRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_ClassDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnClassNo;

            private global::System.Data.DataColumn columnGradeNo;

            private global::System.Data.DataColumn columnDepNo;

            private global::System.Data.DataColumn columnClassName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassDataTable() {
                this.TableName = "J_Class";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassNoColumn {
                get {
                    return this.columnClassNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeNoColumn {
                get {
                    return this.columnGradeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassNameColumn {
                get {
                    return this.columnClassName;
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
                J_ClassDataTable cln = ((J_ClassDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_ClassDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClassNo = base.Columns["ClassNo"];
                this.columnGradeNo = base.Columns["GradeNo"];
                this.columnDepNo = base.Columns["DepNo"];
                this.columnClassName = base.Columns["ClassName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClassNo = new global::System.Data.DataColumn("ClassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassNo);
                this.columnGradeNo = new global::System.Data.DataColumn("GradeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeNo);
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnClassName = new global::System.Data.DataColumn("ClassName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClassNo}, true));
                this.columnClassNo.AllowDBNull = false;
                this.columnClassNo.Unique = true;
                this.columnClassNo.MaxLength = 20;
                this.columnGradeNo.AllowDBNull = false;
                this.columnGradeNo.MaxLength = 10;
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnClassName.AllowDBNull = false;
                this.columnClassName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_ClassRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_ClassRow);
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
        public partial class J_ClassInDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnClassNo;

            private global::System.Data.DataColumn columnStuNo;

            private global::System.Data.DataColumn columnIfInClass;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassInDataTable() {
                this.TableName = "J_ClassIn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassNoColumn {
                get {
                    return this.columnClassNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuNoColumn {
                get {
                    return this.columnStuNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfInClassColumn {
                get {
                    return this.columnIfInClass;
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
                J_ClassInDataTable cln = ((J_ClassInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_ClassInDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnClassNo = base.Columns["ClassNo"];
                this.columnStuNo = base.Columns["StuNo"];
                this.columnIfInClass = base.Columns["IfInClass"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnClassNo = new global::System.Data.DataColumn("ClassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassNo);
                this.columnStuNo = new global::System.Data.DataColumn("StuNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuNo);
                this.columnIfInClass = new global::System.Data.DataColumn("IfInClass", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfInClass);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClassNo,
                                this.columnStuNo}, true));
                this.columnClassNo.AllowDBNull = false;
                this.columnClassNo.MaxLength = 20;
                this.columnStuNo.AllowDBNull = false;
                this.columnStuNo.MaxLength = 20;
                this.columnIfInClass.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_ClassInRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_ClassInRow);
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
            public global::System.Data.DataColumn DepNameColumn {
                get {
                    return this.columnDepName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepAbbrColumn {
                get {
                    return this.columnDepAbbr;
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
        public partial class J_GradeDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnGradeNo;

            private global::System.Data.DataColumn columnGradeName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_GradeDataTable() {
                this.TableName = "J_Grade";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeNoColumn {
                get {
                    return this.columnGradeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GradeNameColumn {
                get {
                    return this.columnGradeName;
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
                J_GradeDataTable cln = ((J_GradeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_GradeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGradeNo = base.Columns["GradeNo"];
                this.columnGradeName = base.Columns["GradeName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGradeNo = new global::System.Data.DataColumn("GradeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeNo);
                this.columnGradeName = new global::System.Data.DataColumn("GradeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGradeNo}, true));
                this.columnGradeNo.AllowDBNull = false;
                this.columnGradeNo.Unique = true;
                this.columnGradeNo.MaxLength = 10;
                this.columnGradeName.AllowDBNull = false;
                this.columnGradeName.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_GradeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_GradeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_MajorInDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnMajorNo;

            private global::System.Data.DataColumn columnStuNo;

            private global::System.Data.DataColumn columnIfInMajor;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorInDataTable() {
                this.TableName = "J_MajorIn";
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
            public global::System.Data.DataColumn StuNoColumn {
                get {
                    return this.columnStuNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfInMajorColumn {
                get {
                    return this.columnIfInMajor;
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
                J_MajorInDataTable cln = ((J_MajorInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_MajorInDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMajorNo = base.Columns["MajorNo"];
                this.columnStuNo = base.Columns["StuNo"];
                this.columnIfInMajor = base.Columns["IfInMajor"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMajorNo = new global::System.Data.DataColumn("MajorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMajorNo);
                this.columnStuNo = new global::System.Data.DataColumn("StuNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuNo);
                this.columnIfInMajor = new global::System.Data.DataColumn("IfInMajor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfInMajor);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMajorNo,
                                this.columnStuNo}, true));
                this.columnMajorNo.AllowDBNull = false;
                this.columnMajorNo.MaxLength = 20;
                this.columnStuNo.AllowDBNull = false;
                this.columnStuNo.MaxLength = 20;
                this.columnIfInMajor.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_MajorInRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_MajorInRow);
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
        public partial class J_StudentDataTable : global::System.Data.DataTable {

            private global::System.Data.DataColumn columnStuNo;

            private global::System.Data.DataColumn columnTypeNo;

            private global::System.Data.DataColumn columnRegistCode;

            private global::System.Data.DataColumn columnKSH;

            private global::System.Data.DataColumn columnStuName;

            private global::System.Data.DataColumn columnGender;

            private global::System.Data.DataColumn columnBirthDate;

            private global::System.Data.DataColumn columnIDCard;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentDataTable() {
                this.TableName = "J_Student";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuNoColumn {
                get {
                    return this.columnStuNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeNoColumn {
                get {
                    return this.columnTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegistCodeColumn {
                get {
                    return this.columnRegistCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KSHColumn {
                get {
                    return this.columnKSH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuNameColumn {
                get {
                    return this.columnStuName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GenderColumn {
                get {
                    return this.columnGender;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDCardColumn {
                get {
                    return this.columnIDCard;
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
                J_StudentDataTable cln = ((J_StudentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new J_StudentDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStuNo = base.Columns["StuNo"];
                this.columnTypeNo = base.Columns["TypeNo"];
                this.columnRegistCode = base.Columns["RegistCode"];
                this.columnKSH = base.Columns["KSH"];
                this.columnStuName = base.Columns["StuName"];
                this.columnGender = base.Columns["Gender"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnIDCard = base.Columns["IDCard"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStuNo = new global::System.Data.DataColumn("StuNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuNo);
                this.columnTypeNo = new global::System.Data.DataColumn("TypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeNo);
                this.columnRegistCode = new global::System.Data.DataColumn("RegistCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegistCode);
                this.columnKSH = new global::System.Data.DataColumn("KSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSH);
                this.columnStuName = new global::System.Data.DataColumn("StuName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStuName);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnIDCard = new global::System.Data.DataColumn("IDCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCard);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStuNo}, true));
                this.columnStuNo.AllowDBNull = false;
                this.columnStuNo.Unique = true;
                this.columnStuNo.MaxLength = 20;
                this.columnTypeNo.MaxLength = 20;
                this.columnRegistCode.MaxLength = 20;
                this.columnKSH.AllowDBNull = false;
                this.columnKSH.MaxLength = 50;
                this.columnStuName.AllowDBNull = false;
                this.columnStuName.MaxLength = 50;
                this.columnGender.MaxLength = 4;
                this.columnIDCard.MaxLength = 18;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_StudentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_StudentRow);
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

            private global::System.Data.DataColumn columnpym;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnZXNo;

            private global::System.Data.DataColumn columnLQZY;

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
                this.columnpym = base.Columns["pym"];
                this.columnRemark = base.Columns["Remark"];
                this.columnZXNo = base.Columns["ZXNo"];
                this.columnLQZY = base.Columns["LQZY"];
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
                this.columnpym = new global::System.Data.DataColumn("pym", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpym);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnZXNo = new global::System.Data.DataColumn("ZXNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXNo);
                this.columnLQZY = new global::System.Data.DataColumn("LQZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLQZY);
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
                this.columnpym.MaxLength = 250;
                this.columnZXNo.MaxLength = 20;
                this.columnLQZY.MaxLength = 250;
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class YesNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnValue;

            private YesNoRowChangeEventHandler eventYesNoRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YesNoDataTable() {
                this.TableName = "YesNo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                YesNoDataTable cln = ((YesNoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new YesNoDataTable();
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
                return new YesNoRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(YesNoRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_MajorRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_MajorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_SchoolSiteRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_SchoolSiteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YesNoRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal YesNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class YesNoRowChangeEvent : global::System.EventArgs {

            private YesNoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YesNoRowChangeEvent(YesNoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public YesNoRow Row {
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
