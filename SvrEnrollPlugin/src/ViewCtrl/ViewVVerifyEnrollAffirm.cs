/*
 * A grid view over V_EnrollExaminee for checking phone-confirmation results and acting on them in
 * bulk. When the folder view changes, the chosen grid layout is bound to the view's DataSource and
 * the lookup dropdowns are filled from a separate EnrollDataSet. Load builds six context-menu
 * commands that all route to UICommand_Click, which dispatches by command key and reloads the
 * provider's DataSet whenever an action returns true. The batch actions walk the selected record
 * rows, reload each ImpEnroll by KSH, set one or two flags and save it. AllTuidang instead queries
 * storage directly. Ctrl+C and the copy command put the selected KSH values on the clipboard.
 */
using System;
using System.Windows.Forms;

using Janus.Windows.UI.CommandBars;
using Janus.Windows.GridEX;

using System.Data;
using PersistenceLayer;

using ApplicationComponentUI.View;

using EnrollBackend;
using EnrollBackend.Provider;
using TeachAffairBackend.Action;

using EnrollBackend.Entity;

using DataComponent;

namespace SvrEnrollPlugin.ViewCtrl
{
    public partial class ViewVVerifyEnrollAffirm : GridExView
    {
        public ViewVVerifyEnrollAffirm()
            : base()
        {
            this.InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();

            // LayoutName picks a layout key defined in the designer (ViewVEnrollExaminee or its
            // child ByKSH), which is then rebound from the designer's empty enrollDataSet1 to the
            // current DataSource.
            GridEXLayout gl = this.gridEX.FindLayout(this.FolderView.LayoutName);
            gl.SetDataBinding(this.DataSource, "V_EnrollExaminee");

            EnrollDataSet ds;
            // A fresh EnrollDataSet holds only lookup tables. Each table name and dropdown key
            // used below must exist in EnrollDataSet and in the grid layout, or the indexers fail.
            ds = new EnrollDataSet();
            ds.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
            this.gridEX.DropDowns["JDepartment"].SetDataBinding(ds, "J_Department");

            ds.Tables["J_Major"].Merge(ActionJMajor.GetJMajor());
            this.gridEX.DropDowns["JMajor"].SetDataBinding(ds, "J_Major");

            ds.Tables["J_RegistStatus"].Merge(ActionJRegistStatus.GetJRegistStatus());
            this.gridEX.DropDowns["JRegistStatus"].SetDataBinding(ds, "J_RegistStatus");

            ds.Tables["J_StudentType"].Merge(ActionJStudentType.GetJStudentType());
            this.gridEX.DropDowns["JStudentType"].SetDataBinding(ds, "J_StudentType");

            // AffirmType and VerifyType come from the in-memory DataSetAffrim and DataSetVerify
            // sources rather than from action queries.
            ds.Tables["AffirmType"].Merge(DataSetAffrim.DataSource.Tables["AffirmType"]);
            this.gridEX.DropDowns["AffirmType"].SetDataBinding(ds, "AffirmType");

            ds.Tables["VerifyType"].Merge(DataSetVerify.DataSource.Tables["VerifyType"]);
            this.gridEX.DropDowns["VerifyType"].SetDataBinding(ds, "VerifyType");

            this.gridEX.Refresh();

            // Row 0 is set only when there are rows, so an empty result is left without a current
            // row.
            if (this.gridEX.RowCount > 0)
                this.gridEX.Row = 0;

            this.EnableCommands();
        }

        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            // A cancelled confirmation makes an action return false, which skips the reload. The
            // copy command changes no data and never reloads.
            if (e.Command.Key == this.cmdSingleCopy.Key)
            {
                SingleCopyKSH();
            }
            else if (e.Command.Key == this.cmdBatchVerify.Key)
            {
                if (this.BatchVerify())
                    this.DataProvider.FillDataSet(true);
            }
            else if (e.Command.Key == this.cmdBatchVerifyNoAsk.Key)
            {
                if (this.BatchVerifyNoAsk())
                    this.DataProvider.FillDataSet(true);
            }
            else if (e.Command.Key == this.cmdBatchTuidang.Key)
            {
                if (this.BatchTuidang())
                    this.DataProvider.FillDataSet(true);
            }
            else if (e.Command.Key == this.cmdAllTuidang.Key)
            {
                if (AllTuidang())
                    this.DataProvider.FillDataSet(true);
            }
            else if (e.Command.Key == this.cmdStudentType.Key)
            {
                if (this.ModifyStudentType())
                    this.DataProvider.FillDataSet(true);
            }
        }

