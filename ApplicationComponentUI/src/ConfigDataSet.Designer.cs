namespace ApplicationComponentUI {
            
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///应用程序界面设置：窗口位置、文件夹视图和内容视图布局，保存在 AppSettings\<exe>.nws。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ConfigDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ConfigDataSet : global::System.Data.DataSet {
        
        private ApplicationSettingsDataTable tableApplicationSettings;
        
        private FolderViewsDataTable tableFolderViews;
        
        private ContentViewSettingsDataTable tableContentViewSettings;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ConfigDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ApplicationSettingsDataTable ApplicationSettings {
            get {
                return this.tableApplicationSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FolderViewsDataTable FolderViews {
            get {
                return this.tableFolderViews;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ContentViewSettingsDataTable ContentViewSettings {
            get {
                return this.tableContentViewSettings;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ConfigDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ConfigDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableApplicationSettings = new ApplicationSettingsDataTable();
            base.Tables.Add(this.tableApplicationSettings);
            this.tableFolderViews = new FolderViewsDataTable();
            base.Tables.Add(this.tableFolderViews);
            this.tableContentViewSettings = new ContentViewSettingsDataTable();
            base.Tables.Add(this.tableContentViewSettings);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationSettingsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFormWindowState;
            
            private global::System.Data.DataColumn columnFormLeft;
            
            private global::System.Data.DataColumn columnFormTop;
            
            private global::System.Data.DataColumn columnFormWidth;
            
            private global::System.Data.DataColumn columnFormHeight;
            
            private global::System.Data.DataColumn columnCommandsLayout;
            
            private global::System.Data.DataColumn columnPanelLayout;
            
            private global::System.Data.DataColumn columnCurrentFolderName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationSettingsDataTable() {
                this.TableName = "ApplicationSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormWindowStateColumn {
                get {
                    return this.columnFormWindowState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormLeftColumn {
                get {
                    return this.columnFormLeft;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormTopColumn {
                get {
                    return this.columnFormTop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormWidthColumn {
                get {
                    return this.columnFormWidth;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FormHeightColumn {
                get {
                    return this.columnFormHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommandsLayoutColumn {
                get {
                    return this.columnCommandsLayout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PanelLayoutColumn {
                get {
                    return this.columnPanelLayout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentFolderNameColumn {
                get {
                    return this.columnCurrentFolderName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFormWindowState = new global::System.Data.DataColumn("FormWindowState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormWindowState);
                this.columnFormLeft = new global::System.Data.DataColumn("FormLeft", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormLeft);
                this.columnFormTop = new global::System.Data.DataColumn("FormTop", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormTop);
                this.columnFormWidth = new global::System.Data.DataColumn("FormWidth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormWidth);
                this.columnFormHeight = new global::System.Data.DataColumn("FormHeight", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormHeight);
                this.columnCommandsLayout = new global::System.Data.DataColumn("CommandsLayout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommandsLayout);
                this.columnPanelLayout = new global::System.Data.DataColumn("PanelLayout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPanelLayout);
                this.columnCurrentFolderName = new global::System.Data.DataColumn("CurrentFolderName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentFolderName);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationSettingsRow NewApplicationSettingsRow() {
                return ((ApplicationSettingsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FolderViewsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnViewName;
            
            private global::System.Data.DataColumn columnParentFolder;
            
            private global::System.Data.DataColumn columnContentViewType;
            
            private global::System.Data.DataColumn columnReadingPaneLocation;
            
            private global::System.Data.DataColumn columnLayoutName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderViewsDataTable() {
                this.TableName = "FolderViews";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ViewNameColumn {
                get {
                    return this.columnViewName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentFolderColumn {
                get {
                    return this.columnParentFolder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentViewTypeColumn {
                get {
                    return this.columnContentViewType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReadingPaneLocationColumn {
                get {
                    return this.columnReadingPaneLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayoutNameColumn {
                get {
                    return this.columnLayoutName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FolderViewsRow AddFolderViewsRow(string ViewName, string ParentFolder, int ContentViewType, int ReadingPaneLocation, string LayoutName) {
                FolderViewsRow rowFolderViewsRow = ((FolderViewsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ViewName,
                        ParentFolder,
                        ContentViewType,
                        ReadingPaneLocation,
                        LayoutName};
                rowFolderViewsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFolderViewsRow);
                return rowFolderViewsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnViewName = new global::System.Data.DataColumn("ViewName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewName);
                this.columnParentFolder = new global::System.Data.DataColumn("ParentFolder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentFolder);
                this.columnContentViewType = new global::System.Data.DataColumn("ContentViewType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentViewType);
                this.columnReadingPaneLocation = new global::System.Data.DataColumn("ReadingPaneLocation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadingPaneLocation);
                this.columnLayoutName = new global::System.Data.DataColumn("LayoutName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayoutName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnViewName,
                                this.columnParentFolder}, true));
                this.columnViewName.AllowDBNull = false;
                this.columnParentFolder.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FolderViewsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FolderViewsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContentViewSettingsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnViewName;
            
            private global::System.Data.DataColumn columnLayout;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContentViewSettingsDataTable() {
                this.TableName = "ContentViewSettings";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayoutColumn {
                get {
                    return this.columnLayout;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContentViewSettingsRow AddContentViewSettingsRow(string ViewName, string Layout) {
                ContentViewSettingsRow rowContentViewSettingsRow = ((ContentViewSettingsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ViewName,
                        Layout};
                rowContentViewSettingsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowContentViewSettingsRow);
                return rowContentViewSettingsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ContentViewSettingsRow FindByViewName(string ViewName) {
                return ((ContentViewSettingsRow)(this.Rows.Find(new object[] {
                            ViewName})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnViewName = new global::System.Data.DataColumn("ViewName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnViewName);
                this.columnLayout = new global::System.Data.DataColumn("Layout", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayout);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnViewName}, true));
                this.columnViewName.AllowDBNull = false;
                this.columnViewName.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ContentViewSettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ContentViewSettingsRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationSettingsRow : global::System.Data.DataRow {
            
            private ApplicationSettingsDataTable tableApplicationSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationSettings = ((ApplicationSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormWindowState {
                get {
                    try {
                        return ((int)(this[this.tableApplicationSettings.FormWindowStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormWindowState\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.FormWindowStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormLeft {
                get {
                    try {
                        return ((int)(this[this.tableApplicationSettings.FormLeftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormLeft\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.FormLeftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormTop {
                get {
                    try {
                        return ((int)(this[this.tableApplicationSettings.FormTopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormTop\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.FormTopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormWidth {
                get {
                    try {
                        return ((int)(this[this.tableApplicationSettings.FormWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormWidth\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.FormWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FormHeight {
                get {
                    try {
                        return ((int)(this[this.tableApplicationSettings.FormHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormHeight\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.FormHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommandsLayout {
                get {
                    try {
                        return ((string)(this[this.tableApplicationSettings.CommandsLayoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommandsLayout\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.CommandsLayoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PanelLayout {
                get {
                    try {
                        return ((string)(this[this.tableApplicationSettings.PanelLayoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PanelLayout\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.PanelLayoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrentFolderName {
                get {
                    try {
                        return ((string)(this[this.tableApplicationSettings.CurrentFolderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrentFolderName\' in table \'ApplicationSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationSettings.CurrentFolderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommandsLayoutNull() {
                return this.IsNull(this.tableApplicationSettings.CommandsLayoutColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPanelLayoutNull() {
                return this.IsNull(this.tableApplicationSettings.PanelLayoutColumn);
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FolderViewsRow : global::System.Data.DataRow {
            
            private FolderViewsDataTable tableFolderViews;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FolderViewsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFolderViews = ((FolderViewsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ViewName {
                get {
                    return ((string)(this[this.tableFolderViews.ViewNameColumn]));
                }
                set {
                    this[this.tableFolderViews.ViewNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParentFolder {
                get {
                    return ((string)(this[this.tableFolderViews.ParentFolderColumn]));
                }
                set {
                    this[this.tableFolderViews.ParentFolderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ContentViewType {
                get {
                    try {
                        return ((int)(this[this.tableFolderViews.ContentViewTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentViewType\' in table \'FolderViews\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderViews.ContentViewTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReadingPaneLocation {
                get {
                    try {
                        return ((int)(this[this.tableFolderViews.ReadingPaneLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadingPaneLocation\' in table \'FolderViews\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderViews.ReadingPaneLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LayoutName {
                get {
                    try {
                        return ((string)(this[this.tableFolderViews.LayoutNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LayoutName\' in table \'FolderViews\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFolderViews.LayoutNameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ContentViewSettingsRow : global::System.Data.DataRow {
            
            private ContentViewSettingsDataTable tableContentViewSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ContentViewSettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableContentViewSettings = ((ContentViewSettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Layout {
                get {
                    try {
                        return ((string)(this[this.tableContentViewSettings.LayoutColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Layout\' in table \'ContentViewSettings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableContentViewSettings.LayoutColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLayoutNull() {
                return this.IsNull(this.tableContentViewSettings.LayoutColumn);
            }
            
        }
        
    }
}
