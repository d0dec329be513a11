namespace SvrSystemPlugin.Controls
{
    partial class CtrlSysSetup
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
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
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.tableLayoutPanel1);
            this.uiGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(600, 400);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "系统参数";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.TabIndex = 0;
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
            // numEnrollYear
            // 
            this.numEnrollYear.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            // 
            // txtVersion ... txtDownloadURL: the column lengths of S_SysSetup
            // 
            this.txtVersion.MaxLength = 20;
            this.txtMajorEnrollErr.MaxLength = 20;
            this.txtPosiEnrollNo.MaxLength = 50;
            this.txtPosiConselorNo.MaxLength = 50;
            this.txtPosiClassTeacherNo.MaxLength = 50;
            this.txtRoleEnrollNo.MaxLength = 50;
            this.txtSelectItemsNotEnroll.Multiline = true;
            this.txtSelectItemsNotEnroll.Height = 80;
            this.txtVersionFile.MaxLength = 50;
            this.txtDownloadURL.MaxLength = 512;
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
            this.tableLayoutPanel1.ResumeLayout(false);
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 一行：左边是标签，右边是编辑控件。
        /// </summary>
        private void AddField(string caption, System.Windows.Forms.Control control)
        {
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            label.Text = caption;
            label.AutoSize = true;
            label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            control.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.Controls.Add(label, 0, this.tableLayoutPanel1.RowCount);
            this.tableLayoutPanel1.Controls.Add(control, 1, this.tableLayoutPanel1.RowCount);
            this.tableLayoutPanel1.RowCount++;
        }

        #endregion

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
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
