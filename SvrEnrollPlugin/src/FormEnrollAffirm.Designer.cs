namespace SvrEnrollPlugin
{
    partial class FormEnrollAffirm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.controlEnrollAffirm1 = new ControlEnrollAffirm();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSaveCon
            // 
            this.btnSaveCon.Location = new System.Drawing.Point(338, 6);
            // 
            // buttonFrame
            // 
            this.buttonFrame.Location = new System.Drawing.Point(0, 569);
            this.buttonFrame.Size = new System.Drawing.Size(825, 34);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(538, 6);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(665, 6);
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.controlEnrollAffirm1);
            this.uiBackground.Size = new System.Drawing.Size(825, 569);
            // 
            // controlEnrollAffirm1
            // 
            this.controlEnrollAffirm1.AllowEdit = false;
            this.controlEnrollAffirm1.BackColor = System.Drawing.SystemColors.Window;
            this.controlEnrollAffirm1.DataSource = null;
            this.controlEnrollAffirm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlEnrollAffirm1.IsAddNew = false;
            this.controlEnrollAffirm1.Location = new System.Drawing.Point(0, 0);
            this.controlEnrollAffirm1.Name = "controlEnrollAffirm1";
            this.controlEnrollAffirm1.Size = new System.Drawing.Size(825, 569);
            this.controlEnrollAffirm1.TabIndex = 0;
            this.controlEnrollAffirm1.UseTabBackground = true;
            // 
            // FormEnrollAffirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(825, 603);
            this.Name = "FormEnrollAffirm";
            this.Load += new System.EventHandler(this.FormEnrollAffirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.uiBackground.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ControlEnrollAffirm controlEnrollAffirm1;
    }
}
