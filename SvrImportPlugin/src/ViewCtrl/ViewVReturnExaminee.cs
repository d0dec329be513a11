/*
 * Shows the V_ReturnExaminee table in a read-only grid and lets the user copy exam numbers to the
 * clipboard. Each time the folder view changes, the view binds the matching grid layout to its
 * data source, reloads six lookup tables into the grid's drop-downs, makes the first row current
 * and updates the commands. On Load, two commands are added to the "EditMenu" context menu, and
 * one click handler tells them apart by key. One command copies the KSH of the selected record
 * rows, the other copies KSH and xm for every row in the table's default view. Ctrl+C in the grid
 * runs the selected-row copy directly.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using EnrollBackend;
using TeachAffairBackend.Action;
using DataComponent;
using ApplicationComponentUI.View;

namespace SvrImportPlugin.ViewCtrl
{
    public class ViewVReturnExaminee : GridExView
    {
        public ViewVReturnExaminee()
        {
            InitializeComponent();
        }

        #region Property Members

        /// <summary>
        /// Together with SupportNewItem and the grid's AllowEdit set to False in
        /// InitializeComponent, this makes the view display-only, so there is never unsaved state
        /// to track.
        /// </summary>
        public override bool CanEdit
        {
            get { return false; }
        }

        public override bool SupportNewItem
        {
            get { return false; }
        }

        #endregion Property Members

        #region Function Members

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            // The folder view's LayoutName picks the grid layout. The layouts registered in
            // InitializeComponent are keyed "VReturnExaminee", with "ReturnNo" as its child
            // layout.
            GridEXLayout layout = gridEX.FindLayout(this.FolderView.LayoutName);
            // Rebinding to this.DataSource replaces the design-time binding to enrollDataSet1 that
            // InitializeComponent sets on the grid.
            layout.SetDataBinding(this.DataSource, "V_ReturnExaminee");

            // The lookup tables for the drop-downs are fetched again into a new data set every
            // time the folder view changes.
            EnrollDataSet dataSource = new EnrollDataSet();
            dataSource.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
            ((GridEX)this.gridEX.DropDowns["JDepartment"]).SetDataBinding(dataSource, "J_Department");
            dataSource.Tables["J_Major"].Merge(ActionJMajor.GetJMajor());
            ((GridEX)this.gridEX.DropDowns["JMajor"]).SetDataBinding(dataSource, "J_Major");
            dataSource.Tables["J_RegistStatus"].Merge(ActionJRegistStatus.GetJRegistStatus());
            ((GridEX)this.gridEX.DropDowns["JRegistStatus"]).SetDataBinding(dataSource, "J_RegistStatus");
            dataSource.Tables["J_StudentType"].Merge(ActionJStudentType.GetJStudentType());
            ((GridEX)this.gridEX.DropDowns["JStudentType"]).SetDataBinding(dataSource, "J_StudentType");
            // Unlike the four tables above, which come from Action calls, AffirmType and
            // VerifyType are copied from shared static data sets. Merge copies their rows into the
            // new data set, so the drop-down does not bind to the shared table itself.
            dataSource.Tables["AffirmType"].Merge(DataSetAffrim.DataSource.Tables["AffirmType"]);
            ((GridEX)this.gridEX.DropDowns["AffirmType"]).SetDataBinding(dataSource, "AffirmType");
            dataSource.Tables["VerifyType"].Merge(DataSetVerify.DataSource.Tables["VerifyType"]);
            ((GridEX)this.gridEX.DropDowns["VerifyType"]).SetDataBinding(dataSource, "VerifyType");

            this.gridEX.Refresh();
            // Row 0 can only be made current when the grid has at least one row.
            if (this.gridEX.RowCount > 0)
                this.gridEX.Row = 0;

            this.EnableCommands();   //在这里更新命令是因为本视图无编辑状态保存的需要，可以直接更新命令
        }

        /// <summary>
        /// Used both by the context-menu command and by Ctrl+C in the grid. It reads only the
        /// grid's current selection, never the whole table.
        /// </summary>
        private void SingleCopyKSH()
        {
            string txt = "";
            foreach (GridEXSelectedItem item in gridEX.SelectedItems)
            {
                // Only record rows are copied, so selected group or other non-record rows are
                // skipped. If no record row is selected, the clipboard gets an empty string.
                if (item.RowType.Equals(RowType.Record))
                {
                    // The bound object of the selected row is read as a DataRowView so that the
                    // KSH column can be fetched by name.
                    DataRowView rowView = item.GetRow().DataRow as DataRowView;
                    // Each exam number is followed by "\n". Two rows give "k1\nk2\n", and a DBNull
                    // value gives an empty line.
                    txt += string.Format("{0}\n", rowView["KSH"]);
                }
            }
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(txt, true);
        }

        private void BatchCopyKSH()
        {
            // Reads from the DataProvider's data set rather than from the grid. The result
            // therefore covers every row in the table's default view, whatever is selected.
            System.Data.DataView dataView = base.DataProvider.DataSet.Tables["V_ReturnExaminee"].DefaultView;
            // The sort stays on the table's DefaultView after this method returns, so anything
            // else bound to that view also shows rows in KSH order.
            dataView.Sort = string.Format("{0} asc", "KSH");
            // This check runs after sorting. An empty table shows a message and leaves the
            // clipboard untouched.
            if (dataView.Count < 1)
            {
                MessageBox.Show("没有退档考生，无法操作！");
                return;
            }
            // The wait cursor stays on only while the text is built. It is reset before the
            // clipboard call and the message box.
            Cursor.Current = Cursors.WaitCursor;
            string txt = "";
            for (int i = 0; i < dataView.Count; i++)
            {
                // Each row becomes KSH, a tab, the xm value and a newline. Two rows give
                // "k1\tn1\nk2\tn2\n", which pastes as two columns.
                txt += string.Format("{0}\t{1}\n", dataView[i]["KSH"], dataView[i]["xm"]);
            }
            Cursor.Current = Cursors.Default;
            Clipboard.SetDataObject(txt, true);
            MessageBox.Show("所有退档考生的考生号已复制，可以以文本形式粘贴。");
        }

        /// <summary>
        /// Releases the designer container, if one exists, before the base class disposes the grid
        /// and its other resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Function Members

        /// <summary>
        /// Besides the grid styling, this wires the grid's KeyDown and the view's Load handlers
        /// that the copy features depend on. It also enables multiple selection, which is why
        /// SingleCopyKSH loops over SelectedItems.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVReturnExaminee));
            this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_ReturnExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.FrozenColumns = -1;
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            gridEXLayout2.DataMember = "V_ReturnExaminee";
            gridEXLayout2.DataSource = this.enrollDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ReturnNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "VReturnExaminee";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX.Size = new System.Drawing.Size(892, 447);
            this.gridEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX_KeyDown);
            // 
            // enrollDataSet1
            // 
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewVReturnExaminee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewVReturnExaminee";
            this.Size = new System.Drawing.Size(892, 497);
            this.Load += new System.EventHandler(this.ViewVReturnExaminee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        private EnrollDataSet enrollDataSet1;
        /// <summary>
        /// Both command fields stay null until the Load handler creates them.
        /// </summary>
        private UICommand cmdSingleCopy;
        private UICommand cmdBatchCopy;
        #region Event Handle Members

        /// <summary>
        /// Janus菜单中的所有非系统菜单项的响应处理方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            // The keys compared here are "cmdSingleCopy" and "cmdBatchCopy", as set in the Load
            // handler. A command with any other key falls through and does nothing.
            if (e.Command.Key == cmdSingleCopy.Key)
            {
                SingleCopyKSH();
            }
            else if (e.Command.Key == cmdBatchCopy.Key)
            {
                BatchCopyKSH();
            }
        }
        #endregion Event Handle Members

        private void ViewVReturnExaminee_Load(object sender, System.EventArgs e)
        {
            // The commands exist only after Load, and the click handler compares against their
            // keys.
            this.cmdSingleCopy = new UICommand("cmdSingleCopy", "复制选中考生的考生号(Ctrl+C)", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdSingleCopy.Click += new CommandEventHandler(UICommand_Click);
            this.cmdBatchCopy = new UICommand("cmdBatchCopy", "复制所有退档考生的考生号", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdBatchCopy.Click += new CommandEventHandler(UICommand_Click);

            // The separator keeps the two copy commands apart from the items already in the base
            // class's "EditMenu". Each Load run appends another separator and another pair of
            // commands.
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdSingleCopy);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdBatchCopy);
        }

        private void gridEX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // e.Control only tests for Ctrl, so Ctrl+Shift+C also copies. This key only copies the
            // selection, never the whole list.
            if (e.Control && e.KeyCode == Keys.C)
            {
                SingleCopyKSH();
            }
        }
    }
}
