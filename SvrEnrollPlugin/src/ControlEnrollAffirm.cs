using System;
using System.Data;
using System.Windows.Forms;

using ApplicationComponentUI.DataControl;

using DataComponent;

namespace SvrEnrollPlugin
{
    /// <summary>
    /// 录取电话确认：显示并编辑一名考生（V_EnrollExaminee 的当前行）的确认信息
    /// </summary>
    public class ControlEnrollAffirm : DataControl
    {
        private const string __DataMember = "V_EnrollExaminee";

        public ControlEnrollAffirm()
        {
            InitializeComponent();
            // 是否就读：0 不读、1 就读、-1 无法确认、-99 尚未咨询
            this.mccIfEnroll.SetDataBinding(DataSetAffrim.DataSource, DataSetAffrim.__TableName);
        }

        #region 数据绑定
        protected override void OnDataSourceChanged()
        {
            this.Bind(this.editKSH, "Text", "KSH");
            this.Bind(this.editXM, "Text", "xm");
            this.Bind(this.mccIfEnroll, "Value", "IfEnroll");
            this.Bind(this.editPerson, "Text", "EnrollContactPerson");
            this.Bind(this.editPhone, "Text", "EnrollContactPhone");
            this.Bind(this.editDetail, "Text", "EnrollContactDetail");

            // 联系日期：已有日期则显示，否则为今天
            DataRowView rv = this.CurrentRow;
            // The date box has no binding, so it is set from the row on each rebind. A row with no
            // date shows today, and saving then stores that day.
            this.ccDate.Value = (rv != null && rv["EnrollContactDate"] != DBNull.Value) ? Convert.ToDateTime(rv["EnrollContactDate"]) : DateTime.Today;
        }

        /// <summary>
        /// Binds only the columns the table holds: operators without the enrolment role get the
        /// configured SelectItemsNotEnroll columns. Values go back to the row only in ValidateInput,
        /// so viewing a record leaves the folder's data unchanged.
        /// </summary>
        private void Bind(Control control, string propertyName, string column)
        {
            if (this.DataSource != null && this.DataSource.Tables[__DataMember].Columns.Contains(column))
            {
                this.AddBinding(control, propertyName, string.Format("{0}.{1}", __DataMember, column));
                control.DataBindings[propertyName].DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }
        }

        private DataRowView CurrentRow
        {
            get
            {
                if (object.Equals(this.DataSource, null))
                    return null;
                BindingManagerBase bm = this.BindingContext[this.DataSource, __DataMember];
                // An empty list has Position -1, so callers get null rather than a stale row.
                return (bm.Position < 0) ? null : bm.Current as DataRowView;
            }
        }
        #endregion

        #region interface
        /// <summary>
        /// 联系日期
        /// </summary>
        public DateTime ContactDate
        {
            get { return this.ccDate.Value; }
        }

        /// <summary>
        /// 是否允许修改确认信息
        /// </summary>
        public void CanAffirm(bool canAffirm)
        {
            // The examinee number and name boxes are left alone; they are read-only from
            // InitializeComponent.
            this.mccIfEnroll.ReadOnly = !canAffirm;
            this.editPerson.ReadOnly = !canAffirm;
            this.editPhone.ReadOnly = !canAffirm;
            this.editDetail.ReadOnly = !canAffirm;
            this.ccDate.Enabled = canAffirm;
        }

        /// <summary>
        /// 已经审核（EnrollFinish）的考生不能再修改确认信息
        /// </summary>
        public void CheckCanUpdate()
        {
            DataRowView rv = this.CurrentRow;
            if (rv != null && rv["EnrollFinish"] != DBNull.Value && Convert.ToBoolean(rv["EnrollFinish"]))
            {
                // This only ever turns editing off. A later record that is not finished stays
                // read-only until CanAffirm(true) is called.
                this.CanAffirm(false);
            }
        }

        /// <summary>
        /// 必须选择是否就读；通过后把输入（含联系日期）写入当前行
        /// </summary>
        public override bool ValidateInput(ref string errmsg)
        {
            // Only an empty choice fails; -99 (not yet consulted) is a real value and passes.
            if (this.mccIfEnroll.Value == null)
            {
                errmsg = "请选择考生是否就读！";
                this.mccIfEnroll.Focus();
                return false;
            }
            // Only the bindings of direct children of uiGroupBox1 are written. Every bound edit
            // sits there, and columns the table lacks have no binding to write.
            foreach (Control control in this.uiGroupBox1.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.WriteValue();
                }
            }
            // Written after the bindings because the date box has no binding, so without this line
            // its value would never reach the row.
            this.CurrentRow["EnrollContactDate"] = this.ccDate.Value;
            return true;
        }
        #endregion