        private bool ModifyStudentType()
        {
            // The selected record rows are copied into a schema-only clone of V_EnrollExaminee
            // inside a new DataSet, so the dialog works on detached copies. If the grid source is
            // not a DataSet, the dialog still opens with an empty DataSet.
            DataSet ds = new DataSet();
            DataSet sourceDS = this.gridEX.DataSource as DataSet;

            if (sourceDS != null)
            {
                DataTable dtNew = sourceDS.Tables["V_EnrollExaminee"].Clone();
                ds.Tables.Add(dtNew);

                foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
                {
                    if (item.RowType.Equals(RowType.Record))
                    {
                        DataRowView rv = item.GetRow().DataRow as DataRowView;
                        DataRow newRow = dtNew.NewRow();
                        if (rv != null)
                        {
                            // Copying ItemArray copies values only; the new row has no link to the
                            // grid row.
                            newRow.ItemArray = rv.Row.ItemArray;
                            dtNew.Rows.Add(newRow);
                        }
                    }
                }
            }

            global::SvrEnrollPlugin.DataView.frmStudentType frmstudenttype = new global::SvrEnrollPlugin.DataView.frmStudentType();
            frmstudenttype.DataSource = ds;
            frmstudenttype.ShowDialog();

            // The dialog's DoSuccess alone decides whether the caller reloads.
            return frmstudenttype.DoSuccess;
        }

