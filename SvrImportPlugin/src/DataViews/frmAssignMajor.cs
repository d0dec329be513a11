/*
 * A dialog that reassigns the admitted major of a set of examinees. The caller sets DataSource
 * before the form loads, and Load shows those rows in the grid and fills the department list.
 * Choosing a department reloads the list of active majors for it. OK walks the first table's rows
 * and saves each examinee's new major in its own transaction, optionally together with a raw SQL
 * update. The loop stops at the first failure, and any rows saved before it stay committed.
 * Afterwards the caller reads DoSuccess, MdyOriLQZY and MajorName.
 */
namespace SvrImportPlugin.DataViews
{
    using ApplicationComponentUI.DataForm;
    using DataComponent;
    using EnrollBackend.Entity;
    using Janus.Windows.EditControls;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    using Janus.Windows.UI.Dock;
    using PersistenceLayer;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using TeachAffairBackend;
    using TeachAffairBackend.Action;
    using TeachAffairBackend.Entity;

    public class frmAssignMajor : frmBase
    {
        private object _datasource;
        private bool _success;
        private IContainer components;
        private UIGroupBox uiGroupBox1;
        private UIGroupBox uiGroupBox2;
        private UIPager uiPager1;
        private MultiColumnCombo mccDep;
        private Label label2;
        private Label label1;
        private MultiColumnCombo mccMajor;
        private DataSetTeachAffair dataSetTeachAffair1;
        private UICheckBox chkAllow;
        private readonly ViewCtrl.ViewAssignMajor view = new ViewCtrl.ViewAssignMajor();
        /// <summary>
        /// Holds the department and major lookup tables. At run time both combos are rebound to it
        /// in place of the designer's dataSetTeachAffair1.
        /// </summary>
        private readonly DataSetTeachAffair eds = new DataSetTeachAffair();
        /// <summary>
        /// Set only after a run that ends successfully, so it stays empty after a failure.
        /// </summary>
        private string _majorName = string.Empty;

        public frmAssignMajor()
        {
            this.InitializeComponent();
        }

        private void frmAssignMajor_Load(object sender, EventArgs e)
        {
            this.uiPager1.Dock = DockStyle.Fill;
            this.uiPager1.ChildControl = this.view;
            // Right-aligns the buttons with 20-pixel gaps: with a form width of 660 and a Cancel
            // width of 75, Cancel goes to X = 565 and OK sits 20 pixels to its left.
            this.btnCancel.Location = new Point(base.Width - this.btnCancel.Width - 0x14, this.btnCancel.Location.Y);
            this.btnOK.Location = new Point(this.btnCancel.Location.X - this.btnOK.Width - 20, this.btnCancel.Location.Y);
            if (this._datasource != null)
            {
                this.view.GridEXCtrl.DataSource = this._datasource;
                this.view.GridEXCtrl.DataMember = "V_SiteExaminee";
            }
            this.eds.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
            this.mccDep.SetDataBinding(this.eds, "J_Department");
        }

