/*
 * A dashboard control that shows the basic-data tables as items in one explorer-bar group and,
 * when an item is clicked, switches the host application to the matching folder.
 * InitializeComponent builds the items with string keys and wires ItemClick. explorerBar_ItemClick
 * maps each key to a folder name and passes it to GoToFolder. GetDefinedViews declares the single
 * dashboard view that DictionaryFolder resolves to this type.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SvrTeachAffairPlugin
{
    /// <summary>
    /// 系统公共数据字典
    /// </summary>
    public class BoardDictionary : ApplicationComponentUI.View.DashboardView
    {
        /// <summary>
        /// Container for designer-created components; it stays null unless the designer adds some,
        /// and Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 视图域内代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not on the finalizer
            // path; the base class is disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.ExplorerBar.ExplorerBarGroup explorerBarGroup1 = new Janus.Windows.ExplorerBar.ExplorerBarGroup();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemSchool = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemDepartment = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemMajor = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemRegistStatus = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemStudentType = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemGrade = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            Janus.Windows.ExplorerBar.ExplorerBarItem explorerBarItemClass = new Janus.Windows.ExplorerBar.ExplorerBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar)).BeginInit();
            this.SuspendLayout();
            // 
            // explorerBarItemSchool
            // 
            explorerBarItemSchool.Key = "ItemSchool";
            explorerBarItemSchool.Text = "校区管理";
            // 
            // explorerBarItemDepartment
            // 
            explorerBarItemDepartment.Key = "ItemDepartment";
            explorerBarItemDepartment.Text = "院系设置";
            // 
            // explorerBarItemMajor
            // 
            explorerBarItemMajor.Key = "ItemMajor";
            explorerBarItemMajor.Text = "专业设置";
            // 
            // explorerBarItemRegistStatus
            // 
            explorerBarItemRegistStatus.Key = "ItemRegistStatus";
            explorerBarItemRegistStatus.Text = "学籍设置";
            // 
            // explorerBarItemStudentType
            // 
            explorerBarItemStudentType.Key = "ItemStudentType";
            explorerBarItemStudentType.Text = "学生起点";
            // 
            // explorerBarItemGrade
            // 
            explorerBarItemGrade.Key = "ItemGrade";
            explorerBarItemGrade.Text = "年级设置";
            // 
            // explorerBarItemClass
            // 
            explorerBarItemClass.Key = "ItemClass";
            explorerBarItemClass.Text = "班级设置";
            // 
            // explorerBarGroup1
            // 
            explorerBarGroup1.Items.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarItem[] {
            explorerBarItemSchool,
            explorerBarItemDepartment,
            explorerBarItemMajor,
            explorerBarItemRegistStatus,
            explorerBarItemStudentType,
            explorerBarItemGrade,
            explorerBarItemClass});
            explorerBarGroup1.Key = "Group1";
            explorerBarGroup1.Text = "基础数据";
            this.explorerBar.Groups.AddRange(new Janus.Windows.ExplorerBar.ExplorerBarGroup[] {
            explorerBarGroup1});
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
        /// 定义视图类型列表
        /// </summary>
        /// <returns></returns>
        public override ApplicationComponentUI.ApplicationFolder.FolderView[] GetDefinedViews()
        {
            // Declares exactly one view: the dashboard named BoardDictionary, with an empty third
            // argument.
            ApplicationComponentUI.ApplicationFolder.FolderView[] views = new ApplicationComponentUI.ApplicationFolder.FolderView[1];
            views[0] = new ApplicationComponentUI.ApplicationFolder.FolderView("BoardDictionary", ApplicationComponentUI.ApplicationFolder.ContentViewType.Dashboard, "");
            return views;
        }

        private void explorerBar_ItemClick(object sender, Janus.Windows.ExplorerBar.ItemEventArgs e)
        {
            // These keys must equal the Key values set in InitializeComponent. The strings passed
            // on are the FolderName values of the folder classes, not the item captions:
            // ItemDepartment shows 院系设置 but leads to 院系管理, the name JDepartmentFolder sets.
            switch (e.Item.Key)
            {
                case "ItemSchool":
                    GoToFolder("校区管理");
                    break;
                case "ItemDepartment":
                    GoToFolder("院系管理");
                    break;
                case "ItemMajor":
                    GoToFolder("专业管理");
                    break;
                case "ItemRegistStatus":
                    GoToFolder("学籍管理");
                    break;
                case "ItemStudentType":
                    GoToFolder("学生起点");
                    break;
                case "ItemGrade":
                    GoToFolder("年级管理");
                    break;
                case "ItemClass":
                    GoToFolder("班级管理");
                    break;
                // Any other key, such as an item added to the bar without a case here, is ignored.
                default:
                    break;
            }
        }

        private static void GoToFolder(string folderName)
        {
            // Reaches the host through the plugin's root folder; the cast throws
            // InvalidCastException if ApplicationsFolder is not a TeachAffariFolder.
            TeachAffariFolder folder = (TeachAffariFolder)SvrTeachAffairPlugin.ApplicationsFolder;
            folder.Plugin.App.ChangeCurrentFolder(folderName);
        }
    }
}
