using System.Windows.Forms;

namespace ApplicationComponentUI.DataForm
{
    /// <summary>
    /// 对话框基类：上方为内容区域uiBackground，下方为按钮区域buttonFrame（确定、取消）。
    /// 派生类处理btnOK的Click事件，取消按钮关闭对话框。
    /// </summary>
    public class frmBase : Form
    {
        protected Janus.Windows.EditControls.UIGroupBox buttonFrame;
        protected Janus.Windows.EditControls.UIGroupBox uiBackground;
        /// <summary>
        /// btnOK has no DialogResult here, so OK keeps the dialog open until a derived class sets
        /// one. btnCancel closes the dialog with Cancel, and Esc does the same through
        /// CancelButton.
        /// </summary>
        protected Janus.Windows.EditControls.UIButton btnOK;
        protected Janus.Windows.EditControls.UIButton btnCancel;

        public frmBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检查输入的数据，派生类重写
        /// </summary>
        /// <returns>数据是否有效</returns>
        public virtual bool ValidateInput()
        {
            // The base class accepts any input. Derived forms override this to reject input.
            return true;
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.buttonFrame = new Janus.Windows.EditControls.UIGroupBox();
            this.btnOK = new Janus.Windows.EditControls.UIButton();
            this.btnCancel = new Janus.Windows.EditControls.UIButton();
            this.uiBackground = new Janus.Windows.EditControls.UIGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonFrame
            // 
            this.buttonFrame.Controls.Add(this.btnOK);
            this.buttonFrame.Controls.Add(this.btnCancel);
            this.buttonFrame.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonFrame.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.buttonFrame.Location = new System.Drawing.Point(0, 232);
            this.buttonFrame.Name = "buttonFrame";
            this.buttonFrame.Size = new System.Drawing.Size(392, 34);
            this.buttonFrame.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(210, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "确定(&O)";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(305, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消(&C)";
            // 
            // uiBackground
            // 
            this.uiBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiBackground.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiBackground.Location = new System.Drawing.Point(0, 0);
            this.uiBackground.Name = "uiBackground";
            this.uiBackground.Size = new System.Drawing.Size(392, 232);
            this.uiBackground.TabIndex = 0;
            // 
            // frmBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Controls.Add(this.uiBackground);
            this.Controls.Add(this.buttonFrame);
            this.MinimizeBox = false;
            this.Name = "frmBase";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
