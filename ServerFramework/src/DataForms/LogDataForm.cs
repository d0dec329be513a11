/*
 * A read-only dialog for one log record. A non-editable LogDataControl fills the form, and the OK
 * button is hidden so only the close button remains.
 */
namespace ServerFramework.DataForms
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using ApplicationComponentUI.DataForm;
    using ServerFramework.DataSchema;
    using ServerFramework.DataControls;

    public class LogDataForm : ApplicationComponentUI.DataForm.frmData
    {
        private System.ComponentModel.IContainer components;
        private LogDataControl logDataControl1;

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

        private void InitializeComponent()
        {
            this.logDataControl1 = new ServerFramework.DataControls.LogDataControl();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.uiBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(361, 15);
            this.btnCancel.Text = "关闭";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(280, 15);
            this.btnOK.Visible = false;
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.logDataControl1);
            this.uiBackground.Size = new System.Drawing.Size(448, 303);
            // 
            // buttonFrame
            // 
            this.buttonFrame.Location = new System.Drawing.Point(0, 253);
            this.buttonFrame.Size = new System.Drawing.Size(448, 50);
            // 
            // logDataControl1
            // 
            this.logDataControl1.AllowEdit = false;
            this.logDataControl1.DataSource = null;
            this.logDataControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logDataControl1.IsAddNew = false;
            this.logDataControl1.Location = new System.Drawing.Point(0, 0);
            this.logDataControl1.Name = "logDataControl1";
            this.logDataControl1.Size = new System.Drawing.Size(448, 303);
            this.logDataControl1.TabIndex = 0;
            this.logDataControl1.UseTabBackground = false;
            // 
            // LogDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(448, 303);
            this.Name = "LogDataForm";
            this.Text = "日志数据";
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.uiBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region override
        /// <summary>
        /// The override of the base frmData hook that names LogDataBLL as the business-logic type
        /// behind this form's data.
        /// </summary>
        protected override Type GetTypeOfProvider()
        {
            return typeof(LogDataBLL);
        }
        #endregion

        public LogDataForm()
        {
            InitializeComponent();
        }
	}
}
