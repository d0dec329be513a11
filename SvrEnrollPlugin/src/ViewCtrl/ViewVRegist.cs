/*
 * A read-only grid of student registration records (V_YX_BDQK) that lets users with the enrollment
 * role change the classes of selected students. On folder view change, the named layout is bound
 * to DataSource and the first row is selected. For that role, Load adds a command to the edit
 * context menu. Clicking it copies the selected record rows into a new DataSet, opens
 * FrmModifyClass modally with that set, and reloads the data provider when the dialog reports
 * success. Adding, deleting and editing are disabled.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Janus.Windows.GridEX;
using SvrEnrollPlugin.DataView;
using System.Data;
using StatisticsBackend;
using Janus.Windows.UI.CommandBars;
using TeachAffairBackend;


namespace SvrEnrollPlugin.ViewCtrl
{
    /// <summary>
    /// 招生简报＝》考生报到情况一览表（调整班级）
    /// </summary>
    public class ViewVRegist : ApplicationComponentUI.View.GridExView
    {
        /// <summary>
        /// Stays null for users without the enrollment role, since only Load creates it.
        /// </summary>
        private Janus.Windows.UI.CommandBars.UICommand cmdClass;

        public ViewVRegist()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();

            GridEXLayout layout = gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "V_YX_BDQK");
            this.gridEX.Refresh();
            if (this.gridEX.RowCount > 0)
            {
                this.gridEX.Row = 0;
            }

            EnableCommands();
        }

        public override bool SupportNewItem
        {
            get
            {
                return false;
            }
        }

        public override bool CanDelete
        {
            get
            {
                return false;
            }
        }

        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }

        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdClass.Key)
            {
                if (GenerateClass())
                {
                    // Reloads from the data provider so the grid shows the changed classes.
                    base.DataProvider.FillDataSet(true);
                }
            }
        }

        private bool GenerateClass()
        {
            DataSet selectedSet = new DataSet();  // 选中要创建班级的数据集

            // If the grid source is not a DataSet, selectedSet stays without tables, yet the
            // dialog still opens.
            DataSet ds = this.gridEX.DataSource as DataSet;
            if (ds != null)
            {
                // Clone copies the columns but no rows, so the ItemArray copies below fit the new
                // table exactly.
                DataTable selectedDT = ds.Tables["V_YX_BDQK"].Clone();
                selectedSet.Tables.Add(selectedDT);   // 方便调用频繁数据库查询功能

                // Group and total rows can also be selected; only record rows are copied.
                // Selecting two records and a group header yields two rows.
                foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
                {
                    if (item.RowType.Equals(RowType.Record))
                    {
                        DataRowView drv = item.GetRow().DataRow as DataRowView;
                        // Created before the check; the new row is simply dropped when the item
                        // has no DataRowView.
                        DataRow newRow = selectedDT.NewRow();
                        if (drv != null)
                        {
                            // Copies the values into a separate table, so changes made in the
                            // dialog do not touch the grid's rows until the reload.
                            newRow.ItemArray = drv.Row.ItemArray;
                            selectedDT.Rows.Add(newRow);
                        }
                    }
                }
            }


            FrmModifyClass frm = new FrmModifyClass();
            frm.DataSource = selectedSet;

            frm.ShowDialog();
            // The dialog's DoSuccess decides whether the caller reloads the grid.
            return frm.DoSuccess;
        }
        private void ViewVRegist_Load(object sender, EventArgs e)
        {
            // 招办管理员用户
            if (EnrollFolder.AppContext.Roles.Contains(EnrollFolder.AppContext.Params.RoleEnrollNo))
            {
                cmdClass = new UICommand("cmdClass", "调整选中学生的班级...", Janus.Windows.UI.CommandBars.CommandType.Command);
                cmdClass.Click += new CommandEventHandler(UICommand_Click);
                // Appends a separator and the command to the existing "EditMenu" context menu,
                // which must already be defined.
                this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
                this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdClass);
            }
        }      

        #region Control Create/Dispose

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Supplies the design-time schema for the grid and layout; run-time data comes through
        /// DataSource.
        /// </summary>
        StatisticsDataSet statisticsDataSet1;
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVRegist));
            this.statisticsDataSet1 = new StatisticsBackend.StatisticsDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_YX_BDQK";
            this.gridEX.DataSource = this.statisticsDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Fuchsia;
            this.gridEX.GroupTotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupTotalRowFormatStyle.ForeColor = System.Drawing.Color.Red;
            this.gridEX.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            gridEXLayout2.DataMember = "V_YX_BDQK";
            gridEXLayout2.DataSource = this.statisticsDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByID";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "Regist";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX.Size = new System.Drawing.Size(647, 275);
            this.gridEX.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.TotalRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.TotalRowFormatStyle.ForeColor = System.Drawing.Color.Blue;
            // 
            // statisticsDataSet1
            // 
            this.statisticsDataSet1.DataSetName = "StatisticsDataSet";
            this.statisticsDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewVRegist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewVRegist";
            this.Size = new System.Drawing.Size(647, 325);
            this.Load += new System.EventHandler(this.ViewVRegist_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
