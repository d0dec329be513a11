namespace SvrSystemPlugin
{
    /// <summary>
    /// 基础数据管理：系统参数、职位与权限各文件夹的入口（这些文件夹不在导航栏中）
    /// </summary>
    public class BoardDictionary : ApplicationComponentUI.View.DashboardView
    {
        #region 视图域内代码

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup1 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup2 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar)).BeginInit();
            this.SuspendLayout();
            // 
            // explorerBarGroup1
            // 
            explorerBarGroup1.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            NewItem("ItemSysSetup", Const.__SysSetup),
            NewItem("ItemPPosition", Const.__PPosition),
            NewItem("ItemPPositionType", Const.__PPositionType),
            NewItem("ItemUserLogin", Const.__UserLogin)});
            explorerBarGroup1.Key = "Group1";
            explorerBarGroup1.Text = "基础数据";
            // 
            // explorerBarGroup2
            // 
            explorerBarGroup2.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            NewItem("ItemSysRightType", Const.__SysRightType),
            NewItem("ItemSysRole", Const.__SysRole),
            NewItem("ItemSysModule", Const.__SysModule),
            NewItem("ItemSysRightAssign", Const.__SysRightAssign),
            NewItem("ItemSysAdministrator", Const.__SysAdministrator),
            NewItem("ItemSysRoleModule", Const.__SysRoleModule),
            NewItem("ItemSysStaffRight", Const.__SysStaffRight)});
            explorerBarGroup2.Key = "Group2";
            explorerBarGroup2.Text = "权限管理";
            this.explorerBar.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup1,
            explorerBarGroup2});
            this.explorerBar.Size = new System.Drawing.Size(475, 404);
            this.explorerBar.VisualStyleAreas.BackgroundStyle = Janus.Windows.ExplorerBar.VisualStyle.MediaBarMe;
            this.explorerBar.WatermarkImage.WashMode = Janus.Windows.ExplorerBar.WashMode.Normal;
            this.explorerBar.ItemClick += new Janus.Windows.ExplorerBar.ItemEventHandler(this.explorerBar_ItemClick);
            // 
            // BoardDictionary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "BoardDictionary";
            this.Size = new System.Drawing.Size(475, 404);
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        public BoardDictionary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items carry only a key and text. explorerBar_ItemClick passes the text on as the folder
        /// name, so it must equal the target folder's FolderName.
        /// </summary>
        private static Janus.Windows.ExplorerBar.ExplorerBarItem NewItem(string key, string text)
        {
            Janus.Windows.ExplorerBar.ExplorerBarItem item = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            item.Key = key;
            item.Text = text;
            return item;
        }

        /// <summary>
        /// 定义视图类型列表
        /// </summary>
        public override ApplicationComponentUI.ApplicationFolder.FolderView[] GetDefinedViews()
        {
            ApplicationComponentUI.ApplicationFolder.FolderView[] views = new ApplicationComponentUI.ApplicationFolder.FolderView[1];
            // One DrawingView is the only view this board offers.
            views[0] = new ApplicationComponentUI.ApplicationFolder.FolderView("BoardDictionary", ApplicationComponentUI.ApplicationFolder.ContentViewType.DrawingView, "");
            return views;
        }

        /// <summary>
        /// 每项的文字（Const中的名称）就是目标文件夹的FolderName。
        /// </summary>
        private void explorerBar_ItemClick(object sender, Janus.Windows.ExplorerBar.ItemEventArgs e)
        {
            ((SystemFolder)SvrSystemPlugin.ApplicationsFolder).Plugin.App.ChangeCurrentFolder(e.Item.Text);
        }
    }
}
