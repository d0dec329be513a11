using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 筛选：按一列的条件筛选表格中显示的记录；应用筛选前触发BeforeSetFilter
    /// </summary>
    public class frmFilter : frmBase
    {
        // 条件运算符及其显示文字（自动格式、视图摘要共用）
        internal static readonly ConditionOperator[] Operators = new ConditionOperator[]
            {
                ConditionOperator.Equal, ConditionOperator.NotEqual, ConditionOperator.Contains,
                ConditionOperator.GreaterThan, ConditionOperator.LessThan
            };
        /// <summary>
        /// Must match Operators in order and length, because combo indexes map into Operators by
        /// position.
        /// </summary>
        internal static readonly string[] OperatorTexts = new string[] { "等于", "不等于", "包含", "大于", "小于" };
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private Label lblColumn;
        private ComboBox cboColumn;
        private ComboBox cboOperator;
        private TextBox txtValue;
        private Button btnClear;

        public event EventHandler BeforeSetFilter;

        public frmFilter()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Items are appended to the combos and to _columns on every call, so an instance is meant
        /// to be shown once.
        /// </summary>
        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            cboOperator.Items.AddRange(OperatorTexts);
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                // Hidden columns are not offered, so a cboColumn index refers to _columns, not to
                // RootTable.Columns.
                if (column.Visible)
                {
                    _columns.Add(column);
                    cboColumn.Items.Add(GridExView.GetColumnFriendlyName(column));
                }
            }
            GridEXFilterCondition condition = grid.RootTable.FilterCondition;
            // If the current filter's column is hidden, IndexOf returns -1 and no column is
            // selected. With no visible columns the index is also -1.
            cboColumn.SelectedIndex = object.Equals(condition, null) ? (_columns.Count > 0 ? 0 : -1) : _columns.IndexOf(condition.Column);
            // An operator not in Operators gives -1, which leaves no operator selected.
            cboOperator.SelectedIndex = object.Equals(condition, null) ? 0 : Array.IndexOf(Operators, condition.ConditionOperator);
            txtValue.Text = object.Equals(condition, null) ? string.Empty : Convert.ToString(condition.Value1);
            return ShowDialog(owner);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no column selected, OK does nothing and the dialog stays open.
            if (cboColumn.SelectedIndex < 0)
            {
                return;
            }
            // The event is raised before the new condition replaces the old one, so handlers still
            // see the previous filter.
            if (BeforeSetFilter != null)
            {
                BeforeSetFilter(this, EventArgs.Empty);
            }
            // The value is passed as raw text. An empty box still sets a condition.
            _grid.RootTable.FilterCondition = new GridEXFilterCondition((GridEXColumn)_columns[cboColumn.SelectedIndex],
                Operators[cboOperator.SelectedIndex], txtValue.Text);
            DialogResult = DialogResult.OK;
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing also closes with OK, so callers get OK both for applying and for clearing a
            // filter.
            _grid.RootTable.FilterCondition = null;
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblColumn = new System.Windows.Forms.Label();
            this.cboColumn = new System.Windows.Forms.ComboBox();
            this.cboOperator = new System.Windows.Forms.ComboBox();
            this.txtValue = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.uiBackground.SuspendLayout();
            this.buttonFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblColumn);
            this.uiBackground.Controls.Add(this.cboColumn);
            this.uiBackground.Controls.Add(this.cboOperator);
            this.uiBackground.Controls.Add(this.txtValue);
            // 
            // lblColumn
            // 
            this.lblColumn.AutoSize = true;
            this.lblColumn.Location = new System.Drawing.Point(12, 16);
            this.lblColumn.Name = "lblColumn";
            this.lblColumn.Text = "显示满足以下条件的数据：";
            // 
            // cboColumn
            // 
            this.cboColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColumn.Location = new System.Drawing.Point(12, 40);
            this.cboColumn.Name = "cboColumn";
            this.cboColumn.Size = new System.Drawing.Size(130, 20);
            this.cboColumn.TabIndex = 0;
            // 
            // cboOperator
            // 
            this.cboOperator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOperator.Location = new System.Drawing.Point(148, 40);
            this.cboOperator.Name = "cboOperator";
            this.cboOperator.Size = new System.Drawing.Size(80, 20);
            this.cboOperator.TabIndex = 1;
            // 
            // txtValue
            // 
            this.txtValue.Location = new System.Drawing.Point(234, 40);
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(146, 21);
            this.txtValue.TabIndex = 2;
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
            this.btnClear.Text = "清除筛选(&R)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmFilter
            // 
            this.ClientSize = new System.Drawing.Size(392, 120);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmFilter";
            this.Text = "筛选";
            this.uiBackground.ResumeLayout(false);
            this.uiBackground.PerformLayout();
            this.buttonFrame.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
