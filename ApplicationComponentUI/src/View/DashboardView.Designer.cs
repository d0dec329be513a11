using System.Windows.Forms;
namespace ApplicationComponentUI.View
{
    public partial class DashboardView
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.explorerBar = new Janus.Windows.ExplorerBar.ExplorerBar();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar)).BeginInit();
            this.SuspendLayout();
            // 
            // explorerBar
            // 
            this.explorerBar.BorderStyle = Janus.Windows.ExplorerBar.BorderStyle.FixedSingle;
            this.explorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.explorerBar.Location = new System.Drawing.Point(0, 0);
            this.explorerBar.Name = "explorerBar";
            this.explorerBar.Size = new System.Drawing.Size(150, 150);
            this.explorerBar.TabIndex = 0;
            this.explorerBar.Text = "explorerBar1";
            this.explorerBar.VisualStyle = Janus.Windows.ExplorerBar.VisualStyle.OfficeXP;
            this.explorerBar.VisualStyleAreas.BackgroundStyle = Janus.Windows.ExplorerBar.VisualStyle.OfficeXP;
            this.explorerBar.WatermarkImage.WashMode = Janus.Windows.ExplorerBar.WashMode.Auto;
            // 
            // DashboardView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.explorerBar);
            this.Name = "DashboardView";
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        protected Janus.Windows.ExplorerBar.ExplorerBar explorerBar;
    }
}