        private void mccDep_ValueChanged(object sender, EventArgs e)
        {
            RetrieveCriteria criteria = new RetrieveCriteria(typeof(JMajor));
            Condition condition = criteria.GetNewCondition();
            condition.AddEqualTo("DepNo", this.mccDep.Value);
            condition.AddEqualTo("IfUse", true);
            // Clearing first keeps the previous department's majors from lingering in the list
            // after the merge.
            this.eds.Tables["J_Major"].Clear();
            this.eds.Tables["J_Major"].Merge(criteria.AsDataTable());
            this.mccMajor.SetDataBinding(this.eds, "J_Major");
            // Resetting the major forces a new choice, so a major number left over from another
            // department cannot be submitted.
            this.mccMajor.Value = null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.ValidateInput())
            {
                DataSet oriDs = this._datasource as DataSet;
                // If the source is not a DataSet, nothing is saved, yet the dialog still closes
                // with OK and DoSuccess stays false.
                if (oriDs != null)
                {
                    Cursor.Current = Cursors.WaitCursor;
                    DataTable dt = oriDs.Tables[0];
                    foreach (DataRow eRow in dt.Rows)
                    {
                        string ksh = eRow["KSH"].ToString();
                        ImpEnroll enroll = new ImpEnroll();
                        enroll.KSH = ksh;
                        enroll.Retrieve();
                        // When no record exists for the KSH, MajorNo is left unset, but the object
                        // is still added to the save.
                        if (enroll.IsPersistent)
                        {
                            enroll.MajorNo = this.mccMajor.Value.ToString();
                        }
                        // Each row gets its own transaction, so a failure rolls back only that
                        // row.
                        Transaction tran = new Transaction();
                        tran.AddSaveObject(enroll);
                        if (this.chkAllow.Checked)
                        {
                            // Writes the major's display text, not its number, into lqzy, with
                            // single quotes doubled in both values.
                            string sql = string.Format("update {0} set {1}='{2}' where {3}='{4}'", new object[] { "ImpTDD", "lqzy", this.mccMajor.Text.Replace("'", "''"), "KSH", ksh.Replace("'", "''") });
                            tran.AddSqlString(sql, DatabaseName.EnrollDEFAULT.ToString());
                        }
                        if (tran.Process())
                        {
                            tran.Commit();
                            this._success = true;
                        }
                        else
                        {
                            tran.RollBack();
                            this._success = false;
                            break;
                        }
                    }
                    Cursor.Current = Cursors.Default;
                    // If the first table is empty the loop never runs, _success keeps its earlier
                    // value, and the failure message is shown.
                    if (this._success)
                    {
                        this._majorName = this.mccMajor.Text;
                        MessageBox.Show("录取专业调整成功！");
                    }
                    else
                    {
                        MessageBox.Show("录取专业调整失败！");
                    }
                }
                // Set whether or not the save succeeded, so callers must check DoSuccess.
                base.DialogResult = DialogResult.OK;
            }
        }

