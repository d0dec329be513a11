namespace SvrHelpPlugin.Contorls
{
    partial class CtrlStaffInfo
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.ctrlStaffLogin1 = new global::SvrHelpPlugin.Contorls.ctrlStaffLogin();
            this.ctrlStaffBase1 = new global::SvrHelpPlugin.Contorls.ctrlStaffBase();
            this.ctrlStaffRight1 = new global::SvrHelpPlugin.Contorls.ctrlStaffRight();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.ControlLight;
            this.uiGroupBox1.Controls.Add(this.ctrlStaffLogin1);
            this.uiGroupBox1.Controls.Add(this.ctrlStaffBase1);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uiGroupBox1.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(532, 633);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.VisualStudio2005;
            // 
            // ctrlStaffLogin1
            // 
            this.ctrlStaffLogin1.AllowEdit = true;
            this.ctrlStaffLogin1.BackColor = System.Drawing.SystemColors.Window;
            this.ctrlStaffLogin1.DataSource = null;
            this.ctrlStaffLogin1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlStaffLogin1.IsAddNew = false;
            this.ctrlStaffLogin1.Location = new System.Drawing.Point(0, 375);
            this.ctrlStaffLogin1.Name = "ctrlStaffLogin1";
            this.ctrlStaffLogin1.Size = new System.Drawing.Size(532, 258);
            this.ctrlStaffLogin1.TabIndex = 2;
            this.ctrlStaffLogin1.UseTabBackground = true;
            // 
            // ctrlStaffBase1
            // 
            this.ctrlStaffBase1.AllowEdit = true;
            this.ctrlStaffBase1.BackColor = System.Drawing.SystemColors.Window;
            this.ctrlStaffBase1.DataSource = null;
            this.ctrlStaffBase1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ctrlStaffBase1.IsAddNew = false;
            this.ctrlStaffBase1.Location = new System.Drawing.Point(0, 0);
            this.ctrlStaffBase1.Name = "ctrlStaffBase1";
            this.ctrlStaffBase1.Size = new System.Drawing.Size(532, 375);
            this.ctrlStaffBase1.TabIndex = 1;
            this.ctrlStaffBase1.UseTabBackground = true;
            // 
            // ctrlStaffRight1
            // 
            this.ctrlStaffRight1.BackColor = System.Drawing.SystemColors.Window;
            this.ctrlStaffRight1.DataProvider = null;
            this.ctrlStaffRight1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlStaffRight1.FolderView = null;
            this.ctrlStaffRight1.Location = new System.Drawing.Point(532, 0);
            this.ctrlStaffRight1.Name = "ctrlStaffRight1";
            this.ctrlStaffRight1.Size = new System.Drawing.Size(593, 633);
            this.ctrlStaffRight1.TabIndex = 1;
            // 
            // CtrlStaffInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.ctrlStaffRight1);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "CtrlStaffInfo";
            this.Size = new System.Drawing.Size(1125, 633);
            this.Load += new System.EventHandler(this.CtrlStaffInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private ctrlStaffBase ctrlStaffBase1;
        private ctrlStaffLogin ctrlStaffLogin1;
        private ctrlStaffRight ctrlStaffRight1;

        public override ApplicationComponentUI.ApplicationFolder.FolderView[] GetDefinedViews()
        {
            return new ApplicationComponentUI.ApplicationFolder.FolderView[]{
                new  ApplicationComponentUI.ApplicationFolder.FolderView("CtrlStaffInfo",
                    ApplicationComponentUI.ApplicationFolder.ContentViewType.OtherView,"")};
        }

    }
}
