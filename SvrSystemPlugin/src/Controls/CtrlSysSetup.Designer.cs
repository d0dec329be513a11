namespace SvrSystemPlugin.Controls
{
    partial class CtrlSysSetup
    {
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.numEnrollYear = new System.Windows.Forms.NumericUpDown();
            this.txtVersion = new System.Windows.Forms.TextBox();
            this.txtMajorEnrollErr = new System.Windows.Forms.TextBox();
            this.txtPosiEnrollNo = new System.Windows.Forms.TextBox();
            this.txtPosiConselorNo = new System.Windows.Forms.TextBox();
            this.txtPosiClassTeacherNo = new System.Windows.Forms.TextBox();
            this.txtRoleEnrollNo = new System.Windows.Forms.TextBox();
            this.txtSelectItemsNotEnroll = new System.Windows.Forms.TextBox();
            this.txtVersionFile = new System.Windows.Forms.TextBox();
            this.txtDownloadURL = new System.Windows.Forms.TextBox();
            this.btnSave = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnrollYear)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(600, 400);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "系统参数";
            // 
            // fields: a label and its editor per row
            // 
            this.numEnrollYear.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.txtVersion.MaxLength = 20;
            this.txtMajorEnrollErr.MaxLength = 20;
            this.txtPosiEnrollNo.MaxLength = 50;
            this.txtPosiConselorNo.MaxLength = 50;
            this.txtPosiClassTeacherNo.MaxLength = 50;
            this.txtRoleEnrollNo.MaxLength = 50;
            this.txtSelectItemsNotEnroll.Multiline = true;
            this.txtSelectItemsNotEnroll.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSelectItemsNotEnroll.Height = 80;
            this.txtVersionFile.MaxLength = 50;
            this.txtDownloadURL.MaxLength = 512;
            AddField("招生年度", this.numEnrollYear);
            AddField("版本号", this.txtVersion);
            AddField("专业录取错误代码", this.txtMajorEnrollErr);
            AddField("招生工作职位编号", this.txtPosiEnrollNo);
            AddField("辅导员职位编号", this.txtPosiConselorNo);
            AddField("班主任职位编号", this.txtPosiClassTeacherNo);
            AddField("校级招生角色编号", this.txtRoleEnrollNo);
            AddField("非招生人员可见字段", this.txtSelectItemsNotEnroll);
            AddField("版本文件", this.txtVersionFile);
            AddField("下载地址", this.txtDownloadURL);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(512, 420);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // CtrlSysSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "CtrlSysSetup";
            this.Size = new System.Drawing.Size(640, 470);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEnrollYear)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 一行：左边是标签，右边是编辑控件。
        /// </summary>
        private void AddField(string caption, System.Windows.Forms.Control control)
        {
            int top = 24;
            foreach (System.Windows.Forms.Control field in this.uiGroupBox1.Controls)
            {
                top = System.Math.Max(top, field.Bottom + 8);
            }
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(16, top + 4);
            control.Location = new System.Drawing.Point(160, top);
            control.Width = 420;
            this.uiGroupBox1.Controls.Add(label);
            this.uiGroupBox1.Controls.Add(control);
        }

        #endregion

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private System.Windows.Forms.NumericUpDown numEnrollYear;
        private System.Windows.Forms.TextBox txtVersion;
        private System.Windows.Forms.TextBox txtMajorEnrollErr;
        private System.Windows.Forms.TextBox txtPosiEnrollNo;
        private System.Windows.Forms.TextBox txtPosiConselorNo;
        private System.Windows.Forms.TextBox txtPosiClassTeacherNo;
        private System.Windows.Forms.TextBox txtRoleEnrollNo;
        private System.Windows.Forms.TextBox txtSelectItemsNotEnroll;
        private System.Windows.Forms.TextBox txtVersionFile;
        private System.Windows.Forms.TextBox txtDownloadURL;
        private Janus.Windows.EditControls.UIButton btnSave;
    }
}
