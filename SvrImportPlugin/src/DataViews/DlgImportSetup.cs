/*
 * Builds a settings panel whose only input is a year box, and offers it to the application folder
 * as one details view. The constructor runs InitializeComponent, which places the box and its
 * label in an inner group box inside an outer one that fills the panel.
 */
namespace SvrImportPlugin.DataViews
{
    using ApplicationComponentUI.ApplicationFolder;
    using ApplicationComponentUI.View;
    using Janus.Windows.EditControls;
    using Janus.Windows.UI.Dock;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Setup panel that holds the admission year for imports, entered as a UInt16 that starts at 0.
    /// </summary>
    public class DlgImportSetup : ContentViewControl
    {
        private IContainer components;
        private UIGroupBox uiGroupBox1;
        private UIGroupBox uiGroupBox3;
        private Janus.Windows.GridEX.EditControls.NumericEditBox nedtYear;
        private Label label8;

        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal proceed when no component container exists; base
            // disposal runs either way.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both group boxes and the panel suspend layout before any property is set and resume
        /// after, so layout is calculated once rather than after every change.
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox1 = new UIGroupBox();
            this.uiGroupBox3 = new UIGroupBox();
            this.nedtYear = new Janus.Windows.GridEX.EditControls.NumericEditBox();
            this.label8 = new Label();
            this.uiGroupBox1.BeginInit();
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox3.BeginInit();
            this.uiGroupBox3.SuspendLayout();
            base.SuspendLayout();
            this.uiGroupBox1.BackgroundStyle = BackgroundStyle.ControlLight;
            this.uiGroupBox1.Controls.Add(this.uiGroupBox3);
            this.uiGroupBox1.Dock = DockStyle.Fill;
            this.uiGroupBox1.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(0x1af, 0x11a);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.VisualStyle = PanelVisualStyle.Office2003;
            this.uiGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox3.Controls.Add(this.nedtYear);
            this.uiGroupBox3.Controls.Add(this.label8);
            this.uiGroupBox3.Font = new System.Drawing.Font("SimSun", 11f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.uiGroupBox3.Location = new System.Drawing.Point(0x17, 20);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Size = new System.Drawing.Size(340, 0x9c);
            this.uiGroupBox3.TabIndex = 3;
            this.uiGroupBox3.Text = "其他设置";
            this.uiGroupBox3.VisualStyle = PanelVisualStyle.Office2003;
            this.nedtYear.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.nedtYear.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.nedtYear.BackColor = System.Drawing.Color.FromArgb(0xff, 0xff, 0xc0);
            this.nedtYear.FormatString = "yyyy";
            this.nedtYear.Location = new System.Drawing.Point(0xac, 15);
            this.nedtYear.Name = "nedtYear";
            this.nedtYear.Size = new System.Drawing.Size(0x95, 0x18);
            this.nedtYear.TabIndex = 0;
            this.nedtYear.Text = "yyyy";
            this.nedtYear.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.nedtYear.Value = (ushort) 0;
            this.nedtYear.ValueType = Janus.Windows.GridEX.NumericEditValueType.UInt16;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(0x54, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0x52, 0x0f);
            this.label8.TabIndex = 13;
            this.label8.Text = "录取年份：";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.Controls.Add(this.uiGroupBox1);
            base.Name = "DlgImportSetup";
            base.Size = new System.Drawing.Size(0x1af, 0x11a);
            this.uiGroupBox1.EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox3.EndInit();
            this.uiGroupBox3.ResumeLayout(false);
            this.uiGroupBox3.PerformLayout();
            base.ResumeLayout(false);
        }

        public DlgImportSetup()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// One details view named after this control, so the folder shows this panel.
        /// </summary>
        public override FolderView[] GetDefinedViews()
        {
            // This name matches the base.Name set in InitializeComponent.
            return new FolderView[] { new FolderView("DlgImportSetup", ContentViewType.DetailsView, "") };
        }
    }
}
