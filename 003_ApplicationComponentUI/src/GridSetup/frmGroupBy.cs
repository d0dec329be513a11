using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 分组：选择分组的列（依次为第一级、第二级分组），替换表格原有的分组
    /// </summary>
    public class frmGroupBy : frmBase
    {
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private Label lblGroup1;
        private ComboBox cboGroup1;
        private Label lblGroup2;
        private ComboBox cboGroup2;

        public frmGroupBy()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            cboGroup1.Items.Add("(无)");
            cboGroup2.Items.Add("(无)");
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                _columns.Add(column);
                cboGroup1.Items.Add(GridExView.GetColumnFriendlyName(column));
                cboGroup2.Items.Add(GridExView.GetColumnFriendlyName(column));
            }
            cboGroup1.SelectedIndex = 0;
            cboGroup2.SelectedIndex = 0;
            // 现有分组按级别显示
            for (int i = 0; i < grid.RootTable.Groups.Count && i < 2; i++)
            {
                int index = IndexOfGroup(grid.RootTable.Groups[i]);
                (i == 0 ? cboGroup1 : cboGroup2).SelectedIndex = index + 1;
            }
            return ShowDialog(owner);
        }

        private int IndexOfGroup(GridEXGroup group)
        {
            for (int i = 0; i < _columns.Count; i++)
            {
                if (object.Equals(((GridEXColumn)_columns[i]).Group, group))
                {
                    return i;
                }
            }
            return -1;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            while (_grid.RootTable.Groups.Count > 0)
            {
                _grid.RootTable.Groups.Remove(_grid.RootTable.Groups[0]);
            }
            foreach (ComboBox combo in new ComboBox[] { cboGroup1, cboGroup2 })
            {
                if (combo.SelectedIndex > 0)
                {
                    GridEXColumn column = (GridEXColumn)_columns[combo.SelectedIndex - 1];
                    if (object.Equals(column.Group, null))
                    {
                        _grid.RootTable.Groups.Add(new GridEXGroup(column));
                    }
                }
            }
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblGroup1 = new System.Windows.Forms.Label();
            this.cboGroup1 = new System.Windows.Forms.ComboBox();
            this.lblGroup2 = new System.Windows.Forms.Label();
            this.cboGroup2 = new System.Windows.Forms.ComboBox();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblGroup1);
            this.uiBackground.Controls.Add(this.cboGroup1);
            this.uiBackground.Controls.Add(this.lblGroup2);
            this.uiBackground.Controls.Add(this.cboGroup2);
            // 
            // lblGroup1
            // 
            this.lblGroup1.AutoSize = true;
            this.lblGroup1.Location = new System.Drawing.Point(12, 16);
            this.lblGroup1.Name = "lblGroup1";
            this.lblGroup1.Text = "分组依据(&G)：";
            // 
            // cboGroup1
            // 
            this.cboGroup1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGroup1.Location = new System.Drawing.Point(12, 36);
            this.cboGroup1.Name = "cboGroup1";
            this.cboGroup1.Size = new System.Drawing.Size(300, 20);
            this.cboGroup1.TabIndex = 0;
            // 
            // lblGroup2
            // 
            this.lblGroup2.AutoSize = true;
            this.lblGroup2.Location = new System.Drawing.Point(12, 66);
            this.lblGroup2.Name = "lblGroup2";
            this.lblGroup2.Text = "然后依据(&T)：";
            // 
            // cboGroup2
            // 
            this.cboGroup2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGroup2.Location = new System.Drawing.Point(12, 86);
            this.cboGroup2.Name = "cboGroup2";
            this.cboGroup2.Size = new System.Drawing.Size(300, 20);
            this.cboGroup2.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmGroupBy
            // 
            this.ClientSize = new System.Drawing.Size(392, 160);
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
