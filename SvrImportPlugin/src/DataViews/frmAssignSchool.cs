namespace SvrImportPlugin.DataViews
{
    using ApplicationComponentUI.DataForm;
    using EnrollBackend.Entity;
    using PersistenceLayer;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TeachAffairBackend.Action;

    /// <summary>
    /// 为选中的录取考生分配就读校区（与 frmAssignMajor 同样的做法：列出考生，选择校区后逐个保存 ImpEnroll.SiteNo）。
    /// </summary>
    public class frmAssignSchool : frmBase
    {
        private object _datasource;
        private bool _success;
        private readonly ViewCtrl.ViewAssignSchool view = new ViewCtrl.ViewAssignSchool();
        private Label label1;
        private ComboBox cboSite;

        public frmAssignSchool()
        {
            this.InitializeComponent();
        }

        private void frmAssignSchool_Load(object sender, EventArgs e)
        {
            this.view.Dock = DockStyle.Fill;
            this.uiBackground.Controls.Add(this.view);
            this.view.BringToFront();
            if (this._datasource != null)
            {
                this.view.GridEXCtrl.DataSource = this._datasource;
                // DataMember is set only together with a source; with no source the grid stays
                // empty.
                this.view.GridEXCtrl.DataMember = "V_SiteExaminee";
            }
            this.cboSite.DisplayMember = "SiteName";
            this.cboSite.ValueMember = "SiteNo";
            this.cboSite.DataSource = ActionJSchoolSite.GetJSchoolSite();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!this.ValidateInput())
                return;
            DataSet oriDs = this._datasource as DataSet;
            if (oriDs != null)
            {
                // Only the first table is read, and each row needs a KSH column. Each student is
                // saved in its own transaction, so students saved before a failure stay saved.
                foreach (DataRow eRow in oriDs.Tables[0].Rows)
                {
                    ImpEnroll enroll = new ImpEnroll();
                    enroll.KSH = eRow["KSH"].ToString();
                    enroll.Retrieve();
                    // Students with no stored ImpEnroll are skipped and leave _success unchanged.
                    if (!enroll.IsPersistent)
                        continue;
                    enroll.SiteNo = this.SiteNo;
                    Transaction tran = new Transaction();
                    tran.AddSaveObject(enroll);
                    this._success = tran.Process();
                    if (!this._success)
                    {
                        tran.RollBack();
                        break;
                    }
                    tran.Commit();
                }
                // If every row was skipped, _success keeps its earlier value, false on a first
                // click, and the failure message shows.
                MessageBox.Show(this._success ? "就读校区分配成功！" : "就读校区分配失败！");
            }
            // OK is returned even after a failure or with no DataSet, so callers must check
            // DoSuccess.
            base.DialogResult = DialogResult.OK;
        }

        public override bool ValidateInput()
        {
            if (this.cboSite.SelectedValue == null)
            {
                MessageBox.Show("请选择校区！");
                return false;
            }
            return true;
        }

        public object DataSource
        {
            set { this._datasource = value; }
        }

        public bool DoSuccess
        {
            get { return this._success; }
        }

        public string SiteNo
        {
            // Convert.ToString turns a null selection into an empty string; ValidateInput blocks
            // that case before saving.
            get { return Convert.ToString(this.cboSite.SelectedValue); }
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.cboSite = new ComboBox();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 10);
            this.label1.Text = "选择校区：";
            this.cboSite.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboSite.Location = new Point(90, 6);
            this.cboSite.Size = new Size(200, 21);
            this.buttonFrame.Controls.Add(this.label1);
            this.buttonFrame.Controls.Add(this.cboSite);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            base.ClientSize = new Size(0x285, 0x196);
            base.Name = "frmAssignSchool";
            this.Text = "为录取考生分配就读校区";
            base.Load += new EventHandler(this.frmAssignSchool_Load);
        }
    }
}
