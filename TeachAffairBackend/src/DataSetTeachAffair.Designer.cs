namespace TeachAffairBackend {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetTeachAffair : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class YesNoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eventYesNoRowDeleting != null)) {
                    this.eventYesNoRowDeleting(this, new YesNoRowChangeEvent(((YesNoRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveYesNoRow(YesNoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetTeachAffair ds = new DataSetTeachAffair();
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
                attribute2.FixedValue = "YesNoDataTable";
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
        public class J_ClassRow : global::System.Data.DataRow {
            
            private J_ClassDataTable tableJ_Class;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_ClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Class = ((J_ClassDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassNo {
                get {
                    return ((string)(this[this.tableJ_Class.ClassNoColumn]));
                }
                set {
                    this[this.tableJ_Class.ClassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GradeNo {
                get {
                    return ((string)(this[this.tableJ_Class.GradeNoColumn]));
                }
                set {
                    this[this.tableJ_Class.GradeNoColumn] = value;
                }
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassName {
                get {
                    return ((string)(this[this.tableJ_Class.ClassNameColumn]));
                }
                set {
                    this[this.tableJ_Class.ClassNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_Class.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_Class\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Class.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_GradeRow J_GradeRow {
                get {
                    return ((J_GradeRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_CLASS_BELONGTOG_J_GRADE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_CLASS_BELONGTOG_J_GRADE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow J_DepartmentRow {
                get {
                    return ((J_DepartmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_CLASS_SETUPCLAS_J_DEPART"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_CLASS_SETUPCLAS_J_DEPART"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_Class.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_Class.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassInRow[] GetJ_ClassInRows() {
                if ((this.Table.ChildRelations["FK_J_CLASSI_J_CLASSIN_J_CLASS"] == null)) {
                    return new J_ClassInRow[0];
                }
                else {
                    return ((J_ClassInRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_CLASSI_J_CLASSIN_J_CLASS"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_StudentTypeRow : global::System.Data.DataRow {
            
            private J_StudentTypeDataTable tableJ_StudentType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_StudentTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_StudentType = ((J_StudentTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    return ((string)(this[this.tableJ_StudentType.TypeNoColumn]));
                }
                set {
                    this[this.tableJ_StudentType.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeName {
                get {
                    return ((string)(this[this.tableJ_StudentType.TypeNameColumn]));
                }
                set {
                    this[this.tableJ_StudentType.TypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_StudentType.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_StudentType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_StudentType.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_StudentType.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_StudentType.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentRow[] GetJ_StudentRows() {
                if ((this.Table.ChildRelations["FK_J_STUDEN_BELONGTYP_J_STUDEN"] == null)) {
                    return new J_StudentRow[0];
                }
                else {
                    return ((J_StudentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_STUDEN_BELONGTYP_J_STUDEN"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_ClassInRow : global::System.Data.DataRow {
            
            private J_ClassInDataTable tableJ_ClassIn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_ClassInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_ClassIn = ((J_ClassInDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ClassNo {
                get {
                    return ((string)(this[this.tableJ_ClassIn.ClassNoColumn]));
                }
                set {
                    this[this.tableJ_ClassIn.ClassNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuNo {
                get {
                    return ((string)(this[this.tableJ_ClassIn.StuNoColumn]));
                }
                set {
                    this[this.tableJ_ClassIn.StuNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfInClass {
                get {
                    return ((bool)(this[this.tableJ_ClassIn.IfInClassColumn]));
                }
                set {
                    this[this.tableJ_ClassIn.IfInClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_ClassIn.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_ClassIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_ClassIn.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassRow J_ClassRow {
                get {
                    return ((J_ClassRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_CLASSI_J_CLASSIN_J_CLASS"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_CLASSI_J_CLASSIN_J_CLASS"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentRow J_StudentRow {
                get {
                    return ((J_StudentRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_CLASSI_J_CLASSIN_J_STUDEN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_CLASSI_J_CLASSIN_J_STUDEN"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_ClassIn.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_ClassIn.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_DepartmentRow : global::System.Data.DataRow {
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_Department.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_Department.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassRow[] GetJ_ClassRows() {
                if ((this.Table.ChildRelations["FK_J_CLASS_SETUPCLAS_J_DEPART"] == null)) {
                    return new J_ClassRow[0];
                }
                else {
                    return ((J_ClassRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_CLASS_SETUPCLAS_J_DEPART"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_DepartmentRow[] GetJ_DepartmentRows() {
                if ((this.Table.ChildRelations["FK_J_DEPART_上级院_J_DEPART"] == null)) {
                    return new J_DepartmentRow[0];
                }
                else {
                    return ((J_DepartmentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_DEPART_上级院_J_DEPART"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow[] GetJ_MajorRows() {
                if ((this.Table.ChildRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"] == null)) {
                    return new J_MajorRow[0];
                }
                else {
                    return ((J_MajorRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_MAJOR_HASMAJOR_J_DEPART"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_GradeRow : global::System.Data.DataRow {
            
            private J_GradeDataTable tableJ_Grade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_GradeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Grade = ((J_GradeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GradeNo {
                get {
                    return ((string)(this[this.tableJ_Grade.GradeNoColumn]));
                }
                set {
                    this[this.tableJ_Grade.GradeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GradeName {
                get {
                    return ((string)(this[this.tableJ_Grade.GradeNameColumn]));
                }
                set {
                    this[this.tableJ_Grade.GradeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_Grade.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_Grade\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Grade.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_Grade.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_Grade.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_ClassRow[] GetJ_ClassRows() {
                if ((this.Table.ChildRelations["FK_J_CLASS_BELONGTOG_J_GRADE"] == null)) {
                    return new J_ClassRow[0];
                }
                else {
                    return ((J_ClassRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_CLASS_BELONGTOG_J_GRADE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_MajorInRow : global::System.Data.DataRow {
            
            private J_MajorInDataTable tableJ_MajorIn;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_MajorInRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_MajorIn = ((J_MajorInDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MajorNo {
                get {
                    return ((string)(this[this.tableJ_MajorIn.MajorNoColumn]));
                }
                set {
                    this[this.tableJ_MajorIn.MajorNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuNo {
                get {
                    return ((string)(this[this.tableJ_MajorIn.StuNoColumn]));
                }
                set {
                    this[this.tableJ_MajorIn.StuNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IfInMajor {
                get {
                    return ((bool)(this[this.tableJ_MajorIn.IfInMajorColumn]));
                }
                set {
                    this[this.tableJ_MajorIn.IfInMajorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_MajorIn.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_MajorIn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_MajorIn.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentRow J_StudentRow {
                get {
                    return ((J_StudentRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_MAJORI_J_MAJORIN_J_STUDEN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_MAJORI_J_MAJORIN_J_STUDEN"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_MajorRow J_MajorRow {
                get {
                    return ((J_MajorRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_MAJORI_J_MAJORIN_J_MAJOR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_MAJORI_J_MAJORIN_J_MAJOR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_MajorIn.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_MajorIn.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class J_RegistStatusRow : global::System.Data.DataRow {
            
            private J_RegistStatusDataTable tableJ_RegistStatus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_RegistStatusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_RegistStatus = ((J_RegistStatusDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    return ((string)(this[this.tableJ_RegistStatus.RegistCodeColumn]));
                }
                set {
                    this[this.tableJ_RegistStatus.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistName {
                get {
                    return ((string)(this[this.tableJ_RegistStatus.RegistNameColumn]));
                }
                set {
                    this[this.tableJ_RegistStatus.RegistNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_RegistStatus.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_RegistStatus\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_RegistStatus.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableJ_RegistStatus.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableJ_RegistStatus.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentRow[] GetJ_StudentRows() {
                if ((this.Table.ChildRelations["FK_J_STUDEN_REGISTSTA_J_REGIST"] == null)) {
                    return new J_StudentRow[0];
                }
                else {
                    return ((J_StudentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_J_STUDEN_REGISTSTA_J_REGIST"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class J_StudentRow : global::System.Data.DataRow {
            
            private J_StudentDataTable tableJ_Student;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal J_StudentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJ_Student = ((J_StudentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuNo {
                get {
                    return ((string)(this[this.tableJ_Student.StuNoColumn]));
                }
                set {
                    this[this.tableJ_Student.StuNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeNo {
                get {
                    try {
                        return ((string)(this[this.tableJ_Student.TypeNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeNo\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.TypeNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegistCode {
                get {
                    try {
                        return ((string)(this[this.tableJ_Student.RegistCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegistCode\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.RegistCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSH {
                get {
                    return ((string)(this[this.tableJ_Student.KSHColumn]));
                }
                set {
                    this[this.tableJ_Student.KSHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StuName {
                get {
                    return ((string)(this[this.tableJ_Student.StuNameColumn]));
                }
                set {
                    this[this.tableJ_Student.StuNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tableJ_Student.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.GenderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJ_Student.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IDCard {
                get {
                    try {
                        return ((string)(this[this.tableJ_Student.IDCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDCard\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.IDCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableJ_Student.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'J_Student\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJ_Student.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public J_StudentTypeRow J_StudentTypeRow {
                get {
                    return ((J_StudentTypeRow)(this.GetParentRow(this.Table.ParentRelations["FK_J_STUDEN_BELONGTYP_J_STUDEN"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_J_STUDEN_BELONGTYP_J_STUDEN"]);
                }
            }
        }
    }
}
#pragma warning restore 1591
