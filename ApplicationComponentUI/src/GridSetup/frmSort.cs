using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;
using SortOrder = Janus.Windows.GridEX.SortOrder;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 排序：选择一列和顺序，替换表格原有的排序
    /// </summary>
    public class frmSort : frmBase
    {
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private Label lblColumn;
        private ComboBox cboColumn;
        private RadioButton rdoAscending;
        private RadioButton rdoDescending;

        public frmSort()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            // "(无)" at index 0 shifts each column's combo index up by one.
            cboColumn.Items.Add("(无)");
            cboColumn.SelectedIndex = 0;
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                _columns.Add(column);
                cboColumn.Items.Add(GridExView.GetColumnFriendlyName(column));
                // If several columns have sort keys, the last one in column order is preselected.
                if (!object.Equals(column.SortKey, null))
                {
                    cboColumn.SelectedIndex = _columns.Count;
                    // The ascending button is checked in the designer, so it stays the default
                    // unless this column sorts descending.
                    rdoDescending.Checked = column.SortOrder == SortOrder.Descending;
                }
            }
            return ShowDialog(owner);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Clearing first leaves at most one sort key. Choosing "(无)" leaves the grid unsorted.
            _grid.RootTable.SortKeys.Clear();
            if (cboColumn.SelectedIndex > 0)
            {
                GridEXColumn column = (GridEXColumn)_columns[cboColumn.SelectedIndex - 1];
                _grid.RootTable.SortKeys.Add(new GridEXSortKey(column, rdoDescending.Checked ? SortOrder.Descending : SortOrder.Ascending));
            }
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblColumn = new System.Windows.Forms.Label();
            this.cboColumn = new System.Windows.Forms.ComboBox();
            this.rdoAscending = new System.Windows.Forms.RadioButton();
            this.rdoDescending = new System.Windows.Forms.RadioButton();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblColumn);
            this.uiBackground.Controls.Add(this.cboColumn);
            this.uiBackground.Controls.Add(this.rdoAscending);
            this.uiBackground.Controls.Add(this.rdoDescending);
            // 
            // lblColumn
            // 
            this.lblColumn.AutoSize = true;
            this.lblColumn.Location = new System.Drawing.Point(12, 20);
            this.lblColumn.Name = "lblColumn";
            this.lblColumn.Text = "排序依据(&S)：";
            // 
            // cboColumn
            // 
            this.cboColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboColumn.Location = new System.Drawing.Point(12, 40);
            this.cboColumn.Name = "cboColumn";
            this.cboColumn.Size = new System.Drawing.Size(220, 20);
            this.cboColumn.TabIndex = 0;
            // 
            // rdoAscending
            // 
            this.rdoAscending.Checked = true;
            this.rdoAscending.Location = new System.Drawing.Point(250, 30);
            this.rdoAscending.Name = "rdoAscending";
            this.rdoAscending.Size = new System.Drawing.Size(120, 20);
            this.rdoAscending.TabIndex = 1;
            this.rdoAscending.Text = "升序(&A)";
            // 
            // rdoDescending
            // 
            this.rdoDescending.Location = new System.Drawing.Point(250, 54);
            this.rdoDescending.Name = "rdoDescending";
            this.rdoDescending.Size = new System.Drawing.Size(120, 20);
            this.rdoDescending.TabIndex = 2;
            this.rdoDescending.Text = "降序(&D)";
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmSort
            // 
            this.ClientSize = new System.Drawing.Size(392, 140);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmSort";
            this.Text = "排序";
            this.uiBackground.ResumeLayout(false);
            this.uiBackground.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
