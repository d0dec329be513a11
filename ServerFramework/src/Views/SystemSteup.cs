/*
 * Settings page that loads one stored value, the log row count, into an up-down control and writes
 * it back on request. The constructor reads the value, the save button writes it and reports the
 * result in a label, and a static method returns it as an integer without needing a page instance.
 * Each of these builds its own AppSettings over SettingDefaults.values, so they share no state and
 * can run in any order.
 */
namespace ServerFramework.Views
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Janus.Windows.UI.Dock;
	using Janus.Windows.GridEX;
	using ApplicationComponentUI.ApplicationFolder;
	using ApplicationComponentUI.View;
	using ApplicationComponent.Common;
	using ServerFramework.Setup;
	
	/// <summary>
	/// Settings page for the number of log entries to show. The value is read when the page is
	/// built and written only when the save button is clicked.
	/// </summary>
	public class SystemSteup : ApplicationComponentUI.View.ContentViewControl
	{
		private System.ComponentModel.IContainer components;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
        private Janus.Windows.EditControls.UIButton btnOk;
        private Label label1;
        /// <summary>
        /// Bounded above at 132767 by the designer; whatever this control holds when save is
        /// clicked is what gets stored.
        /// </summary>
        private Janus.Windows.GridEX.EditControls.IntegerUpDown iudLog;
        private Label lbMsg;

        /// <summary>
        /// Offers one folder view, of DataForm type, keyed SystemSetup.
        /// </summary>
        public override FolderView[] GetDefinedViews()
        {
            FolderView[] folderViews = new FolderView[1];
            folderViews[0] = new FolderView("SystemSetup", ContentViewType.DataForm, "");
            return folderViews;
        }

        public SystemSteup()
        {
            InitializeComponent();
            // Clears the designer placeholder text so no message shows until a save is attempted.
            lbMsg.Text = string.Empty;
            ApplicationComponent.Common.AppSettings settingData = new ApplicationComponent.Common.AppSettings(SettingDefaults.values);
            // Replaces the designer default of 100 with the stored value, so the page always opens
            // showing what is saved.
            iudLog.Value = settingData.GetInt(SystemSetupKey.TopLogCount);
        }

        #region event handling
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                ApplicationComponent.Common.AppSettings settingData = new ApplicationComponent.Common.AppSettings(SettingDefaults.values);
                // Writes under the same key the constructor and GetLogTopCount read; if SetValue
                // throws, the success text is never set and the catch shows the error instead.
                settingData.SetValue(SystemSetupKey.TopLogCount, iudLog.Value);

                // Each save builds a fresh AppSettings over the same defaults, so the store is not
                // held open between clicks.
                lbMsg.Text = "保存完成";
            }
            catch (Exception ex)
            {
                // Any exception from the settings store is shown in the red message label instead
                // of leaving the click handler.
                lbMsg.Text = string.Format("保存失败：{0}", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// 取得日志的显示行数（＝0为全部）
        /// </summary>
        public static int GetLogTopCount()
        {
            // Per the summary, 0 means show all entries.
            ApplicationComponent.Common.AppSettings settingData = new ApplicationComponent.Common.AppSettings(SettingDefaults.values);
            // The value is read as a string and converted, so a stored value that is not an
            // integer throws FormatException. A null string converts to 0, which also means show
            // all entries.
            return Convert.ToInt32(settingData.GetString(SystemSetupKey.TopLogCount));
        }

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose, while base.Dispose runs
			// on both paths.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Places the red message label and the save button below the group box that holds the
		/// up-down control and its caption.
		/// </summary>
		private void InitializeComponent()
		{
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.lbMsg = new System.Windows.Forms.Label();
            this.btnOk = new Janus.Windows.EditControls.UIButton();
            this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
            this.iudLog = new Janus.Windows.GridEX.EditControls.IntegerUpDown();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
            this.uiGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.ControlPanel;
            this.uiGroupBox1.Controls.Add(this.lbMsg);
            this.uiGroupBox1.Controls.Add(this.btnOk);
            this.uiGroupBox1.Controls.Add(this.uiGroupBox2);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox1.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(482, 151);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // lbMsg
            // 
            this.lbMsg.AutoSize = true;
            this.lbMsg.BackColor = System.Drawing.Color.Transparent;
            this.lbMsg.ForeColor = System.Drawing.Color.Red;
            this.lbMsg.Location = new System.Drawing.Point(11, 97);
            this.lbMsg.Name = "lbMsg";
            this.lbMsg.Size = new System.Drawing.Size(35, 12);
            this.lbMsg.TabIndex = 10;
            this.lbMsg.Text = "lbMsg";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(204, 97);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "保存";
            this.btnOk.VisualStyle = Janus.Windows.UI.VisualStyle.Office2003;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.uiGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.uiGroupBox2.Controls.Add(this.iudLog);
            this.uiGroupBox2.Controls.Add(this.label1);
            this.uiGroupBox2.Location = new System.Drawing.Point(13, 15);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Size = new System.Drawing.Size(456, 53);
            this.uiGroupBox2.TabIndex = 0;
            this.uiGroupBox2.Text = "日志内容显示设置";
            this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // iudLog
            // 
            this.iudLog.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.iudLog.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.iudLog.Location = new System.Drawing.Point(191, 16);
            this.iudLog.Maximum = 132767;
            this.iudLog.Name = "iudLog";
            this.iudLog.Size = new System.Drawing.Size(57, 21);
            this.iudLog.TabIndex = 6;
            this.iudLog.TextAlignment = Janus.Windows.GridEX.TextAlignment.Far;
            this.iudLog.Value = 100;
            this.iudLog.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(30, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(155, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "显示日志数（0表示全部）：";
            // 
            // SystemSteup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "SystemSteup";
            this.Size = new System.Drawing.Size(482, 151);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox2.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