        public override bool ValidateInput()
        {
            if (this.mccMajor.Value == null)
            {
                MessageBox.Show("请选择专业！");
                this.mccMajor.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Write-only, and it must be set before Load runs, because Load reads it only once.
        /// </summary>
        public object DataSource
        {
            set
            {
                this._datasource = value;
            }
        }

        public bool DoSuccess
        {
            get
            {
                return this._success;
            }
        }

        public bool MdyOriLQZY
        {
            get
            {
                return this.chkAllow.Checked;
            }
        }

        public string MajorName
        {
            get
            {
                return this._majorName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both combos start bound to dataSetTeachAffair1, and mccDep's
        /// ValueChanged drives the reload of the major list.
        /// </summary>
        private void InitializeComponent()
        {
            GridEXLayout layout = new GridEXLayout();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAssignMajor));
            GridEXLayout layout2 = new GridEXLayout();
            this.uiGroupBox1 = new UIGroupBox();
            this.uiPager1 = new UIPager();
            this.uiGroupBox2 = new UIGroupBox();
            this.mccMajor = new MultiColumnCombo();
            this.dataSetTeachAffair1 = new DataSetTeachAffair();
            this.label2 = new Label();
            this.label1 = new Label();
            this.mccDep = new MultiColumnCombo();
            this.chkAllow = new UICheckBox();
            this.buttonFrame.BeginInit();
            this.buttonFrame.SuspendLayout();
            this.uiBackground.BeginInit();
            this.uiBackground.SuspendLayout();
            this.uiGroupBox1.BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox2.BeginInit();
            this.uiGroupBox2.SuspendLayout();
            this.dataSetTeachAffair1.BeginInit();
            base.SuspendLayout();
            this.buttonFrame.Location = new Point(0, 0x174);
            this.buttonFrame.Size = new Size(0x285, 0x22);
            this.btnOK.Location = new Point(0x30b, 6);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(0x36a, 6);
            this.uiBackground.Controls.Add(this.uiGroupBox2);
            this.uiBackground.Controls.Add(this.uiGroupBox1);
            this.uiBackground.Size = new Size(0x285, 0x174);
            this.uiGroupBox1.BackColor = Color.Transparent;
            this.uiGroupBox1.Controls.Add(this.uiPager1);
            this.uiGroupBox1.Dock = DockStyle.Top;
            this.uiGroupBox1.Location = new Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new Size(0x285, 0x114);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "为以下录取考生调整专业";
            this.uiGroupBox1.VisualStyle = PanelVisualStyle.Office2003;
            this.uiPager1.Location = new Point(0x54, 20);
            this.uiPager1.Name = "uiPager1";
            this.uiPager1.Size = new Size(200, 100);
            this.uiPager1.TabIndex = 0;
            this.uiPager1.TabStop = false;
            this.uiGroupBox2.BackColor = Color.Transparent;
            this.uiGroupBox2.Controls.Add(this.chkAllow);
            this.uiGroupBox2.Controls.Add(this.mccMajor);
            this.uiGroupBox2.Controls.Add(this.label2);
            this.uiGroupBox2.Controls.Add(this.label1);
            this.uiGroupBox2.Controls.Add(this.mccDep);
            this.uiGroupBox2.Dock = DockStyle.Fill;
            this.uiGroupBox2.Location = new Point(0, 0x114);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new Size(0x285, 0x60);
            this.uiGroupBox2.TabIndex = 1;
            this.uiGroupBox2.Text = "可选择的专业";
            this.uiGroupBox2.VisualStyle = PanelVisualStyle.Office2003;
            this.mccMajor.AutoScrollMargin = new Size(0, 0);
            this.mccMajor.AutoScrollMinSize = new Size(0, 0);
            this.mccMajor.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccMajor.DataMember = "J_Major";
            this.mccMajor.DataSource = this.dataSetTeachAffair1;
            layout.LayoutString = resources.GetString("gridEXLayout3.LayoutString");
            this.mccMajor.DesignTimeLayout = layout;
            this.mccMajor.DisplayMember = "MajorName";
            this.mccMajor.Location = new Point(0x179, 0x1b);
            this.mccMajor.Name = "mccMajor";
            this.mccMajor.SelectedItem = null;
            this.mccMajor.Size = new Size(0xba, 0x15);
            this.mccMajor.TabIndex = 3;
            this.mccMajor.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mccMajor.Value = null;
            this.mccMajor.ValueMember = "MajorNo";
            this.dataSetTeachAffair1.DataSetName = "DataSetTeachAffair";
            this.dataSetTeachAffair1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x132, 0x1f);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "选择专业：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x15, 0x1f);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "选择院系：";
            this.mccDep.AutoScrollMargin = new Size(0, 0);
            this.mccDep.AutoScrollMinSize = new Size(0, 0);
            this.mccDep.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccDep.DataMember = "J_Department";
            this.mccDep.DataSource = this.dataSetTeachAffair1;
            layout2.LayoutString = resources.GetString("gridEXLayout4.LayoutString");
            this.mccDep.DesignTimeLayout = layout2;
            this.mccDep.DisplayMember = "DepName";
            this.mccDep.Location = new Point(0x62, 0x1b);
            this.mccDep.Name = "mccDep";
            this.mccDep.SelectedItem = null;
            this.mccDep.Size = new Size(0xba, 0x15);
            this.mccDep.TabIndex = 0;
            this.mccDep.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mccDep.Value = null;
            this.mccDep.ValueMember = "DepNo";
            this.mccDep.ValueChanged += new EventHandler(this.mccDep_ValueChanged);
            this.chkAllow.Location = new Point(0x179, 0x38);
            this.chkAllow.Name = "chkAllow";
            this.chkAllow.Size = new Size(0xba, 0x17);
            this.chkAllow.TabIndex = 4;
            this.chkAllow.Text = "同时修改原始录取专业数据";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(0x285, 0x196);
            base.Name = "frmAssignMajor";
            this.Text = "为录取考生调整专业";
            base.Load += new EventHandler(this.frmAssignMajor_Load);
            this.buttonFrame.EndInit();
            this.buttonFrame.ResumeLayout(false);
            this.uiBackground.EndInit();
            this.uiBackground.ResumeLayout(false);
            this.uiGroupBox1.EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox2.EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.dataSetTeachAffair1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
