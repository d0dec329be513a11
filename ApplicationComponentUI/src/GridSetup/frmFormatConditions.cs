using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 自动格式：满足条件的记录行用指定的颜色显示
    /// </summary>
    public class frmFormatConditions : frmBase
    {
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private Label lblRules;
        private ComboBox cboColumn;
        private ComboBox cboOperator;
        private TextBox txtValue;
        private Button btnColor;
        private Button btnClear;

        public frmFormatConditions()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            // This dialog shares frmFilter's operator list, so cboOperator indexes map into
            // frmFilter.Operators.
            cboOperator.Items.AddRange(frmFilter.OperatorTexts);
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                if (column.Visible)
                {
                    _columns.Add(column);
                    cboColumn.Items.Add(GridExView.GetColumnFriendlyName(column));
                }
            }
            // Existing rules are not loaded for editing. This dialog only adds one new rule.
            cboColumn.SelectedIndex = _columns.Count > 0 ? 0 : -1;
            cboOperator.SelectedIndex = 0;
            ShowRuleCount();
            return ShowDialog(owner);
        }

        private void ShowRuleCount()
        {
            lblRules.Text = string.Format("已有 {0} 条格式规则。新规则：", _grid.RootTable.FormatConditions.Count);
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog dlg = new ColorDialog())
            {
                // The button's back colour stores the chosen colour. Cancelling the picker keeps
                // the previous colour, yellow at first.
                dlg.Color = btnColor.BackColor;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    btnColor.BackColor = dlg.Color;
                }
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // The rules are removed immediately, and Cancel afterwards does not restore them.
            _grid.RootTable.FormatConditions.Clear();
            ShowRuleCount();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Without a column or a value, OK closes without adding a rule.
            if (cboColumn.SelectedIndex >= 0 && txtValue.Text.Length > 0)
            {
                GridEXFormatCondition condition = new GridEXFormatCondition((GridEXColumn)_columns[cboColumn.SelectedIndex],
                    frmFilter.Operators[cboOperator.SelectedIndex], txtValue.Text);
                condition.FormatStyle.BackColor = btnColor.BackColor;
                // The rule is appended. Earlier rules are kept and duplicates are allowed.
                _grid.RootTable.FormatConditions.Add(condition);
            }
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblRules = new System.Windows.Forms.Label();
            this.cboColumn = new System.Windows.Forms.ComboBox();
            this.cboOperator = new System.Windows.Forms.ComboBox();
            this.txtValue = new System.Windows.Forms.TextBox();
            this.btnColor = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.uiBackground.SuspendLayout();
            this.buttonFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblRules);
            this.uiBackground.Controls.Add(this.cboColumn);
            this.uiBackground.Controls.Add(this.cboOperator);
            this.uiBackground.Controls.Add(this.txtValue);
            this.uiBackground.Controls.Add(this.btnColor);
            // 
            // lblRules
            // 
            this.lblRules.AutoSize = true;
            this.lblRules.Location = new System.Drawing.Point(12, 16);
            this.lblRules.Name = "lblRules";
            // 
            // cboColumn
            // 
            this.cboColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColumn.Location = new System.Drawing.Point(12, 40);
            this.cboColumn.Name = "cboColumn";
            this.cboColumn.Size = new System.Drawing.Size(110, 20);
            this.cboColumn.TabIndex = 0;
            // 
            // cboOperator
            // 
            this.cboOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperator.Location = new System.Drawing.Point(128, 40);
            this.cboOperator.Name = "cboOperator";
            this.cboOperator.Size = new System.Drawing.Size(70, 20);
            this.cboOperator.TabIndex = 1;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(204, 40);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(110, 21);
            this.txtValue.TabIndex = 2;
            // 
            // btnColor
            // 
            this.btnColor.BackColor = System.Drawing.Color.Yellow;
            this.btnColor.Location = new System.Drawing.Point(320, 39);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(60, 23);
            this.btnColor.TabIndex = 3;
            this.btnColor.Text = "颜色...";
            this.btnColor.UseVisualStyleBackColor = false;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // buttonFrame
            // 
            this.buttonFrame.Controls.Add(this.btnClear);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(12, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(90, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清除规则(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmFormatConditions
            // 
            this.ClientSize = new System.Drawing.Size(392, 120);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmFormatConditions";
            this.Text = "自动格式";
            this.uiBackground.ResumeLayout(false);
            this.uiBackground.PerformLayout();
            this.buttonFrame.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
