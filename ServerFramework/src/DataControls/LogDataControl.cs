using System.Windows.Forms;
using ApplicationComponentUI.DataControl;

namespace ServerFramework.DataControls
{
    /// <summary>
    /// One log entry, read-only.
    /// </summary>
    public class LogDataControl : DataControl
    {
        #region 自动添加配置代码
        /// <summary>
        /// uiGroupBox1 is inherited, not created here, so it must already exist when this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.editApplication = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editPlugin = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editDate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editLevel = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editContent = new Janus.Windows.GridEX.EditControls.EditBox();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.editContent);
            this.uiGroupBox1.Controls.Add(this.editLevel);
            this.uiGroupBox1.Controls.Add(this.editDate);
            this.uiGroupBox1.Controls.Add(this.editPlugin);
            this.uiGroupBox1.Controls.Add(this.editApplication);
            this.uiGroupBox1.Controls.Add(this.label5);
            this.uiGroupBox1.Controls.Add(this.label4);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Size = new System.Drawing.Size(447, 254);
            // 
            // labels
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(19, 16);
            this.label1.Text = "应用程序名称：";
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(19, 43);
            this.label2.Text = "插件文件：";
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(19, 70);
            this.label3.Text = "日志时间：";
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(232, 70);
            this.label4.Text = "日志级别：";
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(19, 97);
            this.label5.Text = "内容：";
            // 
            // edit boxes
            // 
            this.editApplication.Location = new System.Drawing.Point(114, 7);
            this.editApplication.ReadOnly = true;
            this.editApplication.Size = new System.Drawing.Size(313, 21);
            this.editPlugin.Location = new System.Drawing.Point(114, 34);
            this.editPlugin.ReadOnly = true;
            this.editPlugin.Size = new System.Drawing.Size(313, 21);
            this.editDate.Location = new System.Drawing.Point(114, 61);
            this.editDate.ReadOnly = true;
            this.editDate.Size = new System.Drawing.Size(110, 21);
            this.editLevel.Location = new System.Drawing.Point(303, 61);
            this.editLevel.ReadOnly = true;
            this.editLevel.Size = new System.Drawing.Size(124, 21);
            this.editContent.Location = new System.Drawing.Point(114, 91);
            this.editContent.Multiline = true;
            this.editContent.ReadOnly = true;
            this.editContent.Size = new System.Drawing.Size(313, 151);
            // 
            // LogDataControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "LogDataControl";
            this.Size = new System.Drawing.Size(447, 254);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Janus.Windows.GridEX.EditControls.EditBox editApplication;
        private Janus.Windows.GridEX.EditControls.EditBox editPlugin;
        private Janus.Windows.GridEX.EditControls.EditBox editDate;
        private Janus.Windows.GridEX.EditControls.EditBox editLevel;
        private Janus.Windows.GridEX.EditControls.EditBox editContent;
        #endregion

        protected override void OnDataSourceChanged()
        {
            // Each binding path is this table name plus a column, as in "LogData.logDate";
            // renaming either in the data source breaks that box's binding.
            string tbPrefix = "LogData.";
            this.AddBinding(editApplication, "Text", tbPrefix + "applicationName");
            this.AddBinding(editPlugin, "Text", tbPrefix + "pluginFile");
            this.AddBinding(editDate, "Text", tbPrefix + "logDate");
            this.AddBinding(editLevel, "Text", tbPrefix + "logLevel");
            this.AddBinding(editContent, "Text", tbPrefix + "content");
        }

        public LogDataControl()
        {
            InitializeComponent();
        }
    }
}
