/*
 * A data-entry form for the phone confirmation of an enrolled examinee, bound to one row of
 * V_EnrollExaminee. The frmData overrides name a provider type and its two parameters, and bind
 * the embedded ControlEnrollAffirm to that provider's DataSet when editing starts. On save, the
 * input is checked, the stored ImpEnroll record is reloaded by the current row's KSH, and only the
 * contact fields are copied onto it. On load the form hides the save-and-continue button,
 * right-aligns OK and Close, and hides OK for rows already marked EnrollFinish.
 */
using System;
using System.Windows.Forms;
using System.Data;

using ApplicationComponentUI.DataForm;

using EnrollBackend;
using EnrollBackend.Provider;

using EnrollBackend.Entity;
using PersistenceLayer;

using DataComponent;

namespace SvrEnrollPlugin
{
    public partial class FormEnrollAffirm : frmData
    {
        public FormEnrollAffirm()
        {
            this.InitializeComponent();
            // Names the table this form edits, the same view that GetProviderParams reads.
            this.DataMember = "V_EnrollExaminee";
        }

        protected override Type GetTypeOfProvider()
        {
            return typeof(ProviderVEnrollExaminee);
        }

        protected override object[] GetProviderParams()
        {
            object[] paramValues = new object[2];
            paramValues[0] = EnrollFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm);
            // The query has no WHERE clause, so every row of V_EnrollExaminee is read, not only
            // the one being edited.
            paramValues[1] = "SELECT * FROM V_EnrollExaminee";
            return paramValues;
        }

        protected override void StartEdition()
        {
            this.controlEnrollAffirm1.DataSource = this.DataProvider.DataSet;
            // IsAddNew is true only when the form was opened in NewRow mode; any other edit mode
            // passes false.
            this.controlEnrollAffirm1.IsAddNew = this.EditMode.Equals(DataFormEditMode.NewRow);

            this.Text = "录取电话确认";
            this.controlEnrollAffirm1.Select();
        }

        public override bool ValidateInput()
        {
            string msg = string.Empty;
            // The control fills msg through the ref argument when a check fails; the text is shown
            // and the save is stopped.
            if (!this.controlEnrollAffirm1.ValidateInput(ref msg))
            {
                MessageBox.Show(msg);
                return false;
            }
            return true;
        }

        protected override bool UpdateChanges()
        {
            // Validation is repeated here so that a save reached without the OK path still cannot
            // write invalid input.
            if (!this.ValidateInput())
                return false;

            DataRowView rv = (DataRowView)this.CurrencyManager.Current;
            // With no current row there is nothing to save, and false tells the caller the update
            // failed.
            if (rv == null)
            {
                return false;
            }

            //读取没有经过修改的数据，只修改其中的部分字段
            ImpEnroll entity = new ImpEnroll();
            // Reloading the stored entity by KSH means only the five fields set below overwrite
            // stored values; other view columns edited in the grid are not written back.
            entity.KSH = rv["KSH"].ToString();
            entity.Retrieve();

            // If no stored record has this KSH, nothing is saved, yet the method still returns
            // true.
            if (entity.IsPersistent)
            {
                entity.IfEnroll = Convert.ToInt16(rv["IfEnroll"]);
                entity.EnrollContactPerson = rv["EnrollContactPerson"].ToString();
                entity.EnrollContactPhone = rv["EnrollContactPhone"].ToString();
                // The contact date comes from the control's own property rather than from a column
                // of the row.
                entity.EnrollContactDate = controlEnrollAffirm1.ContactDate;
                entity.EnrollContactDetail = rv["EnrollContactDetail"].ToString();

                entity.Save();
                // The values were written through the entity, not through the provider, so the
                // DataSet's pending changes are cleared to match.
                base.DataProvider.DataSet.AcceptChanges();
            }

            return true;
        }

        private void FormEnrollAffirm_Load(object sender, EventArgs e)
        {
            this.btnSaveCon.Visible = false;
            this.btnCancel.Text = "关闭";
            // Close sits 20 px from the right edge and OK 20 px left of it on the same Y; with
            // Width 841 and both buttons 75 wide, Close lands at X 746 and OK at 651.
            this.btnCancel.Location = new System.Drawing.Point(this.Width - this.btnCancel.Width - 20, this.btnCancel.Location.Y);
            this.btnOK.Location = new System.Drawing.Point(this.btnCancel.Location.X - this.btnOK.Width - 20, this.btnCancel.Location.Y);

            DataRowView rv = (DataRowView)this.CurrencyManager.Current;
            // A row that is already verified can be viewed but not saved, because OK is hidden.
            if (rv != null && Convert.ToBoolean(rv["EnrollFinish"]))
            {
                this.btnOK.Visible = false;
            }
            this.controlEnrollAffirm1.CheckCanUpdate();
        }
    }
}
