/*
 * Builds a dashboard view whose explorer bar arranges its dictionary entries in three groups
 * across three columns, each entry identified by its Key string. GetDefinedViews exposes one
 * folder view named after the class.
 */
namespace SvrImportPlugin.DataViews
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponentUI.View;
    using DictionaryBackend;
    using EnrollBackend;
    using Janus.Windows.ExplorerBar;
    using PersistenceLayer;

    public class BoardDictionary : DashboardView
    {
        private IContainer components;

        public BoardDictionary()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, and the base class then
            // releases its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public override FolderView[] GetDefinedViews()
        {
            FolderView[] views = new FolderView[1];
            views[0] = new FolderView("BoardDictionary", ContentViewType.None, "");
            return views;
        }

        private void InitializeComponent()
        {
            ExplorerBarGroup group = new ExplorerBarGroup();
            ExplorerBarItem item = new ExplorerBarItem();
            ExplorerBarItem item2 = new ExplorerBarItem();
            ExplorerBarItem item3 = new ExplorerBarItem();
            ExplorerBarItem item4 = new ExplorerBarItem();
            ExplorerBarItem item5 = new ExplorerBarItem();
            ExplorerBarItem item6 = new ExplorerBarItem();
            ExplorerBarItem item7 = new ExplorerBarItem();
            ExplorerBarItem item8 = new ExplorerBarItem();
            ExplorerBarItem item9 = new ExplorerBarItem();
            ExplorerBarItem item10 = new ExplorerBarItem();
            ExplorerBarItem item11 = new ExplorerBarItem();
            ExplorerBarGroup group2 = new ExplorerBarGroup();
            ExplorerBarItem item12 = new ExplorerBarItem();
            ExplorerBarItem item13 = new ExplorerBarItem();
            ExplorerBarItem item14 = new ExplorerBarItem();
            ExplorerBarItem item15 = new ExplorerBarItem();
            ExplorerBarGroup group3 = new ExplorerBarGroup();
            ExplorerBarItem item16 = new ExplorerBarItem();
            ExplorerBarItem item17 = new ExplorerBarItem();
            ExplorerBarItem item18 = new ExplorerBarItem();
            this.explorerBar.BeginInit();
            base.SuspendLayout();
            this.explorerBar.Columns = 3;
            item.Key = "ItemBYLB";
            item.Text = "毕业类别";
            item2.Key = "ItemJHXZ";
            item2.Text = "计划性质";
            item3.Key = "ItemKSLX";
            item3.Text = "考试类型";
            item4.Key = "ItemZGFLX";
            item4.Text = "照顾分类型";
            item5.Key = "ItemPC";
            item5.Text = "批次";
            item6.Key = "ItemLQFS";
            item6.Text = "录取方式";
            item7.Key = "ItemKL";
            item7.Text = "科类";
            item8.Key = "ItemCJDM";
            item8.Text = "成绩代码";
            item9.Key = "ItemLQZY";
            item9.Text = "录取专业";
            item10.Key = "ItemTDDW";
            item10.Text = "投档单位";
            item11.Key = "ItemTDYY";
            item11.Text = "退档原因";
            group.Items.AddRange(new ExplorerBarItem[] { item, item2, item3, item4, item5, item6, item7, item8, item9, item10, item11 });
            group.Key = "Group2";
            group.Text = "录取基础数据";
            item12.Key = "ItemSex";
            item12.Text = "性别";
            item13.Key = "ItemNation";
            item13.Text = "民族";
            item14.Key = "ItemPoliticsStatus";
            item14.Text = "政治面貌";
            item15.Key = "ItemKSLB";
            item15.Text = "考生类别";
            group2.Items.AddRange(new ExplorerBarItem[] { item12, item13, item14, item15 });
            group2.Key = "Group1";
            group2.Text = "人员基础数据";
            item16.Key = "ItemWYYZ";
            item16.Text = "外语语种";
            item17.Key = "ItemTJJL";
            item17.Text = "体检合格类型";
            item18.Key = "ItemDQ";
            item18.Text = "省份区域";
            group3.Items.AddRange(new ExplorerBarItem[] { item16, item17, item18 });
            group3.Key = "Group3";
            group3.Text = "其他基础数据";
            this.explorerBar.Groups.AddRange(new ExplorerBarGroup[] { group, group2, group3 });
            this.explorerBar.Size = new Size(0x22e, 0x212);
            this.explorerBar.VisualStyleAreas.BackgroundStyle = VisualStyle.VS2005;
            this.explorerBar.WatermarkImage.WashMode = WashMode.WashOut;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.Name = "BoardDictionary";
            base.Size = new Size(0x22e, 0x212);
            this.explorerBar.EndInit();
            base.ResumeLayout(false);
        }
    }
}
