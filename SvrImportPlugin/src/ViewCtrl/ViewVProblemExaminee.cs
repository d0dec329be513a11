/*
 * Grid view of problem examinees bound to the V_SiteExaminee table, with lookup drop-downs and two
 * extra context-menu commands. When the folder view changes, the current layout is bound to the
 * data source and six lookup tables are loaded into a fresh EnrollDataSet for the drop-downs. The
 * first row is then selected and the command states are refreshed. Copying puts the KSH values of
 * the selected records on the clipboard, from the menu or with Ctrl+C. Changing the major opens
 * frmAssignMajor on copies of the selected rows and writes the chosen major back into the grid
 * rows. Direct editing and new rows are turned off.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using SvrImportPlugin.DataViews;

namespace SvrImportPlugin.ViewCtrl
{
    /// <summary>
    /// 问题考生表 控件
    /// </summary>
    public class ViewVProblemExaminee : ApplicationComponentUI.View.GridExView
    {
        private Janus.Windows.UI.CommandBars.UICommand cmdAssignMajor;
        private Janus.Windows.UI.CommandBars.UICommand cmdSingleCopy;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private EnrollBackend.EnrollDataSet enrollDataSet1;

        public ViewVProblemExaminee()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }


        /// <summary>
        /// 视图类型或数据源改变时, 刷新界面
        /// </summary>
        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged ();

            // Binds the layout named by the current FolderView to the V_SiteExaminee table of
            // DataSource.
            GridEXLayout gridEXLayout = gridEX.FindLayout(FolderView.LayoutName);
            gridEXLayout.SetDataBinding(this.DataSource, @"V_SiteExaminee");
            

            // A new EnrollDataSet is built on every view change; each lookup table is merged into
            // it and then bound to its own drop-down by key.
            EnrollBackend.EnrollDataSet dataSet = new EnrollBackend.EnrollDataSet();
            dataSet.Tables["J_Department"].Merge(TeachAffairBackend.Action.ActionJDepartment.GetJDepartment());
            ((GridEX)gridEX.DropDowns["JDepartment"]).SetDataBinding(dataSet, "J_Department");

            dataSet.Tables["J_Major"].Merge(TeachAffairBackend.Action.ActionJMajor.GetJMajor());
            ((GridEX)gridEX.DropDowns["JMajor"]).SetDataBinding(dataSet, "J_Major");

            dataSet.Tables["J_RegistStatus"].Merge(TeachAffairBackend.Action.ActionJRegistStatus.GetJRegistStatus());
            ((GridEX)gridEX.DropDowns["JRegistStatus"]).SetDataBinding(dataSet, "J_RegistStatus");

            dataSet.Tables["J_StudentType"].Merge(TeachAffairBackend.Action.ActionJStudentType.GetJStudentType());
            ((GridEX)gridEX.DropDowns["JStudentType"]).SetDataBinding(dataSet, "J_StudentType");

            dataSet.Tables["AffirmType"].Merge(DataComponent.DataSetAffrim.DataSource.Tables["AffirmType"]);
            ((GridEX)gridEX.DropDowns["AffirmType"]).SetDataBinding(dataSet, "AffirmType");

            dataSet.Tables["VerifyType"].Merge(DataComponent.DataSetVerify.DataSource.Tables["VerifyType"]);
            ((GridEX)gridEX.DropDowns["VerifyType"]).SetDataBinding(dataSet, "VerifyType");

            this.gridEX.Refresh();
            // Row 0 is selected only when the grid has rows.
            if (gridEX.RowCount > 0)
                gridEX.Row = 0;
            EnableCommands();
        }

        /// <summary>
        /// Copies the selected record rows into a new DataSet whose table is cloned from
        /// V_SiteExaminee, so the dialog works on copies rather than on the grid's rows. If the
        /// grid's data source is not a DataSet, the dialog gets an empty DataSet. The method
        /// returns the dialog's DoSuccess flag whatever the dialog result was.
        /// </summary>
        private bool AssignMajor()
        {
            var dataSet = new DataSet();
            var tmpdataset = this.gridEX.DataSource as DataSet;
            if (tmpdataset != null)
            {
                var dt = tmpdataset.Tables["V_SiteExaminee"].Clone();
                dataSet.Tables.Add(dt);
                foreach (var item in gridEX.SelectedItems)
                {
                    if (item.RowType.Equals(RowType.Record))
                    {
                        var tmpDr = item.GetRow().DataRow as DataRowView;
                        var dr = dt.NewRow();              //创建行对象
                        if (tmpDr != null)
                        {
                            // ItemArray copies values by position, which lines up because the
                            // clone has the same columns.
                            dr.ItemArray = tmpDr.Row.ItemArray;//复制行信息
                            dt.Rows.Add(dr);//则添加到数据集合
                        }
                    }
                }
            }
            var frm = new frmAssignMajor();
            frm.DataSource = dataSet;
            // The lqzy column of the grid rows is overwritten only when the dialog returns OK,
            // reports success and has MdyOriLQZY set.
            if (DialogResult.OK == frm.ShowDialog() && frm.DoSuccess && frm.MdyOriLQZY)
            {
                foreach (var item in gridEX.SelectedItems)
                {
                    if (item.RowType.Equals(RowType.Record))
                    {
                        var dr = item.GetRow().DataRow as DataRowView;
                        dr["lqzy"] = frm.MajorName;
                    }
                }
            }
            return frm.DoSuccess;
        }

        private void UICommand_Click(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e)
        {
            if (e.Command.Key == cmdAssignMajor.Key)
            {
                if (AssignMajor())
                {
                    // After a successful assignment, AcceptChanges marks the provider's pending
                    // changes, including the lqzy edits, as unchanged.
                    DataProvider.DataSet.AcceptChanges();
                }
            }
            else if (e.Command.Key == cmdSingleCopy.Key)
            {
                SingleCopyKSH();
            }
        }

        /// <summary>
        /// Writes one line per selected record with its KSH value, each followed by "\n", so rows A
        /// and B give "A\nB\n"; group rows are skipped. Passing true to SetDataObject keeps the
        /// text on the clipboard after the application exits.
        /// </summary>
        private void SingleCopyKSH()
        {
            var result = "";
            foreach (var item in gridEX.SelectedItems)
            {
                if (item.RowType.Equals(RowType.Record))
                {
                    var dr = item.GetRow().DataRow as DataRowView;
                    result += string.Format("{0}\n", dr["KSH"]);
                }
            }
            Clipboard.SetDataObject(result, true);
        }

        /// <summary>
        /// The commands are created on Load and appended after a separator to the EditMenu context
        /// menu; UICommand_Click tells them apart by Key.
        /// </summary>
        private void ViewVProblemExaminee_Load(object sender, EventArgs e)
        {
            this.cmdSingleCopy = new Janus.Windows.UI.CommandBars.UICommand("cmdSingleCopy",
                "复制选中考生的考生号(Ctrl+C)", Janus.Windows.UI.CommandBars.CommandType.Button);
            this.cmdSingleCopy.Click += UICommand_Click;

            this.cmdAssignMajor = new Janus.Windows.UI.CommandBars.UICommand("cmdAssignMajor",
                "修改选中考生的录取专业...", Janus.Windows.UI.CommandBars.CommandType.Button);
            this.cmdAssignMajor.Click += UICommand_Click;

            ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(this.cmdSingleCopy);
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(this.cmdAssignMajor);
        }

        /// <summary>
        /// 是否支持编辑数据(本视图不支持)
        /// </summary>
        public override bool CanEdit { get { return false; } }
        /// <summary>
        /// 是否支持增加数据(本视图不支持)
        /// </summary>
        public override bool SupportNewItem { get { return false; } }

        /// <summary>
        /// Ctrl+C in the grid runs the same copy as the menu command.
        /// </summary>
        private void gridEX_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.C)
            {
                SingleCopyKSH();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVProblemExaminee));
            this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "<LocalizableData ID=\"Shared\" Collection=\"true\"><Item ID=\"FilterRowInfoText\">…</I" +
                "tem></LocalizableData>";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_SiteExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "…";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.FrozenColumns = -1;
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            gridEXLayout2.DataMember = "V_SiteExaminee";
            gridEXLayout2.DataSource = this.enrollDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ProblemNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "VProblemExaminee";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX.Size = new System.Drawing.Size(617, 274);
            this.gridEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX_KeyDown);
            // 
            // enrollDataSet1
            // 
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewVProblemExaminee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewVProblemExaminee";
            this.Size = new System.Drawing.Size(617, 324);
            this.Load += new System.EventHandler(this.ViewVProblemExaminee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
