using System;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 视图格式：表格的字体和分组框
    /// </summary>
    public class frmFormatView : frmBase
    {
        private GridEX _grid;
        private Font _font;
        private Label lblFont;
        private Button btnFont;
        private CheckBox chkGroupByBox;

        public frmFormatView()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            _grid = grid;
            _font = grid.Font;
            lblFont.Text = string.Format("字体：{0} {1}", _font.Name, _font.SizeInPoints);
            chkGroupByBox.Checked = grid.GroupByBoxVisible;
            return ShowDialog(owner);
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            using (FontDialog dlg = new FontDialog())
            {
                dlg.Font = _font;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    _font = dlg.Font;
                    lblFont.Text = string.Format("字体：{0} {1}", _font.Name, _font.SizeInPoints);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _grid.Font = _font;
            _grid.GroupByBoxVisible = chkGroupByBox.Checked;
            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblFont = new System.Windows.Forms.Label();
            this.btnFont = new System.Windows.Forms.Button();
            this.chkGroupByBox = new System.Windows.Forms.CheckBox();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.lblFont);
            this.uiBackground.Controls.Add(this.btnFont);
            this.uiBackground.Controls.Add(this.chkGroupByBox);
            // 
            // lblFont
            // 
            this.lblFont.Location = new System.Drawing.Point(12, 20);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(250, 20);
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(280, 16);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(90, 23);
            this.btnFont.TabIndex = 0;
            this.btnFont.Text = "字体(&F)...";
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // chkGroupByBox
            // 
            this.chkGroupByBox.Location = new System.Drawing.Point(12, 56);
            this.chkGroupByBox.Name = "chkGroupByBox";
            this.chkGroupByBox.Size = new System.Drawing.Size(250, 20);
            this.chkGroupByBox.TabIndex = 1;
            this.chkGroupByBox.Text = "显示分组框(&G)";
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmFormatView
            // 
            this.ClientSize = new System.Drawing.Size(392, 130);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmFormatView";
            this.Text = "视图格式";
            this.uiBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
