#pragma warning disable 1591

namespace SystemBackend {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("SystemDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SystemDataSet : global::System.Data.DataSet
    {

        private S_ModuleRightDataTable tableS_ModuleRight;

        private S_RightTypeDataTable tableS_RightType;

        private S_RoleDataTable tableS_Role;

        private P_PositionInDataTable tableP_PositionIn;

        private S_RoleModuleDataTable tableS_RoleModule;

        private S_ModuleDataTable tableS_Module;

        private V_StaffRightDataTable tableV_StaffRight;

        private J_MajorDataTable tableJ_Major;

        private S_HasRoleDataTable tableS_HasRole;

        private J_DepartmentDataTable tableJ_Department;

        private J_ClassDataTable tableJ_Class;

        private P_StaffDataTable tableP_Staff;

        private P_PositionDataTable tableP_Position;

        private P_PositionTypeDataTable tableP_PositionType;

        private GenderTypeDataTable tableGenderType;

        private UserStatusDataTable tableUserStatus;

        private StaffTypeDataTable tableStaffType;

        private global::System.Data.DataRelation relationFK_S_MODULE_S_MODULER_S_RIGHTT;

        private global::System.Data.DataRelation relationFK_S_MODULE_S_MODULER_S_MODULE;

        private global::System.Data.DataRelation relationFK_S_HASROL_S_HASROLE_S_ROLE;

        private global::System.Data.DataRelation relationFK_S_ROLEMO_S_ROLEMOD_S_ROLE;

        private global::System.Data.DataRelation relationFK_S_ROLEMO_S_ROLEMOD_S_MODULE;

        private global::System.Data.DataRelation relationFK_S_MODULE_所属模块_S_MODULE;

        private global::System.Data.DataRelation relationFK_P_POSITI_P_POSITIO_J_DEPART;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SystemDataSet() {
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
        public V_StaffRightDataTable V_StaffRight {
            get {
                return this.tableV_StaffRight;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public J_ClassDataTable J_Class {
            get {
                return this.tableJ_Class;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public P_StaffDataTable P_Staff {
            get {
                return this.tableP_Staff;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SystemDataSet cln = ((SystemDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableS_ModuleRight = ((S_ModuleRightDataTable)(base.Tables["S_ModuleRight"]));
            if ((initTable == true)) {
                if ((this.tableS_ModuleRight != null)) {
                    this.tableS_ModuleRight.InitVars();
                }
            }
            this.tableS_RightType = ((S_RightTypeDataTable)(base.Tables["S_RightType"]));
            if ((initTable == true)) {
                if ((this.tableS_RightType != null)) {
                    this.tableS_RightType.InitVars();
                }
            }
            this.tableS_Role = ((S_RoleDataTable)(base.Tables["S_Role"]));
            if ((initTable == true)) {
                if ((this.tableS_Role != null)) {
                    this.tableS_Role.InitVars();
                }
            }
            this.tableP_PositionIn = ((P_PositionInDataTable)(base.Tables["P_PositionIn"]));
            if ((initTable == true)) {
                if ((this.tableP_PositionIn != null)) {
                    this.tableP_PositionIn.InitVars();
                }
            }
            this.tableS_RoleModule = ((S_RoleModuleDataTable)(base.Tables["S_RoleModule"]));
            if ((initTable == true)) {
                if ((this.tableS_RoleModule != null)) {
                    this.tableS_RoleModule.InitVars();
                }
            }
            this.tableS_Module = ((S_ModuleDataTable)(base.Tables["S_Module"]));
            if ((initTable == true)) {
                if ((this.tableS_Module != null)) {
                    this.tableS_Module.InitVars();
                }
            }
            this.tableV_StaffRight = ((V_StaffRightDataTable)(base.Tables["V_StaffRight"]));
            if ((initTable == true)) {
                if ((this.tableV_StaffRight != null)) {
                    this.tableV_StaffRight.InitVars();
                }
            }
            this.tableJ_Major = ((J_MajorDataTable)(base.Tables["J_Major"]));
            if ((initTable == true)) {
                if ((this.tableJ_Major != null)) {
                    this.tableJ_Major.InitVars();
                }
            }
            this.tableS_HasRole = ((S_HasRoleDataTable)(base.Tables["S_HasRole"]));
            if ((initTable == true)) {
                if ((this.tableS_HasRole != null)) {
                    this.tableS_HasRole.InitVars();
                }
            }
            this.tableJ_Department = ((J_DepartmentDataTable)(base.Tables["J_Department"]));
            if ((initTable == true)) {
                if ((this.tableJ_Department != null)) {
                    this.tableJ_Department.InitVars();
                }
            }
            this.tableJ_Class = ((J_ClassDataTable)(base.Tables["J_Class"]));
            if ((initTable == true)) {
                if ((this.tableJ_Class != null)) {
                    this.tableJ_Class.InitVars();
                }
            }
            this.tableP_Staff = ((P_StaffDataTable)(base.Tables["P_Staff"]));
            if ((initTable == true)) {
                if ((this.tableP_Staff != null)) {
                    this.tableP_Staff.InitVars();
                }
            }
            this.tableP_Position = ((P_PositionDataTable)(base.Tables["P_Position"]));
            if ((initTable == true)) {
                if ((this.tableP_Position != null)) {
                    this.tableP_Position.InitVars();
                }
            }
            this.tableP_PositionType = ((P_PositionTypeDataTable)(base.Tables["P_PositionType"]));
            if ((initTable == true)) {
                if ((this.tableP_PositionType != null)) {
                    this.tableP_PositionType.InitVars();
                }
            }
            this.tableGenderType = ((GenderTypeDataTable)(base.Tables["GenderType"]));
            if ((initTable == true)) {
                if ((this.tableGenderType != null)) {
                    this.tableGenderType.InitVars();
                }
            }
            this.tableUserStatus = ((UserStatusDataTable)(base.Tables["UserStatus"]));
            if ((initTable == true)) {
                if ((this.tableUserStatus != null)) {
                    this.tableUserStatus.InitVars();
                }
            }
            this.tableStaffType = ((StaffTypeDataTable)(base.Tables["StaffType"]));
            if ((initTable == true)) {
                if ((this.tableStaffType != null)) {
                    this.tableStaffType.InitVars();
                }
            }
            this.relationFK_S_MODULE_S_MODULER_S_RIGHTT = this.Relations["FK_S_MODULE_S_MODULER_S_RIGHTT"];
            this.relationFK_S_MODULE_S_MODULER_S_MODULE = this.Relations["FK_S_MODULE_S_MODULER_S_MODULE"];
            this.relationFK_S_HASROL_S_HASROLE_S_ROLE = this.Relations["FK_S_HASROL_S_HASROLE_S_ROLE"];
            this.relationFK_S_ROLEMO_S_ROLEMOD_S_ROLE = this.Relations["FK_S_ROLEMO_S_ROLEMOD_S_ROLE"];
            this.relationFK_S_ROLEMO_S_ROLEMOD_S_MODULE = this.Relations["FK_S_ROLEMO_S_ROLEMOD_S_MODULE"];
            this.relationFK_S_MODULE_所属模块_S_MODULE = this.Relations["FK_S_MODULE_所属模块_S_MODULE"];
            this.relationFK_P_POSITI_P_POSITIO_J_DEPART = this.Relations["FK_P_POSITI_P_POSITIO_J_DEPART"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SystemDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/SystemDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableS_ModuleRight = new S_ModuleRightDataTable();
            base.Tables.Add(this.tableS_ModuleRight);
            this.tableS_RightType = new S_RightTypeDataTable();
            base.Tables.Add(this.tableS_RightType);
            this.tableS_Role = new S_RoleDataTable();
            base.Tables.Add(this.tableS_Role);
            this.tableP_PositionIn = new P_PositionInDataTable();
            base.Tables.Add(this.tableP_PositionIn);
            this.tableS_RoleModule = new S_RoleModuleDataTable();
            base.Tables.Add(this.tableS_RoleModule);
            this.tableS_Module = new S_ModuleDataTable();
            base.Tables.Add(this.tableS_Module);
            this.tableV_StaffRight = new V_StaffRightDataTable();
            base.Tables.Add(this.tableV_StaffRight);
            this.tableJ_Major = new J_MajorDataTable();
            base.Tables.Add(this.tableJ_Major);
            this.tableS_HasRole = new S_HasRoleDataTable();
            base.Tables.Add(this.tableS_HasRole);
            this.tableJ_Department = new J_DepartmentDataTable();
            base.Tables.Add(this.tableJ_Department);
            this.tableJ_Class = new J_ClassDataTable();
            base.Tables.Add(this.tableJ_Class);
            this.tableP_Staff = new P_StaffDataTable();
            base.Tables.Add(this.tableP_Staff);
            this.tableP_Position = new P_PositionDataTable();
            base.Tables.Add(this.tableP_Position);
            this.tableP_PositionType = new P_PositionTypeDataTable();
            base.Tables.Add(this.tableP_PositionType);
            this.tableGenderType = new GenderTypeDataTable();
            base.Tables.Add(this.tableGenderType);
            this.tableUserStatus = new UserStatusDataTable();
            base.Tables.Add(this.tableUserStatus);
            this.tableStaffType = new StaffTypeDataTable();
            base.Tables.Add(this.tableStaffType);
            this.relationFK_S_MODULE_S_MODULER_S_RIGHTT = new global::System.Data.DataRelation("FK_S_MODULE_S_MODULER_S_RIGHTT", new global::System.Data.DataColumn[] {
                                    this.tableS_RightType.RightTypeNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_ModuleRight.RightTypeNoColumn}, false);
            this.Relations.Add(this.relationFK_S_MODULE_S_MODULER_S_RIGHTT);
            this.relationFK_S_MODULE_S_MODULER_S_MODULE = new global::System.Data.DataRelation("FK_S_MODULE_S_MODULER_S_MODULE", new global::System.Data.DataColumn[] {
                                    this.tableS_Module.ModuleNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_ModuleRight.ModuleNoColumn}, false);
            this.Relations.Add(this.relationFK_S_MODULE_S_MODULER_S_MODULE);
            this.relationFK_S_HASROL_S_HASROLE_S_ROLE = new global::System.Data.DataRelation("FK_S_HASROL_S_HASROLE_S_ROLE", new global::System.Data.DataColumn[] {
                                    this.tableS_Role.RoleNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_HasRole.RoleNoColumn}, false);
            this.Relations.Add(this.relationFK_S_HASROL_S_HASROLE_S_ROLE);
            this.relationFK_S_ROLEMO_S_ROLEMOD_S_ROLE = new global::System.Data.DataRelation("FK_S_ROLEMO_S_ROLEMOD_S_ROLE", new global::System.Data.DataColumn[] {
                                    this.tableS_Role.RoleNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_RoleModule.RoleNoColumn}, false);
            this.Relations.Add(this.relationFK_S_ROLEMO_S_ROLEMOD_S_ROLE);
            this.relationFK_S_ROLEMO_S_ROLEMOD_S_MODULE = new global::System.Data.DataRelation("FK_S_ROLEMO_S_ROLEMOD_S_MODULE", new global::System.Data.DataColumn[] {
                                    this.tableS_Module.ModuleNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_RoleModule.ModuleNoColumn}, false);
            this.Relations.Add(this.relationFK_S_ROLEMO_S_ROLEMOD_S_MODULE);
            this.relationFK_S_MODULE_所属模块_S_MODULE = new global::System.Data.DataRelation("FK_S_MODULE_所属模块_S_MODULE", new global::System.Data.DataColumn[] {
                                    this.tableS_Module.ModuleNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableS_Module.ParentModuleNoColumn}, false);
            this.Relations.Add(this.relationFK_S_MODULE_所属模块_S_MODULE);
            this.relationFK_P_POSITI_P_POSITIO_J_DEPART = new global::System.Data.DataRelation("FK_P_POSITI_P_POSITIO_J_DEPART", new global::System.Data.DataColumn[] {
                                    this.tableJ_Department.DepNoColumn}, new global::System.Data.DataColumn[] {
                                    this.tableP_PositionIn.DepNoColumn}, false);
            this.Relations.Add(this.relationFK_P_POSITI_P_POSITIO_J_DEPART);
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
        public partial class S_ModuleRightDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnRightTypeNo;

            private global::System.Data.DataColumn columnModuleNo;

            private global::System.Data.DataColumn columnIfUse;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRightDataTable() {
                this.TableName = "S_ModuleRight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTypeNoColumn {
                get {
                    return this.columnRightTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleNoColumn {
                get {
                    return this.columnModuleNo;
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
                S_ModuleRightDataTable cln = ((S_ModuleRightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_ModuleRightDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRightTypeNo = base.Columns["RightTypeNo"];
                this.columnModuleNo = base.Columns["ModuleNo"];
                this.columnIfUse = base.Columns["IfUse"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRightTypeNo = new global::System.Data.DataColumn("RightTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTypeNo);
                this.columnModuleNo = new global::System.Data.DataColumn("ModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleNo);
                this.columnIfUse = new global::System.Data.DataColumn("IfUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfUse);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRightTypeNo,
                                this.columnModuleNo}, true));
                this.columnRightTypeNo.AllowDBNull = false;
                this.columnRightTypeNo.MaxLength = 50;
                this.columnModuleNo.AllowDBNull = false;
                this.columnModuleNo.MaxLength = 50;
                this.columnIfUse.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_ModuleRightRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_ModuleRightRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class S_RightTypeDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnRightTypeNo;

            private global::System.Data.DataColumn columnEnglishName;

            private global::System.Data.DataColumn columnChineseName;

            private global::System.Data.DataColumn columnRightDescription;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RightTypeDataTable() {
                this.TableName = "S_RightType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTypeNoColumn {
                get {
                    return this.columnRightTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnglishNameColumn {
                get {
                    return this.columnEnglishName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChineseNameColumn {
                get {
                    return this.columnChineseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightDescriptionColumn {
                get {
                    return this.columnRightDescription;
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
                S_RightTypeDataTable cln = ((S_RightTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_RightTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRightTypeNo = base.Columns["RightTypeNo"];
                this.columnEnglishName = base.Columns["EnglishName"];
                this.columnChineseName = base.Columns["ChineseName"];
                this.columnRightDescription = base.Columns["RightDescription"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRightTypeNo = new global::System.Data.DataColumn("RightTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTypeNo);
                this.columnEnglishName = new global::System.Data.DataColumn("EnglishName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnglishName);
                this.columnChineseName = new global::System.Data.DataColumn("ChineseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChineseName);
                this.columnRightDescription = new global::System.Data.DataColumn("RightDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightDescription);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRightTypeNo}, true));
                this.columnRightTypeNo.AllowDBNull = false;
                this.columnRightTypeNo.Unique = true;
                this.columnRightTypeNo.MaxLength = 50;
                this.columnEnglishName.AllowDBNull = false;
                this.columnEnglishName.MaxLength = 20;
                this.columnChineseName.AllowDBNull = false;
                this.columnChineseName.MaxLength = 20;
                this.columnRightDescription.MaxLength = 250;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_RightTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_RightTypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class S_RoleDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnRoleNo;

            private global::System.Data.DataColumn columnRoleName;

            private global::System.Data.DataColumn columnRoleDescription;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RoleDataTable() {
                this.TableName = "S_Role";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNoColumn {
                get {
                    return this.columnRoleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNameColumn {
                get {
                    return this.columnRoleName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleDescriptionColumn {
                get {
                    return this.columnRoleDescription;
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
                S_RoleDataTable cln = ((S_RoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_RoleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRoleNo = base.Columns["RoleNo"];
                this.columnRoleName = base.Columns["RoleName"];
                this.columnRoleDescription = base.Columns["RoleDescription"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRoleNo = new global::System.Data.DataColumn("RoleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleNo);
                this.columnRoleName = new global::System.Data.DataColumn("RoleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleName);
                this.columnRoleDescription = new global::System.Data.DataColumn("RoleDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleDescription);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRoleNo}, true));
                this.columnRoleNo.AllowDBNull = false;
                this.columnRoleNo.Unique = true;
                this.columnRoleNo.MaxLength = 50;
                this.columnRoleName.AllowDBNull = false;
                this.columnRoleName.MaxLength = 20;
                this.columnRoleDescription.MaxLength = 250;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_RoleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_RoleRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_PositionInDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnStaffNo;

            private global::System.Data.DataColumn columnDepNo;

            private global::System.Data.DataColumn columnPosNo;

            private global::System.Data.DataColumn columnPosTypeNo;

            private global::System.Data.DataColumn columnTakeDate;

            private global::System.Data.DataColumn columnLeaveDate;

            private global::System.Data.DataColumn columnClassNo;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_PositionInDataTable() {
                this.TableName = "P_PositionIn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaffNoColumn {
                get {
                    return this.columnStaffNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosNoColumn {
                get {
                    return this.columnPosNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PosTypeNoColumn {
                get {
                    return this.columnPosTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TakeDateColumn {
                get {
                    return this.columnTakeDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeaveDateColumn {
                get {
                    return this.columnLeaveDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ClassNoColumn {
                get {
                    return this.columnClassNo;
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
                P_PositionInDataTable cln = ((P_PositionInDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P_PositionInDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStaffNo = base.Columns["StaffNo"];
                this.columnDepNo = base.Columns["DepNo"];
                this.columnPosNo = base.Columns["PosNo"];
                this.columnPosTypeNo = base.Columns["PosTypeNo"];
                this.columnTakeDate = base.Columns["TakeDate"];
                this.columnLeaveDate = base.Columns["LeaveDate"];
                this.columnClassNo = base.Columns["ClassNo"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStaffNo = new global::System.Data.DataColumn("StaffNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffNo);
                this.columnDepNo = new global::System.Data.DataColumn("DepNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepNo);
                this.columnPosNo = new global::System.Data.DataColumn("PosNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosNo);
                this.columnPosTypeNo = new global::System.Data.DataColumn("PosTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosTypeNo);
                this.columnTakeDate = new global::System.Data.DataColumn("TakeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTakeDate);
                this.columnLeaveDate = new global::System.Data.DataColumn("LeaveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeaveDate);
                this.columnClassNo = new global::System.Data.DataColumn("ClassNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClassNo);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStaffNo,
                                this.columnDepNo,
                                this.columnPosNo}, true));
                this.columnStaffNo.AllowDBNull = false;
                this.columnStaffNo.MaxLength = 20;
                this.columnDepNo.AllowDBNull = false;
                this.columnDepNo.MaxLength = 20;
                this.columnPosNo.AllowDBNull = false;
                this.columnPosNo.MaxLength = 20;
                this.columnPosTypeNo.AllowDBNull = false;
                this.columnPosTypeNo.MaxLength = 20;
                this.columnClassNo.MaxLength = 20;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_PositionInRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_PositionInRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class S_RoleModuleDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnRoleNo;

            private global::System.Data.DataColumn columnModuleNo;

            private global::System.Data.DataColumn columnRightTypeNo;

            private global::System.Data.DataColumn columnIfUse;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RoleModuleDataTable() {
                this.TableName = "S_RoleModule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNoColumn {
                get {
                    return this.columnRoleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleNoColumn {
                get {
                    return this.columnModuleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTypeNoColumn {
                get {
                    return this.columnRightTypeNo;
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
                S_RoleModuleDataTable cln = ((S_RoleModuleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_RoleModuleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRoleNo = base.Columns["RoleNo"];
                this.columnModuleNo = base.Columns["ModuleNo"];
                this.columnRightTypeNo = base.Columns["RightTypeNo"];
                this.columnIfUse = base.Columns["IfUse"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRoleNo = new global::System.Data.DataColumn("RoleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleNo);
                this.columnModuleNo = new global::System.Data.DataColumn("ModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleNo);
                this.columnRightTypeNo = new global::System.Data.DataColumn("RightTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTypeNo);
                this.columnIfUse = new global::System.Data.DataColumn("IfUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfUse);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRoleNo,
                                this.columnModuleNo,
                                this.columnRightTypeNo}, true));
                this.columnRoleNo.AllowDBNull = false;
                this.columnRoleNo.MaxLength = 50;
                this.columnModuleNo.AllowDBNull = false;
                this.columnModuleNo.MaxLength = 50;
                this.columnRightTypeNo.AllowDBNull = false;
                this.columnRightTypeNo.MaxLength = 50;
                this.columnIfUse.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_RoleModuleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_RoleModuleRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class S_ModuleDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnModuleNo;

            private global::System.Data.DataColumn columnParentModuleNo;

            private global::System.Data.DataColumn columnEnglishName;

            private global::System.Data.DataColumn columnChineseName;

            private global::System.Data.DataColumn columnFunctionDescription;

            private global::System.Data.DataColumn columnIfPublic;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleDataTable() {
                this.TableName = "S_Module";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleNoColumn {
                get {
                    return this.columnModuleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentModuleNoColumn {
                get {
                    return this.columnParentModuleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnglishNameColumn {
                get {
                    return this.columnEnglishName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChineseNameColumn {
                get {
                    return this.columnChineseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionDescriptionColumn {
                get {
                    return this.columnFunctionDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfPublicColumn {
                get {
                    return this.columnIfPublic;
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
                S_ModuleDataTable cln = ((S_ModuleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_ModuleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnModuleNo = base.Columns["ModuleNo"];
                this.columnParentModuleNo = base.Columns["ParentModuleNo"];
                this.columnEnglishName = base.Columns["EnglishName"];
                this.columnChineseName = base.Columns["ChineseName"];
                this.columnFunctionDescription = base.Columns["FunctionDescription"];
                this.columnIfPublic = base.Columns["IfPublic"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnModuleNo = new global::System.Data.DataColumn("ModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleNo);
                this.columnParentModuleNo = new global::System.Data.DataColumn("ParentModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentModuleNo);
                this.columnEnglishName = new global::System.Data.DataColumn("EnglishName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnglishName);
                this.columnChineseName = new global::System.Data.DataColumn("ChineseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChineseName);
                this.columnFunctionDescription = new global::System.Data.DataColumn("FunctionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionDescription);
                this.columnIfPublic = new global::System.Data.DataColumn("IfPublic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfPublic);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnModuleNo}, true));
                this.columnModuleNo.AllowDBNull = false;
                this.columnModuleNo.Unique = true;
                this.columnModuleNo.MaxLength = 50;
                this.columnParentModuleNo.MaxLength = 50;
                this.columnEnglishName.AllowDBNull = false;
                this.columnEnglishName.MaxLength = 50;
                this.columnChineseName.AllowDBNull = false;
                this.columnChineseName.MaxLength = 50;
                this.columnFunctionDescription.MaxLength = 250;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_ModuleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_ModuleRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_StaffRightDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnStaffno;

            private global::System.Data.DataColumn columnRoleNo;

            private global::System.Data.DataColumn columnModuleNo;

            private global::System.Data.DataColumn columnEnglishName;

            private global::System.Data.DataColumn columnChineseName;

            private global::System.Data.DataColumn columnFunctionDescription;

            private global::System.Data.DataColumn columnIfPublic;

            private global::System.Data.DataColumn columnRightTypeNo;

            private global::System.Data.DataColumn columnTEN;

            private global::System.Data.DataColumn columnTCN;

            private global::System.Data.DataColumn columnIfUse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_StaffRightDataTable() {
                this.TableName = "V_StaffRight";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaffnoColumn {
                get {
                    return this.columnStaffno;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNoColumn {
                get {
                    return this.columnRoleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModuleNoColumn {
                get {
                    return this.columnModuleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnglishNameColumn {
                get {
                    return this.columnEnglishName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChineseNameColumn {
                get {
                    return this.columnChineseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctionDescriptionColumn {
                get {
                    return this.columnFunctionDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfPublicColumn {
                get {
                    return this.columnIfPublic;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RightTypeNoColumn {
                get {
                    return this.columnRightTypeNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TENColumn {
                get {
                    return this.columnTEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TCNColumn {
                get {
                    return this.columnTCN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IfUseColumn {
                get {
                    return this.columnIfUse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_StaffRightDataTable cln = ((V_StaffRightDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_StaffRightDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStaffno = base.Columns["Staffno"];
                this.columnRoleNo = base.Columns["RoleNo"];
                this.columnModuleNo = base.Columns["ModuleNo"];
                this.columnEnglishName = base.Columns["EnglishName"];
                this.columnChineseName = base.Columns["ChineseName"];
                this.columnFunctionDescription = base.Columns["FunctionDescription"];
                this.columnIfPublic = base.Columns["IfPublic"];
                this.columnRightTypeNo = base.Columns["RightTypeNo"];
                this.columnTEN = base.Columns["TEN"];
                this.columnTCN = base.Columns["TCN"];
                this.columnIfUse = base.Columns["IfUse"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStaffno = new global::System.Data.DataColumn("Staffno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffno);
                this.columnRoleNo = new global::System.Data.DataColumn("RoleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleNo);
                this.columnModuleNo = new global::System.Data.DataColumn("ModuleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModuleNo);
                this.columnEnglishName = new global::System.Data.DataColumn("EnglishName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnglishName);
                this.columnChineseName = new global::System.Data.DataColumn("ChineseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChineseName);
                this.columnFunctionDescription = new global::System.Data.DataColumn("FunctionDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctionDescription);
                this.columnIfPublic = new global::System.Data.DataColumn("IfPublic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfPublic);
                this.columnRightTypeNo = new global::System.Data.DataColumn("RightTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightTypeNo);
                this.columnTEN = new global::System.Data.DataColumn("TEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEN);
                this.columnTCN = new global::System.Data.DataColumn("TCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTCN);
                this.columnIfUse = new global::System.Data.DataColumn("IfUse", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIfUse);
                this.columnStaffno.AllowDBNull = false;
                this.columnStaffno.MaxLength = 20;
                this.columnRoleNo.AllowDBNull = false;
                this.columnRoleNo.MaxLength = 50;
                this.columnModuleNo.AllowDBNull = false;
                this.columnModuleNo.MaxLength = 50;
                this.columnEnglishName.AllowDBNull = false;
                this.columnEnglishName.MaxLength = 50;
                this.columnChineseName.AllowDBNull = false;
                this.columnChineseName.MaxLength = 50;
                this.columnFunctionDescription.MaxLength = 250;
                this.columnRightTypeNo.AllowDBNull = false;
                this.columnRightTypeNo.MaxLength = 50;
                this.columnTEN.AllowDBNull = false;
                this.columnTEN.MaxLength = 20;
                this.columnTCN.AllowDBNull = false;
                this.columnTCN.MaxLength = 20;
                this.columnIfUse.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_StaffRightRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_StaffRightRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_MajorDataTable : global::System.Data.DataTable
        {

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
        public partial class S_HasRoleDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnStaffNo;

            private global::System.Data.DataColumn columnRoleNo;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_HasRoleDataTable() {
                this.TableName = "S_HasRole";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RoleNoColumn {
                get {
                    return this.columnRoleNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                S_HasRoleDataTable cln = ((S_HasRoleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S_HasRoleDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStaffNo = base.Columns["StaffNo"];
                this.columnRoleNo = base.Columns["RoleNo"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStaffNo = new global::System.Data.DataColumn("StaffNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffNo);
                this.columnRoleNo = new global::System.Data.DataColumn("RoleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoleNo);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStaffNo,
                                this.columnRoleNo}, true));
                this.columnStaffNo.AllowDBNull = false;
                this.columnStaffNo.MaxLength = 20;
                this.columnRoleNo.AllowDBNull = false;
                this.columnRoleNo.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S_HasRoleRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(S_HasRoleRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_DepartmentDataTable : global::System.Data.DataTable
        {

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
        public partial class J_ClassDataTable : global::System.Data.DataTable
        {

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
            public global::System.Data.DataColumn DepNoColumn {
                get {
                    return this.columnDepNo;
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
        public partial class P_StaffDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnStaffNo;

            private global::System.Data.DataColumn columnStaffName;

            private global::System.Data.DataColumn columnGender;

            private global::System.Data.DataColumn columnBirthDate;

            private global::System.Data.DataColumn columnIDCard;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnTelephone;

            private global::System.Data.DataColumn columnAddress;

            private global::System.Data.DataColumn columnUserStatus;

            private global::System.Data.DataColumn columnPassword;

            private global::System.Data.DataColumn columnLastLoginDate;

            private global::System.Data.DataColumn columnStaffType;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_StaffDataTable() {
                this.TableName = "P_Staff";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BirthDateColumn {
                get {
                    return this.columnBirthDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StaffTypeColumn {
                get {
                    return this.columnStaffType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P_StaffDataTable cln = ((P_StaffDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P_StaffDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnStaffNo = base.Columns["StaffNo"];
                this.columnStaffName = base.Columns["StaffName"];
                this.columnGender = base.Columns["Gender"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnIDCard = base.Columns["IDCard"];
                this.columnEMail = base.Columns["EMail"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnAddress = base.Columns["Address"];
                this.columnUserStatus = base.Columns["UserStatus"];
                this.columnPassword = base.Columns["Password"];
                this.columnLastLoginDate = base.Columns["LastLoginDate"];
                this.columnStaffType = base.Columns["StaffType"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnStaffNo = new global::System.Data.DataColumn("StaffNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffNo);
                this.columnStaffName = new global::System.Data.DataColumn("StaffName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffName);
                this.columnGender = new global::System.Data.DataColumn("Gender", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGender);
                this.columnBirthDate = new global::System.Data.DataColumn("BirthDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBirthDate);
                this.columnIDCard = new global::System.Data.DataColumn("IDCard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDCard);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnTelephone = new global::System.Data.DataColumn("Telephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelephone);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnUserStatus = new global::System.Data.DataColumn("UserStatus", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserStatus);
                this.columnPassword = new global::System.Data.DataColumn("Password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPassword);
                this.columnLastLoginDate = new global::System.Data.DataColumn("LastLoginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastLoginDate);
                this.columnStaffType = new global::System.Data.DataColumn("StaffType", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStaffType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnStaffNo}, true));
                this.columnStaffNo.AllowDBNull = false;
                this.columnStaffNo.Unique = true;
                this.columnStaffNo.MaxLength = 20;
                this.columnStaffName.MaxLength = 50;
                this.columnIDCard.MaxLength = 18;
                this.columnEMail.MaxLength = 50;
                this.columnTelephone.MaxLength = 100;
                this.columnAddress.MaxLength = 255;
                this.columnPassword.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_StaffRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_StaffRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_PositionDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnPosNo;

            private global::System.Data.DataColumn columnSymbole;

            private global::System.Data.DataColumn columnPositionName;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_PositionDataTable() {
                this.TableName = "P_Position";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P_PositionDataTable cln = ((P_PositionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P_PositionDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPosNo = base.Columns["PosNo"];
                this.columnSymbole = base.Columns["Symbole"];
                this.columnPositionName = base.Columns["PositionName"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPosNo = new global::System.Data.DataColumn("PosNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosNo);
                this.columnSymbole = new global::System.Data.DataColumn("Symbole", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbole);
                this.columnPositionName = new global::System.Data.DataColumn("PositionName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPositionName);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPosNo}, true));
                this.columnPosNo.AllowDBNull = false;
                this.columnPosNo.Unique = true;
                this.columnPosNo.MaxLength = 20;
                this.columnSymbole.MaxLength = 20;
                this.columnPositionName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_PositionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_PositionRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class P_PositionTypeDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnPosTypeNo;

            private global::System.Data.DataColumn columnPosType;

            private global::System.Data.DataColumn columnRemark;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public P_PositionTypeDataTable() {
                this.TableName = "P_PositionType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                P_PositionTypeDataTable cln = ((P_PositionTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new P_PositionTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPosTypeNo = base.Columns["PosTypeNo"];
                this.columnPosType = base.Columns["PosType"];
                this.columnRemark = base.Columns["Remark"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPosTypeNo = new global::System.Data.DataColumn("PosTypeNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosTypeNo);
                this.columnPosType = new global::System.Data.DataColumn("PosType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPosType);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPosTypeNo}, true));
                this.columnPosTypeNo.AllowDBNull = false;
                this.columnPosTypeNo.Unique = true;
                this.columnPosTypeNo.MaxLength = 20;
                this.columnPosType.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P_PositionTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(P_PositionTypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class GenderTypeDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GenderTypeDataTable() {
                this.TableName = "GenderType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GenderTypeDataTable cln = ((GenderTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GenderTypeDataTable();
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
                return new GenderTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(GenderTypeRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserStatusDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserStatusDataTable() {
                this.TableName = "UserStatus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserStatusDataTable cln = ((UserStatusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserStatusDataTable();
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
                return new UserStatusRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserStatusRow);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StaffTypeDataTable : global::System.Data.DataTable
        {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StaffTypeDataTable() {
                this.TableName = "StaffType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                StaffTypeDataTable cln = ((StaffTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new StaffTypeDataTable();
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
                return new StaffTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StaffTypeRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class S_ModuleRightRow : global::System.Data.DataRow
        {

            private S_ModuleRightDataTable tableS_ModuleRight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_ModuleRightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS_ModuleRight = ((S_ModuleRightDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class S_HasRoleRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_HasRoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_DepartmentRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_DepartmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_ClassRow : global::System.Data.DataRow
        {

            private J_ClassDataTable tableJ_Class;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_ClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Class = ((J_ClassDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableJ_Class.DepNoColumn]));
                }
                set {
                    this[this.tableJ_Class.DepNoColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_StaffRow : global::System.Data.DataRow
        {

            private P_StaffDataTable tableP_Staff;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_StaffRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_Staff = ((P_StaffDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableP_Staff.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'P_Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Staff.BirthDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short StaffType {
                get {
                    try {
                        return ((short)(this[this.tableP_Staff.StaffTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StaffType\' in table \'P_Staff\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_Staff.StaffTypeColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_PositionRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_PositionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_PositionTypeRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_PositionTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenderTypeRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenderTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserStatusRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StaffTypeRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StaffTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

    }
}

#pragma warning restore 1591
