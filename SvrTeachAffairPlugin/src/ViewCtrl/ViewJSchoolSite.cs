/*
 * Read-only grid view of the J_SchoolSite table with one extra context-menu command. The command
 * fills every site row's pym column with lowercase pinyin letters of its name, then saves. The
 * Load handler creates the command and appends it to the EditMenu context menu. Its Click goes
 * through UICommand_Click to GeneratePYM, which edits the table held by the view's DataProvider.
 * OnFolderViewChanged rebinds the grid whenever the folder view changes.
 */
using ApplicationComponent.Common;
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace SvrTeachAffairPlugin.ViewCtrl
{
    /// <summary>
    /// 校区列表视图
    /// </summary>
    public class ViewJSchoolSite : GridExView
    {
        /// <summary>
        /// Null until the Load handler runs; UICommand_Click reads its Key, so clicks can only
        /// arrive after Load.
        /// </summary>
        private UICommand cmdGeneratePYM;
        private System.ComponentModel.IContainer components;
        private TeachAffairBackend.DataSetTeachAffair dataSetTeachAffair1;

        public ViewJSchoolSite()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            GridEXLayout gridEXLayout = gridEX.FindLayout(this.FolderView.LayoutName);
            // The layout name must exist in gridEX.Layouts, and J_SchoolSite must be the table
            // name in the bound DataSource.
            gridEXLayout.SetDataBinding(DataSource, "J_SchoolSite");
            gridEX.Refresh();
            if (gridEX.RowCount > 0)
            {
                gridEX.Row = 0;
            }
            // Called last so command states match the rebound rows.
            this.EnableCommands();
        }

        private bool GeneratePYM()
        {
            // Cancelling the confirmation returns false with no row touched.
            if (MessageBox.Show("依据校区的多少，此过程可能花费较长的时间，确认这样操作吗？", "操作提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                return false;
            Cursor.Current = Cursors.WaitCursor;
            // Looked up by name in the provider's DataSet; when the table is absent, the loop and
            // the save are both skipped.
            DataTable dtJSchoolSite = this.DataProvider.DataSet.Tables["J_SchoolSite"];
            if (!object.Equals(dtJSchoolSite, null))
            {
                string name;
                foreach (DataRow row in dtJSchoolSite.Rows)
                {
                    name = row["SiteName"].ToString();
                    //检测是否含有括号的校区名称，去掉括号
                    name = name.Trim().Replace("（", "").Replace("）", "").Replace("(", "").Replace(")", "");
                    // Overwrites any existing pym value in every row, including values entered by
                    // hand.
                    row["pym"] = PinYin.GetAllPYLetters(name).ToLower();
                }
                // A single save after the loop writes all changed rows back together, not one row
                // at a time.
                this.DataProvider.UpdateDataSet();
            }
            Cursor.Current = Cursors.Default;
            MessageBox.Show("批量生成完毕！");
            return true;
        }


            
        void UICommand_Click(object sender, CommandEventArgs e)
        {
            // Dispatches on the command key, so only cmdGeneratePYM starts the batch.
            if (e.Command.Key == cmdGeneratePYM.Key)
            {
                this.GeneratePYM();
            }
        }


        void ViewJSchoolSite_Load(object sender, EventArgs e)
        {
            cmdGeneratePYM = new UICommand("cmdGeneratePYM", "批量生成校区名称的拼音码", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdGeneratePYM.Click += new CommandEventHandler(UICommand_Click);

            // The separator goes in first so the new command sits in its own section at the end of
            // EditMenu; every run of this handler appends another separator and command.
            ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdGeneratePYM);
        }


        #region 开发向导产生的代码

        public override bool CanEdit
        {
            get
            {
                // Fixed at false, so the base view treats the grid as not editable.
                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                // Fixed at false, so the base view is told no new item is offered.
                return false;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose; the base class is disposed
            // either way.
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
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewJSchoolSite));
            this.dataSetTeachAffair1 = new TeachAffairBackend.DataSetTeachAffair();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "J_SchoolSite";
            this.gridEX.DataSource = this.dataSetTeachAffair1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.UseControlStyle;
            gridEXLayout2.DataMember = "J_SchoolSite";
            gridEXLayout2.DataSource = this.dataSetTeachAffair1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "BySiteNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "JSchoolSite";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun-ExtB", 12F);
            this.gridEX.Size = new System.Drawing.Size(554, 207);
            // 
            // dataSetTeachAffair1
            // 
            this.dataSetTeachAffair1.DataSetName = "DataSetTeachAffair";
            this.dataSetTeachAffair1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewJSchoolSite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewJSchoolSite";
            this.Size = new System.Drawing.Size(554, 257);
            this.Load += new System.EventHandler(this.ViewJSchoolSite_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

    }
}
