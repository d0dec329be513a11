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
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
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
        protected EnrollDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["J_Department"] != null)) {
                    base.Tables.Add(new J_DepartmentDataTable(ds.Tables["J_Department"]));
                }
                if ((ds.Tables["J_Major"] != null)) {
                    base.Tables.Add(new J_MajorDataTable(ds.Tables["J_Major"]));
                }
                if ((ds.Tables["J_RegistStatus"] != null)) {
                    base.Tables.Add(new J_RegistStatusDataTable(ds.Tables["J_RegistStatus"]));
                }
                if ((ds.Tables["J_StudentType"] != null)) {
                    base.Tables.Add(new J_StudentTypeDataTable(ds.Tables["J_StudentType"]));
                }
                if ((ds.Tables["V_SiteExaminee"] != null)) {
                    base.Tables.Add(new V_SiteExamineeDataTable(ds.Tables["V_SiteExaminee"]));
                }
                if ((ds.Tables["J_SchoolSite"] != null)) {
                    base.Tables.Add(new J_SchoolSiteDataTable(ds.Tables["J_SchoolSite"]));
                }
                if ((ds.Tables["SW_XSXXTab"] != null)) {
                    base.Tables.Add(new SW_XSXXTabDataTable(ds.Tables["SW_XSXXTab"]));
                }
                if ((ds.Tables["Stu_PreEnroll"] != null)) {
                    base.Tables.Add(new Stu_PreEnrollDataTable(ds.Tables["Stu_PreEnroll"]));
                }
                if ((ds.Tables["V_EnrollExaminee"] != null)) {
                    base.Tables.Add(new V_EnrollExamineeDataTable(ds.Tables["V_EnrollExaminee"]));
                }
                if ((ds.Tables["V_RegistStudent"] != null)) {
                    base.Tables.Add(new V_RegistStudentDataTable(ds.Tables["V_RegistStudent"]));
                }
                if ((ds.Tables["V_ReturnExaminee"] != null)) {
                    base.Tables.Add(new V_ReturnExamineeDataTable(ds.Tables["V_ReturnExaminee"]));
                }
                if ((ds.Tables["ImpManage"] != null)) {
                    base.Tables.Add(new ImpManageDataTable(ds.Tables["ImpManage"]));
                }
                if ((ds.Tables["AffirmType"] != null)) {
                    base.Tables.Add(new AffirmTypeDataTable(ds.Tables["AffirmType"]));
                }
                if ((ds.Tables["VerifyType"] != null)) {
                    base.Tables.Add(new VerifyTypeDataTable(ds.Tables["VerifyType"]));
                }
                if ((ds.Tables["Stu_Score"] != null)) {
                    base.Tables.Add(new Stu_ScoreDataTable(ds.Tables["Stu_Score"]));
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
        public J_DepartmentDataTable J_Department {
            get {
                return this.tableJ_Department;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public J_MajorDataTable J_Major {
            get {
                return this.tableJ_Major;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public J_RegistStatusDataTable J_RegistStatus {
            get {
                return this.tableJ_RegistStatus;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public J_StudentTypeDataTable J_StudentType {
            get {
                return this.tableJ_StudentType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_SiteExamineeDataTable V_SiteExaminee {
            get {
                return this.tableV_SiteExaminee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public J_SchoolSiteDataTable J_SchoolSite {
            get {
                return this.tableJ_SchoolSite;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SW_XSXXTabDataTable SW_XSXXTab {
            get {
                return this.tableSW_XSXXTab;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Stu_PreEnrollDataTable Stu_PreEnroll {
            get {
                return this.tableStu_PreEnroll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_EnrollExamineeDataTable V_EnrollExaminee {
            get {
                return this.tableV_EnrollExaminee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_RegistStudentDataTable V_RegistStudent {
            get {
                return this.tableV_RegistStudent;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_ReturnExamineeDataTable V_ReturnExaminee {
            get {
                return this.tableV_ReturnExaminee;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ImpManageDataTable ImpManage {
            get {
                return this.tableImpManage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AffirmTypeDataTable AffirmType {
            get {
                return this.tableAffirmType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VerifyTypeDataTable VerifyType {
            get {
                return this.tableVerifyType;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Stu_ScoreDataTable Stu_Score {
            get {
                return this.tableStu_Score;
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
            EnrollDataSet cln = ((EnrollDataSet)(base.Clone()));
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
                if ((ds.Tables["J_Department"] != null)) {
                    base.Tables.Add(new J_DepartmentDataTable(ds.Tables["J_Department"]));
                }
                if ((ds.Tables["J_Major"] != null)) {
                    base.Tables.Add(new J_MajorDataTable(ds.Tables["J_Major"]));
                }
                if ((ds.Tables["J_RegistStatus"] != null)) {
                    base.Tables.Add(new J_RegistStatusDataTable(ds.Tables["J_RegistStatus"]));
                }
                if ((ds.Tables["J_StudentType"] != null)) {
                    base.Tables.Add(new J_StudentTypeDataTable(ds.Tables["J_StudentType"]));
                }
                if ((ds.Tables["V_SiteExaminee"] != null)) {
                    base.Tables.Add(new V_SiteExamineeDataTable(ds.Tables["V_SiteExaminee"]));
                }
                if ((ds.Tables["J_SchoolSite"] != null)) {
                    base.Tables.Add(new J_SchoolSiteDataTable(ds.Tables["J_SchoolSite"]));
                }
                if ((ds.Tables["SW_XSXXTab"] != null)) {
                    base.Tables.Add(new SW_XSXXTabDataTable(ds.Tables["SW_XSXXTab"]));
                }
                if ((ds.Tables["Stu_PreEnroll"] != null)) {
                    base.Tables.Add(new Stu_PreEnrollDataTable(ds.Tables["Stu_PreEnroll"]));
                }
                if ((ds.Tables["V_EnrollExaminee"] != null)) {
                    base.Tables.Add(new V_EnrollExamineeDataTable(ds.Tables["V_EnrollExaminee"]));
                }
                if ((ds.Tables["V_RegistStudent"] != null)) {
                    base.Tables.Add(new V_RegistStudentDataTable(ds.Tables["V_RegistStudent"]));
                }
                if ((ds.Tables["V_ReturnExaminee"] != null)) {
                    base.Tables.Add(new V_ReturnExamineeDataTable(ds.Tables["V_ReturnExaminee"]));
                }
                if ((ds.Tables["ImpManage"] != null)) {
                    base.Tables.Add(new ImpManageDataTable(ds.Tables["ImpManage"]));
                }
                if ((ds.Tables["AffirmType"] != null)) {
                    base.Tables.Add(new AffirmTypeDataTable(ds.Tables["AffirmType"]));
                }
                if ((ds.Tables["VerifyType"] != null)) {
                    base.Tables.Add(new VerifyTypeDataTable(ds.Tables["VerifyType"]));
                }
                if ((ds.Tables["Stu_Score"] != null)) {
                    base.Tables.Add(new Stu_ScoreDataTable(ds.Tables["Stu_Score"]));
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
        private bool ShouldSerializeJ_Department() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJ_Major() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJ_RegistStatus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJ_StudentType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_SiteExaminee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeJ_SchoolSite() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSW_XSXXTab() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStu_PreEnroll() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_EnrollExaminee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_RegistStudent() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_ReturnExaminee() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeImpManage() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAffirmType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeVerifyType() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeStu_Score() {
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
            EnrollDataSet ds = new EnrollDataSet();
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
        public partial class J_DepartmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal J_DepartmentDataTable(global::System.Data.DataTable table) {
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
            protected J_DepartmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow this[int index] {
                get {
                    return ((J_DepartmentRow)(this.Rows[index]));
                }
            }
            
            public event J_DepartmentRowChangeEventHandler J_DepartmentRowChanging;
            
            public event J_DepartmentRowChangeEventHandler J_DepartmentRowChanged;
            
            public event J_DepartmentRowChangeEventHandler J_DepartmentRowDeleting;
            
            public event J_DepartmentRowChangeEventHandler J_DepartmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJ_DepartmentRow(J_DepartmentRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow AddJ_DepartmentRow(string DepNo, J_DepartmentRow parentJ_DepartmentRowByFK_J_DEPART_上级院_J_DEPART, string DepName, string DepAbbr, string Remark) {
                J_DepartmentRow rowJ_DepartmentRow = ((J_DepartmentRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DepNo,
                        null,
                        DepName,
                        DepAbbr,
                        Remark};
                if ((parentJ_DepartmentRowByFK_J_DEPART_上级院_J_DEPART != null)) {
                    columnValuesArray[1] = parentJ_DepartmentRowByFK_J_DEPART_上级院_J_DEPART[0];
                }
                rowJ_DepartmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJ_DepartmentRow);
                return rowJ_DepartmentRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow FindByDepNo(string DepNo) {
                return ((J_DepartmentRow)(this.Rows.Find(new object[] {
                            DepNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public J_DepartmentRow NewJ_DepartmentRow() {
                return ((J_DepartmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_DepartmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_DepartmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.J_DepartmentRowChanged != null)) {
                    this.J_DepartmentRowChanged(this, new J_DepartmentRowChangeEvent(((J_DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.J_DepartmentRowChanging != null)) {
                    this.J_DepartmentRowChanging(this, new J_DepartmentRowChangeEvent(((J_DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.J_DepartmentRowDeleted != null)) {
                    this.J_DepartmentRowDeleted(this, new J_DepartmentRowChangeEvent(((J_DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.J_DepartmentRowDeleting != null)) {
                    this.J_DepartmentRowDeleting(this, new J_DepartmentRowChangeEvent(((J_DepartmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJ_DepartmentRow(J_DepartmentRow row) {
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
                attribute2.FixedValue = "J_DepartmentDataTable";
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
        public partial class J_MajorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal J_MajorDataTable(global::System.Data.DataTable table) {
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
            protected J_MajorDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow this[int index] {
                get {
                    return ((J_MajorRow)(this.Rows[index]));
                }
            }
            
            public event J_MajorRowChangeEventHandler J_MajorRowChanging;
            
            public event J_MajorRowChangeEventHandler J_MajorRowChanged;
            
            public event J_MajorRowChangeEventHandler J_MajorRowDeleting;
            
            public event J_MajorRowChangeEventHandler J_MajorRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJ_MajorRow(J_MajorRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow AddJ_MajorRow(string MajorNo, J_DepartmentRow parentJ_DepartmentRowByFK_J_MAJOR_HASMAJOR_J_DEPART, string MajorName, string MajorAbbr, string MajorCode, bool IfUse, string Remark) {
                J_MajorRow rowJ_MajorRow = ((J_MajorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MajorNo,
                        null,
                        MajorName,
                        MajorAbbr,
                        MajorCode,
                        IfUse,
                        Remark};
                if ((parentJ_DepartmentRowByFK_J_MAJOR_HASMAJOR_J_DEPART != null)) {
                    columnValuesArray[1] = parentJ_DepartmentRowByFK_J_MAJOR_HASMAJOR_J_DEPART[0];
                }
                rowJ_MajorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJ_MajorRow);
                return rowJ_MajorRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow FindByMajorNo(string MajorNo) {
                return ((J_MajorRow)(this.Rows.Find(new object[] {
                            MajorNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public J_MajorRow NewJ_MajorRow() {
                return ((J_MajorRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_MajorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_MajorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.J_MajorRowChanged != null)) {
                    this.J_MajorRowChanged(this, new J_MajorRowChangeEvent(((J_MajorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.J_MajorRowChanging != null)) {
                    this.J_MajorRowChanging(this, new J_MajorRowChangeEvent(((J_MajorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.J_MajorRowDeleted != null)) {
                    this.J_MajorRowDeleted(this, new J_MajorRowChangeEvent(((J_MajorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.J_MajorRowDeleting != null)) {
                    this.J_MajorRowDeleting(this, new J_MajorRowChangeEvent(((J_MajorRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJ_MajorRow(J_MajorRow row) {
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
                attribute2.FixedValue = "J_MajorDataTable";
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
        public partial class J_RegistStatusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal J_RegistStatusDataTable(global::System.Data.DataTable table) {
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
            protected J_RegistStatusDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusRow this[int index] {
                get {
                    return ((J_RegistStatusRow)(this.Rows[index]));
                }
            }
            
            public event J_RegistStatusRowChangeEventHandler J_RegistStatusRowChanging;
            
            public event J_RegistStatusRowChangeEventHandler J_RegistStatusRowChanged;
            
            public event J_RegistStatusRowChangeEventHandler J_RegistStatusRowDeleting;
            
            public event J_RegistStatusRowChangeEventHandler J_RegistStatusRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJ_RegistStatusRow(J_RegistStatusRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusRow AddJ_RegistStatusRow(string RegistCode, string RegistName, string Remark) {
                J_RegistStatusRow rowJ_RegistStatusRow = ((J_RegistStatusRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RegistCode,
                        RegistName,
                        Remark};
                rowJ_RegistStatusRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJ_RegistStatusRow);
                return rowJ_RegistStatusRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusRow FindByRegistCode(string RegistCode) {
                return ((J_RegistStatusRow)(this.Rows.Find(new object[] {
                            RegistCode})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public J_RegistStatusRow NewJ_RegistStatusRow() {
                return ((J_RegistStatusRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_RegistStatusRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_RegistStatusRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.J_RegistStatusRowChanged != null)) {
                    this.J_RegistStatusRowChanged(this, new J_RegistStatusRowChangeEvent(((J_RegistStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.J_RegistStatusRowChanging != null)) {
                    this.J_RegistStatusRowChanging(this, new J_RegistStatusRowChangeEvent(((J_RegistStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.J_RegistStatusRowDeleted != null)) {
                    this.J_RegistStatusRowDeleted(this, new J_RegistStatusRowChangeEvent(((J_RegistStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.J_RegistStatusRowDeleting != null)) {
                    this.J_RegistStatusRowDeleting(this, new J_RegistStatusRowChangeEvent(((J_RegistStatusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJ_RegistStatusRow(J_RegistStatusRow row) {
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
                attribute2.FixedValue = "J_RegistStatusDataTable";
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
        public partial class J_StudentTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal J_StudentTypeDataTable(global::System.Data.DataTable table) {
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
            protected J_StudentTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public J_StudentTypeRow this[int index] {
                get {
                    return ((J_StudentTypeRow)(this.Rows[index]));
                }
            }
            
            public event J_StudentTypeRowChangeEventHandler J_StudentTypeRowChanging;
            
            public event J_StudentTypeRowChangeEventHandler J_StudentTypeRowChanged;
            
            public event J_StudentTypeRowChangeEventHandler J_StudentTypeRowDeleting;
            
            public event J_StudentTypeRowChangeEventHandler J_StudentTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJ_StudentTypeRow(J_StudentTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeRow AddJ_StudentTypeRow(string TypeNo, string TypeName, string Remark) {
                J_StudentTypeRow rowJ_StudentTypeRow = ((J_StudentTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TypeNo,
                        TypeName,
                        Remark};
                rowJ_StudentTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJ_StudentTypeRow);
                return rowJ_StudentTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeRow FindByTypeNo(string TypeNo) {
                return ((J_StudentTypeRow)(this.Rows.Find(new object[] {
                            TypeNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public J_StudentTypeRow NewJ_StudentTypeRow() {
                return ((J_StudentTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_StudentTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_StudentTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.J_StudentTypeRowChanged != null)) {
                    this.J_StudentTypeRowChanged(this, new J_StudentTypeRowChangeEvent(((J_StudentTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.J_StudentTypeRowChanging != null)) {
                    this.J_StudentTypeRowChanging(this, new J_StudentTypeRowChangeEvent(((J_StudentTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.J_StudentTypeRowDeleted != null)) {
                    this.J_StudentTypeRowDeleted(this, new J_StudentTypeRowChangeEvent(((J_StudentTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.J_StudentTypeRowDeleting != null)) {
                    this.J_StudentTypeRowDeleting(this, new J_StudentTypeRowChangeEvent(((J_StudentTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJ_StudentTypeRow(J_StudentTypeRow row) {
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
                attribute2.FixedValue = "J_StudentTypeDataTable";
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
        public partial class V_SiteExamineeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal V_SiteExamineeDataTable(global::System.Data.DataTable table) {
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
            protected V_SiteExamineeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SiteExamineeRow this[int index] {
                get {
                    return ((V_SiteExamineeRow)(this.Rows[index]));
                }
            }
            
            public event V_SiteExamineeRowChangeEventHandler V_SiteExamineeRowChanging;
            
            public event V_SiteExamineeRowChangeEventHandler V_SiteExamineeRowChanged;
            
            public event V_SiteExamineeRowChangeEventHandler V_SiteExamineeRowDeleting;
            
            public event V_SiteExamineeRowChangeEventHandler V_SiteExamineeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_SiteExamineeRow(V_SiteExamineeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SiteExamineeRow AddV_SiteExamineeRow(string DepNo, string MajorNo, string SiteNo, short IfEnroll, bool EnrollFinish, int EnrollYear, string RegistCode, string TypeNo, string remark, string KSH, string OriginalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4) {
                V_SiteExamineeRow rowV_SiteExamineeRow = ((V_SiteExamineeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DepNo,
                        MajorNo,
                        SiteNo,
                        IfEnroll,
                        EnrollFinish,
                        EnrollYear,
                        RegistCode,
                        TypeNo,
                        remark,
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
                        zydh4};
                rowV_SiteExamineeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_SiteExamineeRow);
                return rowV_SiteExamineeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_SiteExamineeRow NewV_SiteExamineeRow() {
                return ((V_SiteExamineeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_SiteExamineeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_SiteExamineeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_SiteExamineeRowChanged != null)) {
                    this.V_SiteExamineeRowChanged(this, new V_SiteExamineeRowChangeEvent(((V_SiteExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_SiteExamineeRowChanging != null)) {
                    this.V_SiteExamineeRowChanging(this, new V_SiteExamineeRowChangeEvent(((V_SiteExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_SiteExamineeRowDeleted != null)) {
                    this.V_SiteExamineeRowDeleted(this, new V_SiteExamineeRowChangeEvent(((V_SiteExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_SiteExamineeRowDeleting != null)) {
                    this.V_SiteExamineeRowDeleting(this, new V_SiteExamineeRowChangeEvent(((V_SiteExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_SiteExamineeRow(V_SiteExamineeRow row) {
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
                attribute2.FixedValue = "V_SiteExamineeDataTable";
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
        public partial class J_SchoolSiteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal J_SchoolSiteDataTable(global::System.Data.DataTable table) {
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
            protected J_SchoolSiteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteRow this[int index] {
                get {
                    return ((J_SchoolSiteRow)(this.Rows[index]));
                }
            }
            
            public event J_SchoolSiteRowChangeEventHandler J_SchoolSiteRowChanging;
            
            public event J_SchoolSiteRowChangeEventHandler J_SchoolSiteRowChanged;
            
            public event J_SchoolSiteRowChangeEventHandler J_SchoolSiteRowDeleting;
            
            public event J_SchoolSiteRowChangeEventHandler J_SchoolSiteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJ_SchoolSiteRow(J_SchoolSiteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteRow AddJ_SchoolSiteRow(string SiteNo, string SiteName, string SiteAbbr, string pym, string Remark) {
                J_SchoolSiteRow rowJ_SchoolSiteRow = ((J_SchoolSiteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SiteNo,
                        SiteName,
                        SiteAbbr,
                        pym,
                        Remark};
                rowJ_SchoolSiteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJ_SchoolSiteRow);
                return rowJ_SchoolSiteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteRow FindBySiteNo(string SiteNo) {
                return ((J_SchoolSiteRow)(this.Rows.Find(new object[] {
                            SiteNo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public J_SchoolSiteRow NewJ_SchoolSiteRow() {
                return ((J_SchoolSiteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new J_SchoolSiteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(J_SchoolSiteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.J_SchoolSiteRowChanged != null)) {
                    this.J_SchoolSiteRowChanged(this, new J_SchoolSiteRowChangeEvent(((J_SchoolSiteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.J_SchoolSiteRowChanging != null)) {
                    this.J_SchoolSiteRowChanging(this, new J_SchoolSiteRowChangeEvent(((J_SchoolSiteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.J_SchoolSiteRowDeleted != null)) {
                    this.J_SchoolSiteRowDeleted(this, new J_SchoolSiteRowChangeEvent(((J_SchoolSiteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.J_SchoolSiteRowDeleting != null)) {
                    this.J_SchoolSiteRowDeleting(this, new J_SchoolSiteRowChangeEvent(((J_SchoolSiteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJ_SchoolSiteRow(J_SchoolSiteRow row) {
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
                attribute2.FixedValue = "J_SchoolSiteDataTable";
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
        public partial class SW_XSXXTabDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal SW_XSXXTabDataTable(global::System.Data.DataTable table) {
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
            protected SW_XSXXTabDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SW_XSXXTabRow this[int index] {
                get {
                    return ((SW_XSXXTabRow)(this.Rows[index]));
                }
            }
            
            public event SW_XSXXTabRowChangeEventHandler SW_XSXXTabRowChanging;
            
            public event SW_XSXXTabRowChangeEventHandler SW_XSXXTabRowChanged;
            
            public event SW_XSXXTabRowChangeEventHandler SW_XSXXTabRowDeleting;
            
            public event SW_XSXXTabRowChangeEventHandler SW_XSXXTabRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSW_XSXXTabRow(SW_XSXXTabRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SW_XSXXTabRow AddSW_XSXXTabRow(string SW_SFZH, string SW_XH, string SW_XM, string SW_XB, string SW_XJXZ, string SW_XY, string SW_ZY, string SW_NJ, string SW_BJ, string SW_XSQD, string SW_KH, System.DateTime SW_RXRQ, string SW_MZ, System.DateTime SW_CSRQ, string SW_ZZMM, string SW_SYD, string SW_BDZT, System.DateTime SW_BDRQ, string SW_CZY, byte[] SW_Image, byte SW_IMFlag) {
                SW_XSXXTabRow rowSW_XSXXTabRow = ((SW_XSXXTabRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SW_SFZH,
                        SW_XH,
                        SW_XM,
                        SW_XB,
                        SW_XJXZ,
                        SW_XY,
                        SW_ZY,
                        SW_NJ,
                        SW_BJ,
                        SW_XSQD,
                        SW_KH,
                        SW_RXRQ,
                        SW_MZ,
                        SW_CSRQ,
                        SW_ZZMM,
                        SW_SYD,
                        SW_BDZT,
                        SW_BDRQ,
                        SW_CZY,
                        SW_Image,
                        SW_IMFlag};
                rowSW_XSXXTabRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSW_XSXXTabRow);
                return rowSW_XSXXTabRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public SW_XSXXTabRow NewSW_XSXXTabRow() {
                return ((SW_XSXXTabRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SW_XSXXTabRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SW_XSXXTabRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SW_XSXXTabRowChanged != null)) {
                    this.SW_XSXXTabRowChanged(this, new SW_XSXXTabRowChangeEvent(((SW_XSXXTabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SW_XSXXTabRowChanging != null)) {
                    this.SW_XSXXTabRowChanging(this, new SW_XSXXTabRowChangeEvent(((SW_XSXXTabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SW_XSXXTabRowDeleted != null)) {
                    this.SW_XSXXTabRowDeleted(this, new SW_XSXXTabRowChangeEvent(((SW_XSXXTabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SW_XSXXTabRowDeleting != null)) {
                    this.SW_XSXXTabRowDeleting(this, new SW_XSXXTabRowChangeEvent(((SW_XSXXTabRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSW_XSXXTabRow(SW_XSXXTabRow row) {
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
                attribute2.FixedValue = "SW_XSXXTabDataTable";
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
            
            private Stu_PreEnrollRowChangeEventHandler ah;
            
            private Stu_PreEnrollRowChangeEventHandler ai;
            
            private Stu_PreEnrollRowChangeEventHandler aj;
            
            private Stu_PreEnrollRowChangeEventHandler ak;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollDataTable() {
                this.TableName = "Stu_PreEnroll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Stu_PreEnrollDataTable(global::System.Data.DataTable table) {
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
            protected Stu_PreEnrollDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRow this[int index] {
                get {
                    return ((Stu_PreEnrollRow)(this.Rows[index]));
                }
            }
            
            public event Stu_PreEnrollRowChangeEventHandler Stu_PreEnrollRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ah += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ah -= value;
                }
            }
            
            public event Stu_PreEnrollRowChangeEventHandler Stu_PreEnrollRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ai += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ai -= value;
                }
            }
            
            public event Stu_PreEnrollRowChangeEventHandler Stu_PreEnrollRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.aj += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.aj -= value;
                }
            }
            
            public event Stu_PreEnrollRowChangeEventHandler Stu_PreEnrollRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ak += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ak -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStu_PreEnrollRow(Stu_PreEnrollRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRow AddStu_PreEnrollRow(string ZKZH, string KSXM, decimal KSCJ, string KSXB, string KSLB, string YJDZY, string KSLXDH, string SBRXM, string SBRDW, string SBRLX, string SYD, System.DateTime BMSJ, string YJDLX, string SFZH, short IfEnroll, string Remark) {
                Stu_PreEnrollRow rowStu_PreEnrollRow = ((Stu_PreEnrollRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ZKZH,
                        KSXM,
                        KSCJ,
                        KSXB,
                        KSLB,
                        YJDZY,
                        KSLXDH,
                        SBRXM,
                        SBRDW,
                        SBRLX,
                        SYD,
                        BMSJ,
                        YJDLX,
                        SFZH,
                        IfEnroll,
                        Remark};
                rowStu_PreEnrollRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStu_PreEnrollRow);
                return rowStu_PreEnrollRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_PreEnrollRow FindByNO(int NO) {
                return ((Stu_PreEnrollRow)(this.Rows.Find(new object[] {
                            NO})));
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
            public V_RegistStudentRow NewV_RegistStudentRow() {
                return ((V_RegistStudentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_RegistStudentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_RegistStudentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_RegistStudentRowChanged != null)) {
                    this.V_RegistStudentRowChanged(this, new V_RegistStudentRowChangeEvent(((V_RegistStudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_RegistStudentRowChanging != null)) {
                    this.V_RegistStudentRowChanging(this, new V_RegistStudentRowChangeEvent(((V_RegistStudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_RegistStudentRowDeleted != null)) {
                    this.V_RegistStudentRowDeleted(this, new V_RegistStudentRowChangeEvent(((V_RegistStudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_RegistStudentRowDeleting != null)) {
                    this.V_RegistStudentRowDeleting(this, new V_RegistStudentRowChangeEvent(((V_RegistStudentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_RegistStudentRow(V_RegistStudentRow row) {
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
                attribute2.FixedValue = "V_RegistStudentDataTable";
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
        public partial class V_ReturnExamineeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal V_ReturnExamineeDataTable(global::System.Data.DataTable table) {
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
            protected V_ReturnExamineeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReturnExamineeRow this[int index] {
                get {
                    return ((V_ReturnExamineeRow)(this.Rows[index]));
                }
            }
            
            public event V_ReturnExamineeRowChangeEventHandler V_ReturnExamineeRowChanging;
            
            public event V_ReturnExamineeRowChangeEventHandler V_ReturnExamineeRowChanged;
            
            public event V_ReturnExamineeRowChangeEventHandler V_ReturnExamineeRowDeleting;
            
            public event V_ReturnExamineeRowChangeEventHandler V_ReturnExamineeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_ReturnExamineeRow(V_ReturnExamineeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReturnExamineeRow AddV_ReturnExamineeRow(string DepNo, string MajorNo, short IfEnroll, string EnrollContactPerson, string EnrollContactDetail, string EnrollContactPhone, System.DateTime EnrollContactDate, bool EnrollFinish, int EnrollYear, string RegistCode, string TypeNo, string remark, string KSH, string OriginalArea, string zkzh, string xm, string xbdm, System.DateTime csny, string sfzh, string zzmmdm, string mzdm, string kslbdm, string zxmc, string dqdm, string jtdz, string lxdh, string pcdm, string kldm, string lqzy, decimal bh, decimal tdcj, string zydh1, string zydh2, string zydh3, string zydh4, int TDPC) {
                V_ReturnExamineeRow rowV_ReturnExamineeRow = ((V_ReturnExamineeRow)(this.NewRow()));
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
                        remark,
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
                rowV_ReturnExamineeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_ReturnExamineeRow);
                return rowV_ReturnExamineeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public V_ReturnExamineeRow NewV_ReturnExamineeRow() {
                return ((V_ReturnExamineeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_ReturnExamineeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_ReturnExamineeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_ReturnExamineeRowChanged != null)) {
                    this.V_ReturnExamineeRowChanged(this, new V_ReturnExamineeRowChangeEvent(((V_ReturnExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_ReturnExamineeRowChanging != null)) {
                    this.V_ReturnExamineeRowChanging(this, new V_ReturnExamineeRowChangeEvent(((V_ReturnExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_ReturnExamineeRowDeleted != null)) {
                    this.V_ReturnExamineeRowDeleted(this, new V_ReturnExamineeRowChangeEvent(((V_ReturnExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_ReturnExamineeRowDeleting != null)) {
                    this.V_ReturnExamineeRowDeleting(this, new V_ReturnExamineeRowChangeEvent(((V_ReturnExamineeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_ReturnExamineeRow(V_ReturnExamineeRow row) {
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
                attribute2.FixedValue = "V_ReturnExamineeDataTable";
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
        public partial class ImpManageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal ImpManageDataTable(global::System.Data.DataTable table) {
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
            protected ImpManageDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageRow this[int index] {
                get {
                    return ((ImpManageRow)(this.Rows[index]));
                }
            }
            
            public event ImpManageRowChangeEventHandler ImpManageRowChanging;
            
            public event ImpManageRowChangeEventHandler ImpManageRowChanged;
            
            public event ImpManageRowChangeEventHandler ImpManageRowDeleting;
            
            public event ImpManageRowChangeEventHandler ImpManageRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImpManageRow(ImpManageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageRow AddImpManageRow(string IMPID, System.DateTime IMPDate, string SourcePath, int EnrollCount, string HOST, string OriginalArea, int IMPCount, int UpdCount, int EnrollYear, int TDPC, string Remark) {
                ImpManageRow rowImpManageRow = ((ImpManageRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IMPID,
                        IMPDate,
                        SourcePath,
                        EnrollCount,
                        HOST,
                        OriginalArea,
                        IMPCount,
                        UpdCount,
                        EnrollYear,
                        TDPC,
                        Remark};
                rowImpManageRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowImpManageRow);
                return rowImpManageRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageRow FindByIMPID(string IMPID) {
                return ((ImpManageRow)(this.Rows.Find(new object[] {
                            IMPID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public ImpManageRow NewImpManageRow() {
                return ((ImpManageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImpManageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImpManageRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImpManageRowChanged != null)) {
                    this.ImpManageRowChanged(this, new ImpManageRowChangeEvent(((ImpManageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImpManageRowChanging != null)) {
                    this.ImpManageRowChanging(this, new ImpManageRowChangeEvent(((ImpManageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImpManageRowDeleted != null)) {
                    this.ImpManageRowDeleted(this, new ImpManageRowChangeEvent(((ImpManageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImpManageRowDeleting != null)) {
                    this.ImpManageRowDeleting(this, new ImpManageRowChangeEvent(((ImpManageRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveImpManageRow(ImpManageRow row) {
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
                attribute2.FixedValue = "ImpManageDataTable";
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
        public partial class AffirmTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal AffirmTypeDataTable(global::System.Data.DataTable table) {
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
            protected AffirmTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public AffirmTypeRow this[int index] {
                get {
                    return ((AffirmTypeRow)(this.Rows[index]));
                }
            }
            
            public event AffirmTypeRowChangeEventHandler AffirmTypeRowChanging;
            
            public event AffirmTypeRowChangeEventHandler AffirmTypeRowChanged;
            
            public event AffirmTypeRowChangeEventHandler AffirmTypeRowDeleting;
            
            public event AffirmTypeRowChangeEventHandler AffirmTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAffirmTypeRow(AffirmTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AffirmTypeRow AddAffirmTypeRow(string Name, short Value) {
                AffirmTypeRow rowAffirmTypeRow = ((AffirmTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Value};
                rowAffirmTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAffirmTypeRow);
                return rowAffirmTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public AffirmTypeRow NewAffirmTypeRow() {
                return ((AffirmTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AffirmTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AffirmTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AffirmTypeRowChanged != null)) {
                    this.AffirmTypeRowChanged(this, new AffirmTypeRowChangeEvent(((AffirmTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AffirmTypeRowChanging != null)) {
                    this.AffirmTypeRowChanging(this, new AffirmTypeRowChangeEvent(((AffirmTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AffirmTypeRowDeleted != null)) {
                    this.AffirmTypeRowDeleted(this, new AffirmTypeRowChangeEvent(((AffirmTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AffirmTypeRowDeleting != null)) {
                    this.AffirmTypeRowDeleting(this, new AffirmTypeRowChangeEvent(((AffirmTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAffirmTypeRow(AffirmTypeRow row) {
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
                attribute2.FixedValue = "AffirmTypeDataTable";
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
        public partial class VerifyTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal VerifyTypeDataTable(global::System.Data.DataTable table) {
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
            protected VerifyTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public VerifyTypeRow this[int index] {
                get {
                    return ((VerifyTypeRow)(this.Rows[index]));
                }
            }
            
            public event VerifyTypeRowChangeEventHandler VerifyTypeRowChanging;
            
            public event VerifyTypeRowChangeEventHandler VerifyTypeRowChanged;
            
            public event VerifyTypeRowChangeEventHandler VerifyTypeRowDeleting;
            
            public event VerifyTypeRowChangeEventHandler VerifyTypeRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVerifyTypeRow(VerifyTypeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VerifyTypeRow AddVerifyTypeRow(string Name, bool Value) {
                VerifyTypeRow rowVerifyTypeRow = ((VerifyTypeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Value};
                rowVerifyTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVerifyTypeRow);
                return rowVerifyTypeRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public VerifyTypeRow NewVerifyTypeRow() {
                return ((VerifyTypeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VerifyTypeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VerifyTypeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VerifyTypeRowChanged != null)) {
                    this.VerifyTypeRowChanged(this, new VerifyTypeRowChangeEvent(((VerifyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VerifyTypeRowChanging != null)) {
                    this.VerifyTypeRowChanging(this, new VerifyTypeRowChangeEvent(((VerifyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VerifyTypeRowDeleted != null)) {
                    this.VerifyTypeRowDeleted(this, new VerifyTypeRowChangeEvent(((VerifyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VerifyTypeRowDeleting != null)) {
                    this.VerifyTypeRowDeleting(this, new VerifyTypeRowChangeEvent(((VerifyTypeRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVerifyTypeRow(VerifyTypeRow row) {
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
                attribute2.FixedValue = "VerifyTypeDataTable";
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
        public partial class Stu_ScoreDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            internal Stu_ScoreDataTable(global::System.Data.DataTable table) {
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
            protected Stu_ScoreDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreIdColumn {
                get {
                    return this.columnScoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExamNoColumn {
                get {
                    return this.columnExamNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StuNameColumn {
                get {
                    return this.columnStuName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexColumn {
                get {
                    return this.columnSex;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScoreColumn {
                get {
                    return this.columnScore;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolunteerColumn {
                get {
                    return this.columnVolunteer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustmentColumn {
                get {
                    return this.columnAdjustment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialtyColumn {
                get {
                    return this.columnSpecialty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceColumn {
                get {
                    return this.columnSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueryCountColumn {
                get {
                    return this.columnQueryCount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearColumn {
                get {
                    return this.columnYear;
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
            public Stu_ScoreRow this[int index] {
                get {
                    return ((Stu_ScoreRow)(this.Rows[index]));
                }
            }
            
            public event Stu_ScoreRowChangeEventHandler Stu_ScoreRowChanging;
            
            public event Stu_ScoreRowChangeEventHandler Stu_ScoreRowChanged;
            
            public event Stu_ScoreRowChangeEventHandler Stu_ScoreRowDeleting;
            
            public event Stu_ScoreRowChangeEventHandler Stu_ScoreRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddStu_ScoreRow(Stu_ScoreRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_ScoreRow AddStu_ScoreRow(string ExamNo, string StuName, string Sex, decimal Score, int Volunteer, string Adjustment, string Specialty, string Source, int QueryCount, string Year) {
                Stu_ScoreRow rowStu_ScoreRow = ((Stu_ScoreRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        ExamNo,
                        StuName,
                        Sex,
                        Score,
                        Volunteer,
                        Adjustment,
                        Specialty,
                        Source,
                        QueryCount,
                        Year};
                rowStu_ScoreRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowStu_ScoreRow);
                return rowStu_ScoreRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_ScoreRow FindByScoreId(int ScoreId) {
                return ((Stu_ScoreRow)(this.Rows.Find(new object[] {
                            ScoreId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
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
            public Stu_ScoreRow NewStu_ScoreRow() {
                return ((Stu_ScoreRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Stu_ScoreRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(Stu_ScoreRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.Stu_ScoreRowChanged != null)) {
                    this.Stu_ScoreRowChanged(this, new Stu_ScoreRowChangeEvent(((Stu_ScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.Stu_ScoreRowChanging != null)) {
                    this.Stu_ScoreRowChanging(this, new Stu_ScoreRowChangeEvent(((Stu_ScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.Stu_ScoreRowDeleted != null)) {
                    this.Stu_ScoreRowDeleted(this, new Stu_ScoreRowChangeEvent(((Stu_ScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.Stu_ScoreRowDeleting != null)) {
                    this.Stu_ScoreRowDeleting(this, new Stu_ScoreRowChangeEvent(((Stu_ScoreRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveStu_ScoreRow(Stu_ScoreRow row) {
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
                attribute2.FixedValue = "Stu_ScoreDataTable";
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
        public partial class J_DepartmentRow : global::System.Data.DataRow {
            
            private J_DepartmentDataTable tableJ_Department;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Department = ((J_DepartmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableJ_Department.DepNoColumn]));
                }
                set {
                    this[this.tableJ_Department.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentNo {
                get {
                    try {
                        return ((string)(this[this.tableJ_Department.ParentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentNo\' in table \'J_Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Department.ParentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepName {
                get {
                    return ((string)(this[this.tableJ_Department.DepNameColumn]));
                }
                set {
                    this[this.tableJ_Department.DepNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepAbbr {
                get {
                    try {
                        return ((string)(this[this.tableJ_Department.DepAbbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepAbbr\' in table \'J_Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Department.DepAbbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_Department.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_Department\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Department.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow J_DepartmentRowParent {
                get {
                    return ((J_DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_DEPART_上级院_J_DEPART"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_DEPART_上级院_J_DEPART"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentNoNull() {
                return this.IsNull(this.tableJ_Department.ParentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentNoNull() {
                this[this.tableJ_Department.ParentNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepAbbrNull() {
                return this.IsNull(this.tableJ_Department.DepAbbrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepAbbrNull() {
                this[this.tableJ_Department.DepAbbrColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class AffirmTypeRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Value {
                get {
                    try {
                        return ((short)(this[this.tableAffirmType.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'AffirmType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAffirmType.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAffirmType.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAffirmType.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableAffirmType.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableAffirmType.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VerifyTypeRow : global::System.Data.DataRow {
            
            private VerifyTypeDataTable tableVerifyType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VerifyTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVerifyType = ((VerifyTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableVerifyType.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'VerifyType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVerifyType.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Value {
                get {
                    try {
                        return ((bool)(this[this.tableVerifyType.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'VerifyType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVerifyType.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableVerifyType.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableVerifyType.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableVerifyType.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableVerifyType.ValueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Stu_ScoreRow : global::System.Data.DataRow {
            
            private Stu_ScoreDataTable tableStu_Score;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Stu_ScoreRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStu_Score = ((Stu_ScoreDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScoreId {
                get {
                    return ((int)(this[this.tableStu_Score.ScoreIdColumn]));
                }
                set {
                    this[this.tableStu_Score.ScoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExamNo {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.ExamNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExamNo\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.ExamNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuName {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.StuNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StuName\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.StuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sex\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Score {
                get {
                    try {
                        return ((decimal)(this[this.tableStu_Score.ScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Score\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.ScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Volunteer {
                get {
                    try {
                        return ((int)(this[this.tableStu_Score.VolunteerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Volunteer\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.VolunteerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Adjustment {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.AdjustmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Adjustment\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.AdjustmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Specialty {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.SpecialtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Specialty\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.SpecialtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Source {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.SourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Source\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.SourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int QueryCount {
                get {
                    try {
                        return ((int)(this[this.tableStu_Score.QueryCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QueryCount\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.QueryCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableStu_Score.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'Stu_Score\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStu_Score.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExamNoNull() {
                return this.IsNull(this.tableStu_Score.ExamNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExamNoNull() {
                this[this.tableStu_Score.ExamNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStuNameNull() {
                return this.IsNull(this.tableStu_Score.StuNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStuNameNull() {
                this[this.tableStu_Score.StuNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableStu_Score.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableStu_Score.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsScoreNull() {
                return this.IsNull(this.tableStu_Score.ScoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetScoreNull() {
                this[this.tableStu_Score.ScoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolunteerNull() {
                return this.IsNull(this.tableStu_Score.VolunteerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolunteerNull() {
                this[this.tableStu_Score.VolunteerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustmentNull() {
                return this.IsNull(this.tableStu_Score.AdjustmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustmentNull() {
                this[this.tableStu_Score.AdjustmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialtyNull() {
                return this.IsNull(this.tableStu_Score.SpecialtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialtyNull() {
                this[this.tableStu_Score.SpecialtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceNull() {
                return this.IsNull(this.tableStu_Score.SourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceNull() {
                this[this.tableStu_Score.SourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQueryCountNull() {
                return this.IsNull(this.tableStu_Score.QueryCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQueryCountNull() {
                this[this.tableStu_Score.QueryCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableStu_Score.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableStu_Score.YearColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_DepartmentRowChangeEvent : global::System.EventArgs {
            
            private J_DepartmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRowChangeEvent(J_DepartmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow Row {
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
        public class J_MajorRowChangeEvent : global::System.EventArgs {
            
            private J_MajorRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRowChangeEvent(J_MajorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow Row {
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
        public class J_RegistStatusRowChangeEvent : global::System.EventArgs {
            
            private J_RegistStatusRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusRowChangeEvent(J_RegistStatusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_RegistStatusRow Row {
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
        public class J_StudentTypeRowChangeEvent : global::System.EventArgs {
            
            private J_StudentTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeRowChangeEvent(J_StudentTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeRow Row {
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
        public class V_SiteExamineeRowChangeEvent : global::System.EventArgs {
            
            private V_SiteExamineeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SiteExamineeRowChangeEvent(V_SiteExamineeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SiteExamineeRow Row {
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
        public class J_SchoolSiteRowChangeEvent : global::System.EventArgs {
            
            private J_SchoolSiteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteRowChangeEvent(J_SchoolSiteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_SchoolSiteRow Row {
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
        public class SW_XSXXTabRowChangeEvent : global::System.EventArgs {
            
            private SW_XSXXTabRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SW_XSXXTabRowChangeEvent(SW_XSXXTabRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SW_XSXXTabRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_ReturnExamineeRowChangeEvent : global::System.EventArgs {
            
            private V_ReturnExamineeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReturnExamineeRowChangeEvent(V_ReturnExamineeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_ReturnExamineeRow Row {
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
        public class ImpManageRowChangeEvent : global::System.EventArgs {
            
            private ImpManageRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageRowChangeEvent(ImpManageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImpManageRow Row {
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
        public class AffirmTypeRowChangeEvent : global::System.EventArgs {
            
            private AffirmTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AffirmTypeRowChangeEvent(AffirmTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AffirmTypeRow Row {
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
        public class VerifyTypeRowChangeEvent : global::System.EventArgs {
            
            private VerifyTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VerifyTypeRowChangeEvent(VerifyTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VerifyTypeRow Row {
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
        public class Stu_ScoreRowChangeEvent : global::System.EventArgs {
            
            private Stu_ScoreRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_ScoreRowChangeEvent(Stu_ScoreRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Stu_ScoreRow Row {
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
        public delegate void J_DepartmentRowChangeEventHandler(object sender, J_DepartmentRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void J_MajorRowChangeEventHandler(object sender, J_MajorRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void J_RegistStatusRowChangeEventHandler(object sender, J_RegistStatusRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void J_StudentTypeRowChangeEventHandler(object sender, J_StudentTypeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_SiteExamineeRowChangeEventHandler(object sender, V_SiteExamineeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void J_SchoolSiteRowChangeEventHandler(object sender, J_SchoolSiteRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void SW_XSXXTabRowChangeEventHandler(object sender, SW_XSXXTabRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Stu_PreEnrollRowChangeEventHandler(object sender, Stu_PreEnrollRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_EnrollExamineeRowChangeEventHandler(object sender, V_EnrollExamineeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_RegistStudentRowChangeEventHandler(object sender, V_RegistStudentRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_ReturnExamineeRowChangeEventHandler(object sender, V_ReturnExamineeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void ImpManageRowChangeEventHandler(object sender, ImpManageRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void AffirmTypeRowChangeEventHandler(object sender, AffirmTypeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void VerifyTypeRowChangeEventHandler(object sender, VerifyTypeRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void Stu_ScoreRowChangeEventHandler(object sender, Stu_ScoreRowChangeEvent e);
    }
}

#pragma warning restore 1591
