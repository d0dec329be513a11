using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 分组：选择分组的列，替换表格原有的分组
    /// </summary>
    public class frmGroupBy : frmBase
    {
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private Label lblGroup;
        private ComboBox cboGroup;

        public frmGroupBy()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            // Index 0 is "(无)", so the column at _columns[i] sits at combo index i + 1.
            cboGroup.Items.Add("(无)");
            cboGroup.SelectedIndex = 0;
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                _columns.Add(column);
                cboGroup.Items.Add(GridExView.GetColumnFriendlyName(column));
                // Only the first existing group is preselected. Hidden columns are listed too.
                if (grid.RootTable.Groups.Count > 0 && object.Equals(column.Group, grid.RootTable.Groups[0]))
                {
                    // After Add, Count equals this column's combo index. For example, the third
                    // column gives Count 3, which is index 3.
                    cboGroup.SelectedIndex = _columns.Count;
                }
            }
            return ShowDialog(owner);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // All groups are removed first, so the choice replaces the grouping instead of adding
            // to it. Any second or later groups are dropped.
            while (_grid.RootTable.Groups.Count > 0)
            {
                _grid.RootTable.Groups.Remove(_grid.RootTable.Groups[0]);
            }
            if (cboGroup.SelectedIndex > 0)
            {
                // Subtracting 1 undoes the offset of the "(无)" entry.
                _grid.RootTable.Groups.Add(new GridEXGroup((GridEXColumn)_columns[cboGroup.SelectedIndex - 1]));
            }
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblGroup = new System.Windows.Forms.Label();
            this.cboGroup = new System.Windows.Forms.ComboBox();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblGroup);
            this.uiBackground.Controls.Add(this.cboGroup);
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Location = new System.Drawing.Point(12, 16);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Text = "分组依据(&G)：";
            // 
            // cboGroup
            // 
            this.cboGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGroup.Location = new System.Drawing.Point(12, 36);
            this.cboGroup.Name = "cboGroup";
            this.cboGroup.Size = new System.Drawing.Size(300, 20);
            this.cboGroup.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmGroupBy
            // 
            this.ClientSize = new System.Drawing.Size(392, 110);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmGroupBy";
            this.Text = "分组";
            this.uiBackground.ResumeLayout(false);
            this.uiBackground.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
