/*
 * Builds a text filter from four groups of selected values: admission batches, subject categories,
 * home regions and graduating middle schools. Each ellipsis button opens a frmSelectDataRow dialog
 * on a named application folder. It turns the checked rows into "column = 'value'" terms joined by
 * "or" and writes them into the matching read-only box, so users cannot type the terms themselves.
 * On OK, btnOK_Click takes each box whose check box is ticked and whose text is not blank, wraps
 * it in parentheses and joins the parts with "and" into preWhere, which Condition returns.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using ApplicationComponent;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.ApplicationFolder;

namespace SvrStatisticsPlugin
{
	/// <summary>
	/// Dialog that builds a combined filter from four parts: batches, subject categories, home
	/// regions and secondary schools. Condition holds the result after OK.
	/// </summary>
	public class frmStatCondition : ApplicationComponentUI.DataForm.frmBase
	{
        /// <summary>
        /// Only Dispose reads this field. InitializeComponent never assigns it, so it stays null
        /// and the null check in Dispose is what keeps that call from failing.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private Janus.Windows.EditControls.UICheckBox uichkPC;
        private Janus.Windows.EditControls.UICheckBox uichkKL;
        private Janus.Windows.EditControls.UICheckBox uichkMiddle;
        private Janus.Windows.EditControls.UICheckBox uichkSource;
        private Janus.Windows.GridEX.EditControls.EditBox edtPC;
        private Janus.Windows.GridEX.EditControls.EditBox edtMiddles;
        private Janus.Windows.GridEX.EditControls.EditBox edtKL;
        private Janus.Windows.GridEX.EditControls.EditBox edtSources;
        private System.Windows.Forms.Label lbNote;
        private Janus.Windows.EditControls.UIButton btnClear;

        /// <summary>
        /// The designer container is released only on an explicit Dispose, not during finalization,
        /// and then frmBase releases its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.lbNote = new System.Windows.Forms.Label();
            this.edtMiddles = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtKL = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtSources = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtPC = new Janus.Windows.GridEX.EditControls.EditBox();
            this.uichkMiddle = new Janus.Windows.EditControls.UICheckBox();
            this.uichkSource = new Janus.Windows.EditControls.UICheckBox();
            this.uichkKL = new Janus.Windows.EditControls.UICheckBox();
            this.uichkPC = new Janus.Windows.EditControls.UICheckBox();
            this.btnClear = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.uiBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonFrame
            // 
            this.buttonFrame.Controls.Add(this.btnClear);
            this.buttonFrame.Location = new System.Drawing.Point(0, 362);
            this.buttonFrame.Size = new System.Drawing.Size(681, 34);
            this.buttonFrame.TabIndex = 1;
            this.buttonFrame.Controls.SetChildIndex(this.btnClear, 0);
            this.buttonFrame.Controls.SetChildIndex(this.btnCancel, 0);
            this.buttonFrame.Controls.SetChildIndex(this.btnOK, 0);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(474, 6);
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(569, 6);
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.uiGroupBox1);
            this.uiBackground.Size = new System.Drawing.Size(681, 362);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Control;
            this.uiGroupBox1.Controls.Add(this.lbNote);
            this.uiGroupBox1.Controls.Add(this.edtMiddles);
            this.uiGroupBox1.Controls.Add(this.edtKL);
            this.uiGroupBox1.Controls.Add(this.edtSources);
            this.uiGroupBox1.Controls.Add(this.edtPC);
            this.uiGroupBox1.Controls.Add(this.uichkMiddle);
            this.uiGroupBox1.Controls.Add(this.uichkSource);
            this.uiGroupBox1.Controls.Add(this.uichkKL);
            this.uiGroupBox1.Controls.Add(this.uichkPC);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox1.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(681, 362);
            this.uiGroupBox1.TabIndex = 0;
            // 
            // lbNote
            // 
            this.lbNote.AutoSize = true;
            this.lbNote.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNote.ForeColor = System.Drawing.Color.Red;
            this.lbNote.Location = new System.Drawing.Point(12, 9);
            this.lbNote.Name = "lbNote";
            this.lbNote.Size = new System.Drawing.Size(42, 14);
            this.lbNote.TabIndex = 8;
            this.lbNote.Text = "注意:";
            // 
            // edtMiddles
            // 
            this.edtMiddles.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtMiddles.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtMiddles.ButtonStyle = Janus.Windows.GridEX.EditControls.EditButtonStyle.Ellipsis;
            this.edtMiddles.Location = new System.Drawing.Point(352, 235);
            this.edtMiddles.Multiline = true;
            this.edtMiddles.Name = "edtMiddles";
            this.edtMiddles.ReadOnly = true;
            this.edtMiddles.Size = new System.Drawing.Size(316, 115);
            this.edtMiddles.TabIndex = 3;
            this.edtMiddles.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.edtMiddles.ButtonClick += new System.EventHandler(this.edtMiddles_ButtonClick);
            // 
            // edtKL
            // 
            this.edtKL.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtKL.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtKL.ButtonStyle = Janus.Windows.GridEX.EditControls.EditButtonStyle.Ellipsis;
            this.edtKL.Location = new System.Drawing.Point(12, 235);
            this.edtKL.Multiline = true;
            this.edtKL.Name = "edtKL";
            this.edtKL.ReadOnly = true;
            this.edtKL.Size = new System.Drawing.Size(316, 115);
            this.edtKL.TabIndex = 2;
            this.edtKL.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.edtKL.ButtonClick += new System.EventHandler(this.edtKL_ButtonClick);
            // 
            // edtSources
            // 
            this.edtSources.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtSources.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtSources.ButtonStyle = Janus.Windows.GridEX.EditControls.EditButtonStyle.Ellipsis;
            this.edtSources.Location = new System.Drawing.Point(352, 76);
            this.edtSources.Multiline = true;
            this.edtSources.Name = "edtSources";
            this.edtSources.ReadOnly = true;
            this.edtSources.Size = new System.Drawing.Size(316, 115);
            this.edtSources.TabIndex = 1;
            this.edtSources.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.edtSources.ButtonClick += new System.EventHandler(this.edtSources_ButtonClick);
            // 
            // edtPC
            // 
            this.edtPC.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtPC.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtPC.ButtonStyle = Janus.Windows.GridEX.EditControls.EditButtonStyle.Ellipsis;
            this.edtPC.Location = new System.Drawing.Point(12, 76);
            this.edtPC.Multiline = true;
            this.edtPC.Name = "edtPC";
            this.edtPC.ReadOnly = true;
            this.edtPC.Size = new System.Drawing.Size(316, 115);
            this.edtPC.TabIndex = 0;
            this.edtPC.TextAlignment = Janus.Windows.GridEX.TextAlignment.Near;
            this.edtPC.ButtonClick += new System.EventHandler(this.edtPC_ButtonClick);
            // 
            // uichkMiddle
            // 
            this.uichkMiddle.Checked = true;
            this.uichkMiddle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uichkMiddle.Location = new System.Drawing.Point(352, 206);
            this.uichkMiddle.Name = "uichkMiddle";
            this.uichkMiddle.Size = new System.Drawing.Size(151, 23);
            this.uichkMiddle.TabIndex = 3;
            this.uichkMiddle.Text = "学生毕业中学参与统计";
            // 
            // uichkSource
            // 
            this.uichkSource.Checked = true;
            this.uichkSource.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uichkSource.Location = new System.Drawing.Point(352, 52);
            this.uichkSource.Name = "uichkSource";
            this.uichkSource.Size = new System.Drawing.Size(151, 23);
            this.uichkSource.TabIndex = 2;
            this.uichkSource.Text = "生源地参与统计";
            // 
            // uichkKL
            // 
            this.uichkKL.Checked = true;
            this.uichkKL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uichkKL.Location = new System.Drawing.Point(12, 206);
            this.uichkKL.Name = "uichkKL";
            this.uichkKL.Size = new System.Drawing.Size(151, 23);
            this.uichkKL.TabIndex = 1;
            this.uichkKL.Text = "科类参与统计";
            // 
            // uichkPC
            // 
            this.uichkPC.Checked = true;
            this.uichkPC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uichkPC.Location = new System.Drawing.Point(12, 52);
            this.uichkPC.Name = "uichkPC";
            this.uichkPC.Size = new System.Drawing.Size(151, 23);
            this.uichkPC.TabIndex = 0;
            this.uichkPC.Text = "录取批次参与统计";
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(12, 6);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(108, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "清除全部条件";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // frmStatCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(681, 396);
            this.Name = "frmStatCondition";
            this.Text = "组合统计条件";
            this.Load += new System.EventHandler(this.frmStatCondition_Load);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.uiBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// All layout and event wiring come from InitializeComponent. The note text and the OK and
        /// Cancel positions are set later, in the Load handler.
        /// </summary>
        public frmStatCondition()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
		}

        /// <summary>
        /// The buttons are placed from the form's Width at load time. The two-line note replaces
        /// the short designer label, which has AutoSize on and so grows to fit.
        /// </summary>
        private void frmStatCondition_Load(object sender, System.EventArgs e)
        {
            lbNote.Text = "注意：以下统计条件为空表示不设置过滤条件，不为空则使用框内文字作为统计条件（必须先勾选）。";
            lbNote.Text += "\n具体条件值点击向下箭头选择。";
            // Cancel is placed 20 pixels from the right edge, and OK is placed 20 pixels to the
            // left of Cancel, both on the same row.
            btnCancel.Location = new System.Drawing.Point(Width - btnCancel.Width - 20, btnCancel.Location.Y);
            // OK has to be placed after Cancel, because its X is computed from Cancel's new
            // position.
            btnOK.Location = new System.Drawing.Point(btnCancel.Location.X - btnOK.Width - 20, btnCancel.Location.Y);
        }

        /// <summary>
        /// Check boxes keep their state. A blank box adds no filter whatever its check box shows.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            // Only the four texts are reset. Each ellipsis click creates a new selection dialog
            // and replaces its box's text, so this form holds no other selection state to clear.
            edtPC.Text = string.Empty;
            edtMiddles.Text = string.Empty;
            edtSources.Text = string.Empty;
            edtKL.Text = string.Empty;
        }

        /// <summary>
        /// btnOK_Click appends to the current value of this field rather than starting from a new
        /// empty string, and Condition reads it. It starts empty, so closing the dialog without
        /// pressing OK leaves Condition empty.
        /// </summary>
        private string preWhere = string.Empty;

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Parts are appended in a fixed order: batch, subject category, home region, middle
            // school. For example, a batch box holding " pcdm = '1'" and a region box holding "
            // OriginalArea = 'A'", with the other two boxes blank, build " and (pcdm = '1') and
            // (OriginalArea = 'A')". The final trim and removal then turn this into " (pcdm = '1')
            // and (OriginalArea = 'A')".
            string strText = edtPC.Text.Trim();

            // A part is used only when its box is checked and its text is not blank. Each part is
            // wrapped in parentheses so its inner "or" terms stay grouped under the outer "and".
            if (uichkPC.Checked && !strText.Equals(string.Empty))
            {
                preWhere = string.Format("{0} and ({1})", preWhere, strText);
            }

            strText = edtKL.Text.Trim();
            if (uichkKL.Checked && !strText.Equals(string.Empty))
            {
                preWhere = string.Format("{0} and ({1})", preWhere, strText);
            }

            strText = edtSources.Text.Trim();
            if (uichkSource.Checked && !strText.Equals(string.Empty))
            {
                preWhere = string.Format("{0} and ({1})", preWhere, strText);
            }

            strText = edtMiddles.Text.Trim();
            if (uichkMiddle.Checked && !strText.Equals(string.Empty))
            {
                preWhere = string.Format("{0} and ({1})", preWhere, strText);
            }

            // Every part was added with a leading " and ", so the first connector is stripped. For
            // example, " and (a) and (b)" is trimmed to "and (a) and (b)", and removing 3
            // characters leaves " (a) and (b)".
            if (!preWhere.Equals(string.Empty))
            {
                preWhere = preWhere.Trim();
                preWhere = preWhere.Remove(0, "and".Length);
            }
        }

        /// <summary>
        /// This is the text built by btnOK_Click, with its parts joined by "and". An empty string
        /// means no filter.
        /// </summary>
        public string Condition
        {
            // Returns the stored text without recomputing it. Reading it before OK gives the
            // initial empty string.
            get
            {
                return preWhere;
            }
        }

        /// <summary>
        /// The four button handlers all follow the same steps. They differ only in the dialog
        /// title, the folder name, the column name written into each term and the row column that
        /// supplies the value.
        /// </summary>
        private void edtPC_ButtonClick(object sender, System.EventArgs e)
        {
            // A new dialog is created on each click, so this code carries no earlier check marks
            // into it.
            frmSelectDataRow frm = new frmSelectDataRow();
            frm.Text = "设置统计条件：批次";
            frm.ShowEditMenu = false;
            // The folder name must match the folder text exactly. The "as" cast gives null when
            // the found folder is not an ApplicationFolder.
            frm.SlectFolder = ((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.FindFolder("统计项目：批次") as ApplicationFolder;
            frm.LoadFolder(true, true);
            // On any result other than OK the box keeps its previous text, so cancelling does not
            // clear an earlier selection.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // If OK is pressed with no rows checked, strText stays empty and Remove is
                // skipped. The box is then set to empty, which drops this part from the condition.
                string strText = string.Empty;
                foreach (Janus.Windows.GridEX.GridEXRow row in frm.CheckedRows)
                {
                    // Each checked row adds " or pcdm = 'value'". Single quotes are doubled so a
                    // value that contains a quote stays inside the literal. The batch part reads
                    // the PCDM column, while the other three parts read ItemName.
                    strText = string.Format("{0} or {1} = '{2}'", strText, "pcdm", Convert.ToString(((System.Data.DataRowView)row.DataRow)["PCDM"]).Replace("'", "''"));
                }

                // This drops the leading "or". For example, one row gives " or pcdm = 'x'", which
                // is trimmed to "or pcdm = 'x'", and removing 2 characters leaves " pcdm = 'x'".
                strText = strText.Trim();
                if (!strText.Equals(string.Empty))
                {
                    strText = strText.Remove(0, "or".Length);
                }

                // The text keeps the leading space left by Remove. btnOK_Click trims it before
                // wrapping the part in parentheses.
                edtPC.Text = strText;
            }
        }

        private void edtKL_ButtonClick(object sender, System.EventArgs e)
        {
            frmSelectDataRow frm = new frmSelectDataRow();
            frm.Text = "设置统计条件：科类";
            frm.ShowEditMenu = false;
            // Same lookup as in the batch handler, but for the subject category folder.
            frm.SlectFolder = ((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.FindFolder("统计项目：科类") as ApplicationFolder;
            frm.LoadFolder(true, true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string strText = string.Empty;
                foreach (Janus.Windows.GridEX.GridEXRow row in frm.CheckedRows)
                {
                    // Each term compares kldm with the row's ItemName. For example, checked rows A
                    // and B build " or kldm = 'A' or kldm = 'B'", which is trimmed and cut to "
                    // kldm = 'A' or kldm = 'B'".
                    strText = string.Format("{0} or {1} = '{2}'", strText, "kldm", Convert.ToString(((System.Data.DataRowView)row.DataRow)["ItemName"]).Replace("'", "''"));
                }

                strText = strText.Trim();
                if (!strText.Equals(string.Empty))
                {
                    strText = strText.Remove(0, "or".Length);
                }

                edtKL.Text = strText;
            }
        }

        /// <summary>
        /// Home region part: each term compares OriginalArea with a checked row's ItemName.
        /// </summary>
        private void edtSources_ButtonClick(object sender, System.EventArgs e)
        {
            frmSelectDataRow frm = new frmSelectDataRow();
            frm.Text = "设置统计条件：生源地";
            frm.ShowEditMenu = false;
            frm.SlectFolder = ((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.FindFolder("统计项目：生源地") as ApplicationFolder;
            frm.LoadFolder(true, true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string strText = string.Empty;
                foreach (Janus.Windows.GridEX.GridEXRow row in frm.CheckedRows)
                {
                    strText = string.Format("{0} or {1} = '{2}'", strText, "OriginalArea", Convert.ToString(((System.Data.DataRowView)row.DataRow)["ItemName"]).Replace("'", "''"));
                }

                strText = strText.Trim();
                if (!strText.Equals(string.Empty))
                {
                    strText = strText.Remove(0, "or".Length);
                }

                edtSources.Text = strText;
            }
        }

        /// <summary>
        /// The folder looked up here is named with 中学名称, while the dialog title says 毕业中学.
        /// FindFolder searches for the folder text, not the title.
        /// </summary>
        private void edtMiddles_ButtonClick(object sender, System.EventArgs e)
        {
            frmSelectDataRow frm = new frmSelectDataRow();
            frm.Text = "设置统计条件：毕业中学";
            frm.ShowEditMenu = false;
            frm.SlectFolder = ((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.FindFolder("统计项目：中学名称") as ApplicationFolder;
            frm.LoadFolder(true, true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string strText = string.Empty;
                foreach (Janus.Windows.GridEX.GridEXRow row in frm.CheckedRows)
                {
                    // Each term compares zxmc with the checked row's ItemName.
                    strText = string.Format("{0} or {1} = '{2}'", strText, "zxmc", Convert.ToString(((System.Data.DataRowView)row.DataRow)["ItemName"]).Replace("'", "''"));
                }

                strText = strText.Trim();
                if (!strText.Equals(string.Empty))
                {
                    strText = strText.Remove(0, "or".Length);
                }

                // btnOK_Click uses this box only if uichkMiddle is ticked. All four check boxes
                // start checked in the designer.
                edtMiddles.Text = strText;
            }
        }
	}
}