        #region 自动添加配置代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.editKSH = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editXM = new Janus.Windows.GridEX.EditControls.EditBox();
            this.mccIfEnroll = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.editPerson = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editPhone = new Janus.Windows.GridEX.EditControls.EditBox();
            this.ccDate = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.editDetail = new Janus.Windows.GridEX.EditControls.EditBox();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.editDetail);
            this.uiGroupBox1.Controls.Add(this.ccDate);
            this.uiGroupBox1.Controls.Add(this.editPhone);
            this.uiGroupBox1.Controls.Add(this.editPerson);
            this.uiGroupBox1.Controls.Add(this.mccIfEnroll);
            this.uiGroupBox1.Controls.Add(this.editXM);
            this.uiGroupBox1.Controls.Add(this.editKSH);
            this.uiGroupBox1.Controls.Add(this.label7);
            this.uiGroupBox1.Controls.Add(this.label6);
            this.uiGroupBox1.Controls.Add(this.label5);
            this.uiGroupBox1.Controls.Add(this.label4);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Size = new System.Drawing.Size(600, 330);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(24, 24);
            this.label1.Name = "label1";
            this.label1.Text = "考生号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(300, 24);
            this.label2.Name = "label2";
            this.label2.Text = "姓名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(24, 60);
            this.label3.Name = "label3";
            this.label3.Text = "是否就读：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(300, 60);
            this.label4.Name = "label4";
            this.label4.Text = "联系日期：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(24, 96);
            this.label5.Name = "label5";
            this.label5.Text = "联系人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(300, 96);
            this.label6.Name = "label6";
            this.label6.Text = "联系电话：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(24, 132);
            this.label7.Name = "label7";
            this.label7.Text = "联系情况：";
            // 
            // editKSH
            // 
            this.editKSH.Location = new System.Drawing.Point(110, 20);
            this.editKSH.Name = "editKSH";
            this.editKSH.ReadOnly = true;
            this.editKSH.Size = new System.Drawing.Size(170, 21);
            this.editKSH.TabIndex = 0;
            // 
            // editXM
            // 
            this.editXM.Location = new System.Drawing.Point(386, 20);
            this.editXM.Name = "editXM";
            this.editXM.ReadOnly = true;
            this.editXM.Size = new System.Drawing.Size(170, 21);
            this.editXM.TabIndex = 1;
            // 
            // mccIfEnroll
            // 
            this.mccIfEnroll.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccIfEnroll.DisplayMember = DataSetAffrim.__NameColumn;
            this.mccIfEnroll.Location = new System.Drawing.Point(110, 56);
            this.mccIfEnroll.Name = "mccIfEnroll";
            this.mccIfEnroll.Size = new System.Drawing.Size(170, 21);
            this.mccIfEnroll.TabIndex = 2;
            this.mccIfEnroll.ValueMember = DataSetAffrim.__ValueColumn;
            // 
            // ccDate
            // 
            this.ccDate.Location = new System.Drawing.Point(386, 56);
            this.ccDate.Name = "ccDate";
            this.ccDate.Size = new System.Drawing.Size(170, 21);
            this.ccDate.TabIndex = 3;
            // 
            // editPerson
            // 
            this.editPerson.Location = new System.Drawing.Point(110, 92);
            this.editPerson.Name = "editPerson";
            this.editPerson.Size = new System.Drawing.Size(170, 21);
            this.editPerson.TabIndex = 4;
            // 
            // editPhone
            // 
            this.editPhone.Location = new System.Drawing.Point(386, 92);
            this.editPhone.Name = "editPhone";
            this.editPhone.Size = new System.Drawing.Size(170, 21);
            this.editPhone.TabIndex = 5;
            // 
            // editDetail
            // 
            this.editDetail.Location = new System.Drawing.Point(110, 128);
            this.editDetail.Multiline = true;
            this.editDetail.Name = "editDetail";
            this.editDetail.Size = new System.Drawing.Size(446, 180);
            this.editDetail.TabIndex = 6;
            // 
            // ControlEnrollAffirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ControlEnrollAffirm";
            this.Size = new System.Drawing.Size(600, 330);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Janus.Windows.GridEX.EditControls.EditBox editKSH;
        private Janus.Windows.GridEX.EditControls.EditBox editXM;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccIfEnroll;
        private Janus.Windows.GridEX.EditControls.EditBox editPerson;
        private Janus.Windows.GridEX.EditControls.EditBox editPhone;
        private Janus.Windows.CalendarCombo.CalendarCombo ccDate;
        private Janus.Windows.GridEX.EditControls.EditBox editDetail;
        #endregion
    }
}