        /// <summary>
        /// Only selected rows whose IfEnroll equals AffirmType.NonWilling and that exist in storage are
        /// marked IfReturnFile. Other rows are skipped. Unlike AllTuidang, EnrollFinish is left
        /// unchanged.
        /// </summary>
        private bool BatchTuidang()
        {
            // An empty selection stops here with a prompt, before any confirmation is asked.
            if (gridEX.SelectedItems.Count < 1)
            {
                MessageBox.Show("请先选择“不愿意就读”的考生进行退档操作！");
                return false;
            }

            if (MessageBox.Show("只能对“不愿意就读”的考生退档！\n退档后数据将不可恢复，确认这样操作吗？", "操作提示",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                return false;

            int returnedCount = 0;
            foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
            {
                if (item.RowType.Equals(RowType.Record))
                {
                    DataRowView rv = item.GetRow().DataRow as DataRowView;
                    // Both sides are compared as Int16, so the enum value is converted the same
                    // way the column is.
                    if (Convert.ToInt16(rv["IfEnroll"]) == Convert.ToInt16(AffirmType.NonWilling))
                    {
                        ImpEnroll impEnroll = new ImpEnroll();
                        impEnroll.KSH = rv["KSH"].ToString();
                        impEnroll.Retrieve();

                        if (impEnroll.IsPersistent)
                        {
                            impEnroll.IfReturnFile = true;
                            impEnroll.Save();
                            returnedCount++;
                        }
                    }
                }
            }

            // SelectedItems.Count counts every selected item, group rows included; with 5 selected
            // rows of which 2 are NonWilling and stored, the message reports 5 and 2.
            MessageBox.Show(string.Format("操作完毕！\n选中{0}个录取考生，其中退档{1}个。", gridEX.SelectedItems.Count, returnedCount));
            return true;
        }

        /// <summary>
        /// Static because it ignores the selection and the grid and works only from a storage
        /// query.
        /// </summary>
        private static bool AllTuidang()
        {
            if (MessageBox.Show("将对全部“不愿意就读”的考生批量退档，确认这样操作吗？", "操作提示",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                return false;

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            RetrieveCriteria rc = new RetrieveCriteria(typeof(ImpEnroll));
            Condition cond = rc.GetNewCondition();
            // Matches only the current EnrollYear and records not yet returned, so running this
            // again skips records already handled.
            cond.AddEqualTo("EnrollYear", EnrollFolder.AppContext.Params.EnrollYear);
            cond.AddEqualTo("IfReturnFile", false);
            cond.AddEqualTo("IfEnroll", Convert.ToInt16(AffirmType.NonWilling));
            System.Collections.ArrayList all = (System.Collections.ArrayList)rc.AsEntityContainer();
            // Each entity is saved on its own, so records saved before a failure keep their
            // changes.
            foreach (ImpEnroll impEnroll in all)
            {
                impEnroll.IfReturnFile = true;
                impEnroll.EnrollFinish = true;
                impEnroll.Save();
            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
            return true;
        }

        /// <summary>
        /// Verifies selected, unverified rows whose IfEnroll is anything other than Isnot. Once
        /// EnrollFinish is set, the edit form hides its OK button.
        /// </summary>
        private bool BatchVerify()
        {
            if (MessageBox.Show("将对所选中、已经电话咨询的考生批量审核，审核后将无法更改电话咨询信息，确认这样操作吗？", "操作提示",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                return false;

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
            {
                if (item.RowType.Equals(RowType.Record))
                {
                    DataRowView rv = item.GetRow().DataRow as DataRowView;
                    // Equals(false) on the boxed value is true only for a stored false, so rows
                    // already verified and rows with a null EnrollFinish are both skipped.
                    if (rv["EnrollFinish"].Equals(false)
                        && Convert.ToInt16(rv["IfEnroll"]) != Convert.ToInt16(AffirmType.Isnot))
                    {
                        ImpEnroll ie = new ImpEnroll();
                        ie.KSH = rv["KSH"].ToString();
                        // Reloading by KSH means only EnrollFinish is changed; the other stored
                        // fields keep their saved values.
                        ie.Retrieve();
                        if (ie.IsPersistent)
                        {
                            ie.EnrollFinish = true;
                            ie.Save();
                        }
                    }
                }
            }

            System.Windows.Forms.Cursor.Current = Cursors.Default;
            return true;
        }

        /// <summary>
        /// This is the complement of BatchVerify and takes only Isnot rows. Between the two
        /// commands, every unverified selected record row can be verified.
        /// </summary>
        private bool BatchVerifyNoAsk()
        {
            if (MessageBox.Show("【注意】通常情况下是对已经电话咨询的考生批量审核，审核后将无法更改电话咨询信息，确认这样操作吗？", "操作提示",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                return false;

            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
            {
                if (item.RowType.Equals(RowType.Record))
                {
                    DataRowView rv = item.GetRow().DataRow as DataRowView;
                    // Uses the same skip rules as BatchVerify, but the IfEnroll test is inverted.
                    if (rv["EnrollFinish"].Equals(false)
                        && Convert.ToInt16(rv["IfEnroll"]) == Convert.ToInt16(AffirmType.Isnot))
                    {
                        ImpEnroll ie = new ImpEnroll();
                        ie.KSH = rv["KSH"].ToString();
                        ie.Retrieve();
                        if (ie.IsPersistent)
                        {
                            ie.EnrollFinish = true;
                            ie.Save();
                        }
                    }
                }
            }


            System.Windows.Forms.Cursor.Current = Cursors.Default;
            return true;
        }

        public override void Edit()
        {
            // Editing from this view goes through FormVerifyEnrollAffirm, not the
            // phone-confirmation form FormEnrollAffirm.
            FormVerifyEnrollAffirm frm = new FormVerifyEnrollAffirm();
            frm.Edit(this.FirstSelectedRow());
        }

        public override bool SupportNewItem
        {
            get
            {
                // No new rows can be added from this view.
                return false;
            }
        }

        private void ViewVVerifyEnrollAffirm_Load(object sender, EventArgs e)
        {
            // The command fields are declared in the designer but created only here, and all six
            // share UICommand_Click, which tells them apart by key.
            cmdBatchVerify = new UICommand("cmdBatchVerify", "审核选中已经电话咨询的考生", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdBatchVerify.Click += new CommandEventHandler(UICommand_Click);

            cmdBatchVerifyNoAsk = new UICommand("cmdBatchVerifyNoAsk", "审核选中尚未电话咨询的考生数据", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdBatchVerifyNoAsk.Click += new CommandEventHandler(UICommand_Click);

            cmdBatchTuidang = new UICommand("cmdBatchTuidang", "退档选中考生(&T)", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdBatchTuidang.Click += new CommandEventHandler(UICommand_Click);

            cmdAllTuidang = new UICommand("cmdAllTuidang", "退档所有不愿意就读的考生", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdAllTuidang.Click += new CommandEventHandler(UICommand_Click);

            cmdSingleCopy = new UICommand("cmdSingleCopy", "复制选中考生的考生号(Ctrl+C)", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdSingleCopy.Click += new CommandEventHandler(UICommand_Click);

            cmdStudentType = new UICommand("cmdStudentType", "修改选中考生的学生起点...", Janus.Windows.UI.CommandBars.CommandType.Command);
            cmdStudentType.Click += new CommandEventHandler(UICommand_Click);

            // Separators split EditMenu into groups: copy, the two verify commands, the two return
            // commands, then the student-type command.
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdSingleCopy);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdBatchVerify);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdBatchVerifyNoAsk);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdBatchTuidang);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdAllTuidang);
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdStudentType);
        }

        private void SingleCopyKSH()
        {
            // Builds one newline-terminated line per selected record row; two rows with KSH A and
            // B give "A\nB\n". A selection with no record rows copies an empty string.
            string ksh = "";
            foreach (GridEXSelectedItem item in this.gridEX.SelectedItems)
            {
                if (item.RowType.Equals(RowType.Record))
                {
                    DataRowView rv = item.GetRow().DataRow as DataRowView;
                    ksh += string.Format("{0}\n", rv["KSH"]);
                }
            }
            // Passing true keeps the text on the clipboard after the application exits.
            Clipboard.SetDataObject(ksh,true);
        }

        private void gridEX_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Control flag is tested, so Ctrl+Shift+C also copies.
            if (e.Control && e.KeyCode == Keys.C)
            {
                SingleCopyKSH();
            }
        }
    }
}
