#pragma warning disable 1591

namespace SystemBackend {
    
    
    public partial class SystemDataSet : global::System.Data.DataSet 
    {
        
        public partial class S_ModuleRightRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark 
            {
                get {
                    try {
                        return ((string)(this[this.tableS_ModuleRight.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'S_ModuleRight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_ModuleRight.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RightTypeRow S_RightTypeRow {
                get {
                    return ((S_RightTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_S_MODULE_S_MODULER_S_RIGHTT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_S_MODULE_S_MODULER_S_RIGHTT"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRow S_ModuleRow {
                get {
                    return ((S_ModuleRow)(this.GetParentRow(this.Table.ParentRelations["FK_S_MODULE_S_MODULER_S_MODULE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_S_MODULE_S_MODULER_S_MODULE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableS_ModuleRight.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableS_ModuleRight.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class S_RightTypeRow : global::System.Data.DataRow
        {
            
            private S_RightTypeDataTable tableS_RightType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_RightTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS_RightType = ((S_RightTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RightTypeNo {
                get {
                    return ((string)(this[this.tableS_RightType.RightTypeNoColumn]));
                }
                set {
                    this[this.tableS_RightType.RightTypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnglishName {
                get {
                    return ((string)(this[this.tableS_RightType.EnglishNameColumn]));
                }
                set {
                    this[this.tableS_RightType.EnglishNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChineseName {
                get {
                    return ((string)(this[this.tableS_RightType.ChineseNameColumn]));
                }
                set {
                    this[this.tableS_RightType.ChineseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RightDescription {
                get {
                    try {
                        return ((string)(this[this.tableS_RightType.RightDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RightDescription\' in table \'S_RightType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_RightType.RightDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableS_RightType.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'S_RightType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_RightType.RemarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRightDescriptionNull() {
                return this.IsNull(this.tableS_RightType.RightDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRightDescriptionNull() {
                this[this.tableS_RightType.RightDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableS_RightType.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableS_RightType.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRightRow[] GetS_ModuleRightRows() {
                if ((this.Table.ChildRelations["FK_S_MODULE_S_MODULER_S_RIGHTT"] == null)) {
                    return new S_ModuleRightRow[0];
                }
                else {
                    return ((S_ModuleRightRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_MODULE_S_MODULER_S_RIGHTT"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class S_RoleRow : global::System.Data.DataRow
        {
            
            private S_RoleDataTable tableS_Role;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_RoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS_Role = ((S_RoleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleNo {
                get {
                    return ((string)(this[this.tableS_Role.RoleNoColumn]));
                }
                set {
                    this[this.tableS_Role.RoleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleName {
                get {
                    return ((string)(this[this.tableS_Role.RoleNameColumn]));
                }
                set {
                    this[this.tableS_Role.RoleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleDescription {
                get {
                    try {
                        return ((string)(this[this.tableS_Role.RoleDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleDescription\' in table \'S_Role\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Role.RoleDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableS_Role.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'S_Role\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Role.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleDescriptionNull() {
                return this.IsNull(this.tableS_Role.RoleDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleDescriptionNull() {
                this[this.tableS_Role.RoleDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableS_Role.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableS_Role.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_HasRoleRow[] GetS_HasRoleRows() {
                if ((this.Table.ChildRelations["FK_S_HASROL_S_HASROLE_S_ROLE"] == null)) {
                    return new S_HasRoleRow[0];
                }
                else {
                    return ((S_HasRoleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_HASROL_S_HASROLE_S_ROLE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RoleModuleRow[] GetS_RoleModuleRows() {
                if ((this.Table.ChildRelations["FK_S_ROLEMO_S_ROLEMOD_S_ROLE"] == null)) {
                    return new S_RoleModuleRow[0];
                }
                else {
                    return ((S_RoleModuleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_ROLEMO_S_ROLEMOD_S_ROLE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class P_PositionInRow : global::System.Data.DataRow
        {
            
            private P_PositionInDataTable tableP_PositionIn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal P_PositionInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableP_PositionIn = ((P_PositionInDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StaffNo {
                get {
                    return ((string)(this[this.tableP_PositionIn.StaffNoColumn]));
                }
                set {
                    this[this.tableP_PositionIn.StaffNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableP_PositionIn.DepNoColumn]));
                }
                set {
                    this[this.tableP_PositionIn.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PosNo {
                get {
                    return ((string)(this[this.tableP_PositionIn.PosNoColumn]));
                }
                set {
                    this[this.tableP_PositionIn.PosNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PosTypeNo {
                get {
                    return ((string)(this[this.tableP_PositionIn.PosTypeNoColumn]));
                }
                set {
                    this[this.tableP_PositionIn.PosTypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TakeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableP_PositionIn.TakeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TakeDate\' in table \'P_PositionIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_PositionIn.TakeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LeaveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableP_PositionIn.LeaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeaveDate\' in table \'P_PositionIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_PositionIn.LeaveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassNo {
                get {
                    try {
                        return ((string)(this[this.tableP_PositionIn.ClassNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClassNo\' in table \'P_PositionIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_PositionIn.ClassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableP_PositionIn.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'P_PositionIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableP_PositionIn.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow J_DepartmentRow {
                get {
                    return ((J_DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_P_POSITI_P_POSITIO_J_DEPART"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_P_POSITI_P_POSITIO_J_DEPART"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTakeDateNull() {
                return this.IsNull(this.tableP_PositionIn.TakeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTakeDateNull() {
                this[this.tableP_PositionIn.TakeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeaveDateNull() {
                return this.IsNull(this.tableP_PositionIn.LeaveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeaveDateNull() {
                this[this.tableP_PositionIn.LeaveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsClassNoNull() {
                return this.IsNull(this.tableP_PositionIn.ClassNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetClassNoNull() {
                this[this.tableP_PositionIn.ClassNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableP_PositionIn.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableP_PositionIn.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class S_RoleModuleRow : global::System.Data.DataRow
        {
            
            private S_RoleModuleDataTable tableS_RoleModule;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_RoleModuleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS_RoleModule = ((S_RoleModuleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleNo {
                get {
                    return ((string)(this[this.tableS_RoleModule.RoleNoColumn]));
                }
                set {
                    this[this.tableS_RoleModule.RoleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModuleNo {
                get {
                    return ((string)(this[this.tableS_RoleModule.ModuleNoColumn]));
                }
                set {
                    this[this.tableS_RoleModule.ModuleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RightTypeNo {
                get {
                    return ((string)(this[this.tableS_RoleModule.RightTypeNoColumn]));
                }
                set {
                    this[this.tableS_RoleModule.RightTypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfUse {
                get {
                    return ((bool)(this[this.tableS_RoleModule.IfUseColumn]));
                }
                set {
                    this[this.tableS_RoleModule.IfUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableS_RoleModule.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'S_RoleModule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_RoleModule.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RoleRow S_RoleRow {
                get {
                    return ((S_RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_S_ROLEMO_S_ROLEMOD_S_ROLE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_S_ROLEMO_S_ROLEMOD_S_ROLE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRow S_ModuleRow {
                get {
                    return ((S_ModuleRow)(this.GetParentRow(this.Table.ParentRelations["FK_S_ROLEMO_S_ROLEMOD_S_MODULE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_S_ROLEMO_S_ROLEMOD_S_MODULE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableS_RoleModule.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableS_RoleModule.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class S_ModuleRow : global::System.Data.DataRow
        {
            
            private S_ModuleDataTable tableS_Module;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal S_ModuleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableS_Module = ((S_ModuleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModuleNo {
                get {
                    return ((string)(this[this.tableS_Module.ModuleNoColumn]));
                }
                set {
                    this[this.tableS_Module.ModuleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentModuleNo {
                get {
                    try {
                        return ((string)(this[this.tableS_Module.ParentModuleNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentModuleNo\' in table \'S_Module\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Module.ParentModuleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnglishName {
                get {
                    return ((string)(this[this.tableS_Module.EnglishNameColumn]));
                }
                set {
                    this[this.tableS_Module.EnglishNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChineseName {
                get {
                    return ((string)(this[this.tableS_Module.ChineseNameColumn]));
                }
                set {
                    this[this.tableS_Module.ChineseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionDescription {
                get {
                    try {
                        return ((string)(this[this.tableS_Module.FunctionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionDescription\' in table \'S_Module\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Module.FunctionDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfPublic {
                get {
                    try {
                        return ((bool)(this[this.tableS_Module.IfPublicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfPublic\' in table \'S_Module\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Module.IfPublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableS_Module.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'S_Module\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableS_Module.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRow S_ModuleRowParent {
                get {
                    return ((S_ModuleRow)(this.GetParentRow(this.Table.ParentRelations["FK_S_MODULE_所属模块_S_MODULE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_S_MODULE_所属模块_S_MODULE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentModuleNoNull() {
                return this.IsNull(this.tableS_Module.ParentModuleNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentModuleNoNull() {
                this[this.tableS_Module.ParentModuleNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionDescriptionNull() {
                return this.IsNull(this.tableS_Module.FunctionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionDescriptionNull() {
                this[this.tableS_Module.FunctionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfPublicNull() {
                return this.IsNull(this.tableS_Module.IfPublicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfPublicNull() {
                this[this.tableS_Module.IfPublicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableS_Module.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableS_Module.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRow[] GetS_ModuleRows() {
                if ((this.Table.ChildRelations["FK_S_MODULE_所属模块_S_MODULE"] == null)) {
                    return new S_ModuleRow[0];
                }
                else {
                    return ((S_ModuleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_MODULE_所属模块_S_MODULE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_ModuleRightRow[] GetS_ModuleRightRows() {
                if ((this.Table.ChildRelations["FK_S_MODULE_S_MODULER_S_MODULE"] == null)) {
                    return new S_ModuleRightRow[0];
                }
                else {
                    return ((S_ModuleRightRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_MODULE_S_MODULER_S_MODULE"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public S_RoleModuleRow[] GetS_RoleModuleRows() {
                if ((this.Table.ChildRelations["FK_S_ROLEMO_S_ROLEMOD_S_MODULE"] == null)) {
                    return new S_RoleModuleRow[0];
                }
                else {
                    return ((S_RoleModuleRow[])(base.GetChildRows(this.Table.ChildRelations["FK_S_ROLEMO_S_ROLEMOD_S_MODULE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_StaffRightRow : global::System.Data.DataRow
        {
            
            private V_StaffRightDataTable tableV_StaffRight;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_StaffRightRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_StaffRight = ((V_StaffRightDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Staffno {
                get {
                    return ((string)(this[this.tableV_StaffRight.StaffnoColumn]));
                }
                set {
                    this[this.tableV_StaffRight.StaffnoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleNo {
                get {
                    return ((string)(this[this.tableV_StaffRight.RoleNoColumn]));
                }
                set {
                    this[this.tableV_StaffRight.RoleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModuleNo {
                get {
                    return ((string)(this[this.tableV_StaffRight.ModuleNoColumn]));
                }
                set {
                    this[this.tableV_StaffRight.ModuleNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EnglishName {
                get {
                    return ((string)(this[this.tableV_StaffRight.EnglishNameColumn]));
                }
                set {
                    this[this.tableV_StaffRight.EnglishNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChineseName {
                get {
                    return ((string)(this[this.tableV_StaffRight.ChineseNameColumn]));
                }
                set {
                    this[this.tableV_StaffRight.ChineseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FunctionDescription {
                get {
                    try {
                        return ((string)(this[this.tableV_StaffRight.FunctionDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FunctionDescription\' in table \'V_StaffRight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_StaffRight.FunctionDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfPublic {
                get {
                    try {
                        return ((bool)(this[this.tableV_StaffRight.IfPublicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IfPublic\' in table \'V_StaffRight\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableV_StaffRight.IfPublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RightTypeNo {
                get {
                    return ((string)(this[this.tableV_StaffRight.RightTypeNoColumn]));
                }
                set {
                    this[this.tableV_StaffRight.RightTypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEN {
                get {
                    return ((string)(this[this.tableV_StaffRight.TENColumn]));
                }
                set {
                    this[this.tableV_StaffRight.TENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TCN {
                get {
                    return ((string)(this[this.tableV_StaffRight.TCNColumn]));
                }
                set {
                    this[this.tableV_StaffRight.TCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfUse {
                get {
                    return ((bool)(this[this.tableV_StaffRight.IfUseColumn]));
                }
                set {
                    this[this.tableV_StaffRight.IfUseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctionDescriptionNull() {
                return this.IsNull(this.tableV_StaffRight.FunctionDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctionDescriptionNull() {
                this[this.tableV_StaffRight.FunctionDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfPublicNull() {
                return this.IsNull(this.tableV_StaffRight.IfPublicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfPublicNull() {
                this[this.tableV_StaffRight.IfPublicColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_MajorRow : global::System.Data.DataRow
        {
            
            private J_MajorDataTable tableJ_Major;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_MajorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Major = ((J_MajorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableJ_Major.MajorNoColumn]));
                }
                set {
                    this[this.tableJ_Major.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DepNo {
                get {
                    return ((string)(this[this.tableJ_Major.DepNoColumn]));
                }
                set {
                    this[this.tableJ_Major.DepNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorName {
                get {
                    return ((string)(this[this.tableJ_Major.MajorNameColumn]));
                }
                set {
                    this[this.tableJ_Major.MajorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorAbbr {
                get {
                    try {
                        return ((string)(this[this.tableJ_Major.MajorAbbrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MajorAbbr\' in table \'J_Major\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Major.MajorAbbrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorCode {
                get {
                    try {
                        return ((string)(this[this.tableJ_Major.MajorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MajorCode\' in table \'J_Major\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Major.MajorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfUse {
                get {
                    return ((bool)(this[this.tableJ_Major.IfUseColumn]));
                }
                set {
                    this[this.tableJ_Major.IfUseColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
