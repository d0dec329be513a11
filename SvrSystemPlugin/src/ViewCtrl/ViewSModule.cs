/*
 * Shows the function-module table (S_Module) in a read-only grid and adds two context-menu
 * commands: one imports modules from plugin assemblies and one toggles a module's public flag.
 * When the folder view changes, the current layout is bound to the base data source. A separate
 * full module list is bound to the "SModule" dropdown. The commands are created on Load, and their
 * shared click handler refills the data set after an operation reports success. The import loads
 * every Svr*Plugin.dll in the output directory, then updates or inserts one module per application
 * folder, matching on the folder's last dotted name segment.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ApplicationComponentUI.View;
using ApplicationComponentUI.ApplicationFolder;
using ServerPluginContract;
using PersistenceLayer;
using SystemBackend;
using SystemBackend.Entity;
using SystemBackend.Action;
using Janus.Windows.GridEX;
using DataComponent;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using Janus.Windows.UI.CommandBars;

namespace SvrSystemPlugin.ViewCtrl
{
    /// <summary>
    /// 该类代表功能模块分布情况表。
    /// </summary> 
    public class ViewSModule : GridExView
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Design-time data source for the grid and its layouts; OnFolderViewChanged later rebinds
        /// the active layout to base.DataSource.
        /// </summary>
        private SystemBackend.SystemDataSet systemDataSet1;
        /// <summary>
        /// Created in ViewSModule_Load rather than by the designer; UICommand_Click tells the two
        /// commands apart by their Key.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommand cmdImportModule;
        private Janus.Windows.UI.CommandBars.UICommand cmdSetPublic;

        #region constactor


        public ViewSModule()
        {
            InitializeComponent();
        }


        #endregion

        /// <summary> 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSModule));
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "S_Module";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "S_Module";
            gridEXLayout2.DataSource = this.systemDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByModuleNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "SModule";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.Size = new System.Drawing.Size(458, 200);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewSModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewSModule";
            this.Size = new System.Drawing.Size(458, 250);
            this.Load += new System.EventHandler(this.ViewSModule_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The grid is also built with AllowEdit False, so rows change only through the two menu
        /// commands.
        /// </summary>
        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                return false;
            }
        }

        /// 
        /// 显示数据。
        /// 
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The layout is picked by the folder view's layout name, then bound to the S_Module
            // table of the base data source.
            Janus.Windows.GridEX.GridEXLayout gridLayout = gridEX.FindLayout(base.FolderView.LayoutName);
            gridLayout.SetDataBinding(base.DataSource, "S_Module");

            //根据view获取功能模块的母树
            SystemDataSet SModuleDataset = new SystemDataSet();
            // The lookup list gets its own SystemDataSet filled from ActionSModule.GetSModule, so
            // it is not tied to the rows bound in base.DataSource.
            SModuleDataset.Tables["S_Module"].Merge(ActionSModule.GetSModule());
            gridEX.DropDowns["SModule"].SetDataBinding(SModuleDataset, "S_Module");

            gridEX.Refresh();
            // Row 0 is set only when rows exist, so an empty result selects nothing.
            if (gridEX.RowCount > 0)
                gridEX.Row = 0;
            // Called after binding, so the commands see the loaded data.
            base.EnableCommands();
        }
        /// <summary>
        /// 加载菜单，控制item
        /// </summary>
        private void ViewSModule_Load(object sender, EventArgs e)
        {
            cmdImportModule = new Janus.Windows.UI.CommandBars.UICommand("cmdImportModule");
            cmdImportModule.Text = "从插件导入功能模块";
            cmdImportModule.CommandType = Janus.Windows.UI.CommandBars.CommandType.Command;
            cmdImportModule.Click += this.UICommand_Click;
            cmdSetPublic = new Janus.Windows.UI.CommandBars.UICommand("cmdSetPublic");
            cmdSetPublic.Text = "设置为/取消公共模块";
            cmdSetPublic.CommandType = Janus.Windows.UI.CommandBars.CommandType.Command;
            cmdSetPublic.Click += this.UICommand_Click;
            // Adds a separator, then both commands, to the inherited EditMenu; both share one
            // click handler.
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdImportModule);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdSetPublic);
        }
        /// <summary>
        /// 设置公共模块
        /// </summary>
        private bool SetPublic()
        {
            // Only the first selected row is used, even when several are selected.
            DataRow drSelected = base.FirstSelectedRow();
            if (drSelected == null)
            {
                MessageBox.Show("请先选择一个模块！");
                return false;
            }
            DialogResult drWarning = (MessageBox.Show("设置为公共模块将对所有用户开放权限；取消公共模块将使得部分用户对该模块无权限。确认这样操作吗？", "操作提示",
                             MessageBoxButtons.OKCancel, MessageBoxIcon.Question));
            if (drWarning == DialogResult.Cancel)
                return false;

            SModule entSModule = new SModule();
            entSModule.ModuleNo = drSelected["ModuleNo"].ToString();
            // Re-reads the module by ModuleNo instead of using the grid row's values; if none is
            // found, IsPersistent is false and nothing is saved, yet the method still returns true
            // and the view is refilled.
            entSModule.Retrieve();
            if (entSModule.IsPersistent)
            {
                // Flips the flag: true becomes false and false becomes true.
                entSModule.IfPublic = !entSModule.IfPublic;//这个等于被赋予非的值
                entSModule.Save();
            }
            MessageBox.Show("设置完毕！");
            return true;
        }
        /// <summary>
        /// 导入功能模块
        /// </summary>
        private static bool ImportModule()
        {
            DialogResult drWarning = (MessageBox.Show("该功能将对现有的功能模块直接编辑，确认这样操作吗？", "操作提示",
                             MessageBoxButtons.OKCancel, MessageBoxIcon.Question));
            if (drWarning == DialogResult.Cancel)
                return false;

            //让系统忙起来
            Cursor.Current = Cursors.WaitCursor;

            foreach (IPlugIn objPlugIn in FindPlugin())
            {
                // Plugins without ApplicationsFolders are skipped; the rest are cast to RootFolder
                // to reach their folder list.
                if (objPlugIn == null || objPlugIn.ApplicationsFolders == null)
                    continue;
                foreach (ApplicationFolder applicationFolder in ((RootFolder)objPlugIn.ApplicationsFolders).Folders)
                {
                    // The last dotted segment is the match key; for example, "A.B.Orders" gives
                    // "Orders" as EnglishName.
                    string[] arr = applicationFolder.ToString().Split('.');
                    bool ifexist = false;
                    // Matching uses case-sensitive Equals; the first match gets the folder's name
                    // and description, and the loop then breaks.
                    foreach (SModule sModuleEnt in ActionSModule.RetrieveSModule())
                        if (sModuleEnt.EnglishName.Equals(arr[arr.Length - 1]))
                        {
                            ifexist = true;
                            sModuleEnt.ChineseName = applicationFolder.FolderName;
                            sModuleEnt.FunctionDescription = applicationFolder.Description;
                            sModuleEnt.Save();
                            break;
                        }
                    if (!ifexist)
                    {
                        SModule sModuleEnt = new SModule();
                        // New modules get a GUID key in "B" format, which wraps the hex groups in
                        // braces.
                        sModuleEnt.ModuleNo = System.Guid.NewGuid().ToString("B");
                        sModuleEnt.EnglishName = arr[arr.Length - 1];
                        sModuleEnt.ChineseName = applicationFolder.FolderName;
                        sModuleEnt.FunctionDescription = applicationFolder.Description;
                        sModuleEnt.Save();
                    }
                }
            }
            //改回默认光标样式
            Cursor.Current = Cursors.Default;
            //业务操作完成之后，给出提示！   
            MessageBox.Show("功能模块更新完毕！");
            return true;
        }
        /// <summary>
        /// 查找插件
        /// </summary>
        private static List<IPlugIn> FindPlugin()
        {
            List<IPlugIn> list = new List<IPlugIn>();
            //找到目录下所有插件文件
            string[] fileArray = Directory.GetFiles(ApplicationComponentUI.ApplicationApp.GetDirectory("output"), "Svr*Plugin.dll");
            foreach (string file in fileArray)
            {
                //使用二进制加载程序集，以免锁住文件
                byte[] bytes = System.IO.File.ReadAllBytes(file);
                Assembly asm = Assembly.Load(bytes);
                // Each type that implements an interface named IPlugIn is instantiated;
                // Activator.CreateInstance needs a parameterless constructor and throws otherwise.
                foreach (Type type in asm.GetTypes())
                    if (type.GetInterface("IPlugIn") != null)
                    {
                        IPlugIn p = (IPlugIn)Activator.CreateInstance(type);
                        // Stores only the file name, without the directory.
                        p.PluginFileName = Path.GetFileName(file);
                        list.Add(p);
                    }
            }
            return list;
        }

        /// <summary>
        /// 菜单命令点击事件
        /// </summary>
        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            // The data set is refilled only when the operation returns true, so a cancelled
            // operation leaves the grid as it was.
            if (e.Command.Key == cmdImportModule.Key)
                if (ImportModule())
                    base.DataProvider.FillDataSet(true);

            if (e.Command.Key == cmdSetPublic.Key)
                if (SetPublic())
                    base.DataProvider.FillDataSet(true);
        }
    }
}
