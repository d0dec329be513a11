/*
 * Shows examinees from V_SiteExaminee and lets the user change the school site of the selected
 * rows. When the folder view changes, the grid layout is bound to the folder's data source, and
 * lookup dropdowns are filled from a separate EnrollDataSet built from backend queries. The Load
 * handler adds a command to the edit context menu. That command copies the selected records into a
 * new DataSet for frmAssignSchool, writes the returned SiteNo back into the selected rows, and
 * accepts the changes on the provider's DataSet.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;

using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;

using ApplicationComponent;
using ApplicationComponent.DataProvider;

using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using DataComponent;

using EnrollBackend;
using SvrImportPlugin.DataViews;

namespace SvrImportPlugin.ViewCtrl
{
    /// <summary>
    /// 考生分配学校管理视图
    /// </summary>
    public partial class ViewVAssignExaminee : GridExView
    {
        /// <summary>
        /// Created in the Load handler rather than the constructor, so it stays null until Load has
        /// run.
        /// </summary>
        private UICommand cmdAssignSchool = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ViewVAssignExaminee()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否允许编辑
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
        /// <summary>
        /// 当前文件夹的视图改变时引起此事件，可以初始化此文件夹的内容
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // Layout keys defined at design time are "VAssignExaminee" and its child "AssignNo";
            // the folder view's LayoutName must match one of them.
            GridEXLayout gridEXLayout = gridEX.FindLayout(FolderView.LayoutName);

            // The member name must match the table that the folder's provider query fills,
            // "V_SiteExaminee".
            gridEXLayout.SetDataBinding(this.DataSource, "V_SiteExaminee");

            // A new lookup DataSet is built each time the view changes, so the dropdown contents
            // are reloaded every time.
            EnrollDataSet dataSet = new EnrollDataSet();

            // Each lookup is merged into the matching typed table and bound to the dropdown of
            // that key, so dropdown keys in the layout must exist under these names.
            dataSet.Tables["J_Department"].Merge(TeachAffairBackend.Action.ActionJDepartment.GetJDepartment());
            ((GridEX)gridEX.DropDowns["JDepartment"])
                .SetDataBinding(dataSet, "J_Department");

            dataSet.Tables["J_Major"].Merge(TeachAffairBackend.Action.ActionJMajor.GetJMajor());
            ((GridEX)gridEX.DropDowns["JMajor"])
                .SetDataBinding(dataSet, "J_Major");

            dataSet.Tables["J_RegistStatus"].Merge(TeachAffairBackend.Action.ActionJRegistStatus.GetJRegistStatus());
            ((GridEX)gridEX.DropDowns["JRegistStatus"])
                .SetDataBinding(dataSet, "J_RegistStatus");

            dataSet.Tables["J_StudentType"].Merge(TeachAffairBackend.Action.ActionJStudentType.GetJStudentType());
            ((GridEX)gridEX.DropDowns["JStudentType"])
                .SetDataBinding(dataSet, "J_StudentType");

            dataSet.Tables["J_SchoolSite"].Merge(TeachAffairBackend.Action.ActionJSchoolSite.GetJSchoolSite());
            ((GridEX)gridEX.DropDowns["JSchoolSite"])
                .SetDataBinding(dataSet, "J_SchoolSite");

            // These two lookups come from static DataSets in DataComponent rather than from
            // backend queries.
            dataSet.Tables["AffirmType"].Merge(DataComponent.DataSetAffrim.DataSource.Tables["AffirmType"]);
            ((GridEX)gridEX.DropDowns["AffirmType"])
                .SetDataBinding(dataSet, "AffirmType");

            dataSet.Tables["VerifyType"].Merge(DataComponent.DataSetVerify.DataSource.Tables["VerifyType"]);
            ((GridEX)gridEX.DropDowns["VerifyType"])
                .SetDataBinding(dataSet, "VerifyType");

            gridEX.Refresh();

            // The first row is selected only when the grid has rows.
            if (gridEX.RowCount > 0)
            {
                gridEX.Row = 0;
            }

            EnableCommands();
        }

        /// <summary>
        /// Returns whether the dialog reported success, and updates the grid rows only when the
        /// dialog also returns OK.
        /// </summary>
        private bool AssignSchool()
        {
            DataSet ds = new DataSet();
            // If the grid's source is not a DataSet, ds stays empty and the dialog still opens
            // with no table.
            DataSet ds1 = this.gridEX.DataSource as DataSet;
            DataTable excusedstu;
            if (ds1 != null)
            {
                // Clone copies the schema without rows, so the column order matches and the
                // ItemArray copy below lines up.
                excusedstu = ds1.Tables["V_SiteExaminee"].Clone();
                ds.Tables.Add(excusedstu);
                //循环将选中的"学生"加入到ds中
                foreach (GridEXSelectedItem item in
                this.gridEX.SelectedItems)
                {
                    // Only record rows are copied; group and total rows in the selection are
                    // skipped.
                    if (item.RowType.Equals(RowType.Record))
                    {
                        DataRowView studentRow = item.GetRow().DataRow as DataRowView;
                        DataRow excusedRow = excusedstu.NewRow();
                        if (studentRow != null)
                        {
                            // Copying ItemArray gives the dialog detached copies, so it cannot
                            // change the grid's rows directly.
                            excusedRow.ItemArray = studentRow.Row.ItemArray;
                            excusedstu.Rows.Add(excusedRow);
                        }
                    }
                }
            }
            frmAssignSchool dlg = new frmAssignSchool();
            dlg.DataSource = ds;
            // Both OK and DoSuccess are required before the grid rows are touched.
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK
             && dlg.DoSuccess)
            {
                foreach (GridEXSelectedItem item in
                    this.gridEX.SelectedItems)
                {
                    if (item.RowType.Equals(RowType.Record))
                    {
                        DataRowView studentRow = item.GetRow().DataRow as DataRowView;
                        // Every selected record gets the same SiteNo chosen in the dialog.
                        studentRow["SiteNo"] = dlg.SiteNo;
                    }
                }
            }
            // The result is DoSuccess alone, separate from the dialog result checked above.
            return dlg.DoSuccess; ;
        }

        private void UICommand_Click(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            // Commands are told apart by their Key, "cmdAssignSchool".
            if (e.Command.Key == this.cmdAssignSchool.Key)  // 修改选中考生的就读校区
            {
                // AcceptChanges runs only when AssignSchool reports success; on an ADO.NET DataSet
                // it marks the SiteNo edits as unchanged.
                if (AssignSchool())
                    this.DataProvider.DataSet.AcceptChanges();
            }
        }

        private void ViewVAssignExaminee_Load(object sender, EventArgs e)
        {
            // The command is created when the control loads and is wired to the shared click
            // handler.
            this.cmdAssignSchool = new Janus.Windows.UI.CommandBars.UICommand("cmdAssignSchool",
                                   "修改选中考生的就读校区...", Janus.Windows.UI.CommandBars.CommandType.Action);
            this.cmdAssignSchool.Click += new CommandEventHandler(UICommand_Click);
            // A separator and then the command are appended to the existing "EditMenu", which must
            // already exist in the command manager.
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(this.cmdAssignSchool);

        }
    }
}
