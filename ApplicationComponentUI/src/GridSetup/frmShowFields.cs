using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 显示字段：勾选表格中要显示的列
    /// </summary>
    public class frmShowFields : frmBase
    {
        private GridEX _grid;
        private readonly ArrayList _columns = new ArrayList();
        private CheckedListBox lstFields;

        public frmShowFields()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            foreach (GridEXColumn column in grid.RootTable.Columns)
            {
                _columns.Add(column);
                // Item i corresponds to _columns[i], hidden columns included, so checked states
                // map back by index.
                lstFields.Items.Add(GridExView.GetColumnFriendlyName(column), column.Visible);
            }
            return ShowDialog(owner);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Every column is written, so unchecking all items hides every column.
            for (int i = 0; i < _columns.Count; i++)
            {
                ((GridEXColumn)_columns[i]).Visible = lstFields.GetItemChecked(i);
            }
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lstFields = new System.Windows.Forms.CheckedListBox();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lstFields);
            // 
            // lstFields
            // 
            this.lstFields.CheckOnClick = true;
            this.lstFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstFields.Name = "lstFields";
            this.lstFields.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmShowFields
            // 
            this.ClientSize = new System.Drawing.Size(392, 320);
            this.Name = "frmShowFields";
            this.Text = "显示字段";
            this.uiBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
