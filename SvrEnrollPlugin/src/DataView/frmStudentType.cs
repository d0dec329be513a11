/*
 * A dialog that gives one chosen student starting point to each examinee in a dataset the caller
 * supplies. The caller sets DataSource before the form loads. Load then shows those rows in a
 * ViewModifyStudentType grid and fills the drop-down from ActionJStudentType. On OK, ValidateInput
 * requires a choice. Each row's KSH then retrieves an ImpEnroll record, which gets the selected
 * TypeNo and is saved in its own transaction, stopping at the first failed save. DoSuccess and
 * TypeName report the outcome to the caller afterwards.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using EnrollBackend.Entity;
using PersistenceLayer;
using Janus.Windows.GridEX;
using TeachAffairBackend;
using TeachAffairBackend.Action;
using Janus.Windows.UI.Dock;
using SvrEnrollPlugin.ViewCtrl;

namespace SvrEnrollPlugin.DataView
{
    /// <summary>
    /// 为录取考生调整学生起点
    /// </summary>
    public class frmStudentType : ApplicationComponentUI.DataForm.frmBase
    {
        /// <summary>
        /// Grid of the examinees being changed, hosted as the child control of uiPager1.
        /// </summary>
        private readonly ViewModifyStudentType view = new ViewModifyStudentType();
        /// <summary>
        /// Holds the student-type lookup table. Load rebinds the combo to this set in place of the
        /// designer's dataSetTeachAffair1.
        /// </summary>
        private readonly DataSetTeachAffair eds = new DataSetTeachAffair();
        private string _typeName = string.Empty;

        public frmStudentType()
        {
            InitializeComponent();
        }
        private void frmStudentType_Load(object sender, EventArgs e)
        {
            uiPager1.Dock = DockStyle.Fill;
            // 视图
            uiPager1.ChildControl = view;            

            // Designer positions (1915 and 2010) lie outside the 645-wide form, so both buttons
            // are placed here from the right edge. Cancel sits 20 pixels in from the edge, and OK
            // sits 20 pixels to Cancel's left.
            btnCancel.Location = new System.Drawing.Point(Width - btnCancel.Width - 20, btnCancel.Location.Y);
            btnOK.Location = new System.Drawing.Point(btnCancel.Location.X - btnOK.Width - 20, btnCancel.Location.Y);

            // 数据源绑定
            if (_datasource != null)
            {
                // Only takes effect if DataSource was set before Load. The supplied object must
                // contain a V_EnrollExaminee table.
                view.GridEXCtrl.DataSource = _datasource;
                view.GridEXCtrl.DataMember = "V_EnrollExaminee";
            }

            #region
            // 学生起点绑定
            eds.Tables["J_StudentType"].Merge(ActionJStudentType.GetJStudentType());
            // The combo shows TypeName and yields TypeNo as its Value, per the designer settings.
            this.mccStuType.SetDataBinding(eds, "J_StudentType");
            #endregion
        }

        /// <summary>
        /// Only settable from outside. btnOK_Click reads it as a DataSet, and any other type skips
        /// saving entirely.
        /// </summary>
        private object _datasource;
        /// <summary>
        /// 查询时的数据源。
        /// </summary>
        public object DataSource
        {
            set
            {
                _datasource = value;
            }
        }

        #region Control Create/Dispose

        private System.ComponentModel.IContainer components;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private Janus.Windows.UI.Dock.UIPager uiPager1;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccStuType;
        private System.Windows.Forms.Label label1;
        private TeachAffairBackend.DataSetTeachAffair dataSetTeachAffair1;

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
                components.Dispose();
            base.Dispose( disposing );
        }
        
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmStudentType));
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.uiPager1 = new Janus.Windows.UI.Dock.UIPager();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mccStuType = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.dataSetTeachAffair1 = new TeachAffairBackend.DataSetTeachAffair();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.uiBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonFrame
            // 
            this.buttonFrame.Location = new System.Drawing.Point(0, 372);
            this.buttonFrame.Size = new System.Drawing.Size(645, 34);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(1915, 6);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(2010, 6);
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.uiGroupBox2);
            this.uiBackground.Controls.Add(this.uiGroupBox1);
            this.uiBackground.Size = new System.Drawing.Size(645, 372);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox1.Controls.Add(this.uiPager1);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(645, 276);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "为以下录取考生调整学生起点";
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // uiPager1
            // 
            this.uiPager1.Location = new System.Drawing.Point(84, 20);
            this.uiPager1.Name = "uiPager1";
            this.uiPager1.Size = new System.Drawing.Size(200, 100);
            this.uiPager1.TabIndex = 0;
            this.uiPager1.TabStop = false;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox2.Controls.Add(this.label1);
            this.uiGroupBox2.Controls.Add(this.mccStuType);
            this.uiGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox2.Location = new System.Drawing.Point(0, 276);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(645, 96);
            this.uiGroupBox2.TabIndex = 1;
            this.uiGroupBox2.Text = "可选择的学生起点";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "学生起点：";
            // 
            // mccStuType
            // 
            this.mccStuType.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mccStuType.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mccStuType.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccStuType.DataMember = "J_StudentType";
            this.mccStuType.DataSource = this.dataSetTeachAffair1;
            gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
            this.mccStuType.DesignTimeLayout = gridEXLayout1;
            this.mccStuType.DisplayMember = "TypeName";
            this.mccStuType.Location = new System.Drawing.Point(98, 27);
            this.mccStuType.Name = "mccStuType";
            this.mccStuType.SelectedItem = null;
            this.mccStuType.Size = new System.Drawing.Size(186, 21);
            this.mccStuType.TabIndex = 0;
            this.mccStuType.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mccStuType.Value = null;
            this.mccStuType.ValueMember = "TypeNo";
            // 
            // dataSetTeachAffair1
            // 
            this.dataSetTeachAffair1.DataSetName = "DataSetTeachAffair";
            this.dataSetTeachAffair1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmStudentType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(645, 406);
            this.Name = "frmStudentType";
            this.Text = "为录取考生调整学生起点";
            this.Load += new System.EventHandler(this.frmStudentType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.uiBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Fails, with a message and focus on the combo, when no starting point has been chosen.
        /// </summary>
        public override bool ValidateInput()
        {
            if (mccStuType.Value == null)
            {
                MessageBox.Show("请选择学生起点！");
                mccStuType.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Set per row: true after each commit, false on the first failure. With zero rows it keeps
        /// its previous value, so the failure message is shown.
        /// </summary>
        private bool _success = false;
        public bool DoSuccess
        {
            get
            {
                return _success;
            }
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (!ValidateInput())
            {
                return;
            }

            // A source that is not a DataSet shows no message, yet the dialog still closes with
            // OK.
            DataSet ds = _datasource as DataSet;
            if (ds != null)
            {
                Cursor.Current = Cursors.WaitCursor;

                // Saving reads the first table by index, while the grid binds to V_EnrollExaminee
                // by name.
                DataTable dt = ds.Tables[0];
                foreach (DataRow row in dt.Rows)
                {
                    ImpEnroll impEnroll = new ImpEnroll();
                    impEnroll.KSH = row["KSH"].ToString();
                    impEnroll.Retrieve();
                    // If no stored record matches the KSH, TypeNo is not set, but the object is
                    // still added to the transaction below.
                    if (impEnroll.IsPersistent)
                    {
                        impEnroll.TypeNo = mccStuType.Value.ToString();
                    }

                    // One transaction per row, so rows committed before a failure stay saved. For
                    // example, with three rows where the second fails, the first is saved and the
                    // third is never tried.
                    Transaction trans = new Transaction();
                    trans.AddSaveObject(impEnroll);
                    if (trans.Process())
                    {
                        trans.Commit();
                        _success = true;
                    }
                    else
                    {
                        trans.RollBack();
                        _success = false;
                        break;
                    }
                }
                Cursor.Current = Cursors.Default;
                if (_success)
                {
                    // Captured only on success; TypeName otherwise keeps its earlier value.
                    _typeName = mccStuType.Text;
                    MessageBox.Show("学生起点调整成功！");
                }
                else
                {
                    MessageBox.Show("学生起点调整失败！");
                }
            }

            // Reached after any attempt, failed or not. Callers must check DoSuccess rather than
            // the dialog result.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Display text of the starting point last saved successfully; empty until then.
        /// </summary>
        public string TypeName
        {
            get
            {
                return _typeName;
            }
        }
    }
}
