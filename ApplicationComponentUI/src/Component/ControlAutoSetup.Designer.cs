using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ApplicationComponentUI.Component
{
    partial class ControlAutoSetup : System.Windows.Forms.UserControl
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
        #region 设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.combWeek = new Janus.Windows.EditControls.UIComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.combCycle = new Janus.Windows.EditControls.UIComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.combMinute = new Janus.Windows.EditControls.UIComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkAuto = new Janus.Windows.EditControls.UICheckBox();
            this.combFrequency = new Janus.Windows.EditControls.UIComboBox();
            this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
            this.uigbAutoSetup = new Janus.Windows.EditControls.UIGroupBox();
            this.combHour = new Janus.Windows.EditControls.UIComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dateOne = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uigbAutoSetup)).BeginInit();
            this.uigbAutoSetup.SuspendLayout();
            this.SuspendLayout();
            // 
            // combWeek
            // 
            this.combWeek.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.combWeek.Location = new System.Drawing.Point(162, 100);
            this.combWeek.Name = "combWeek";
            this.combWeek.Size = new System.Drawing.Size(70, 21);
            this.combWeek.TabIndex = 5;
            this.combWeek.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(9, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "执行频率：";
            // 
            // combCycle
            // 
            this.combCycle.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.combCycle.Location = new System.Drawing.Point(53, 100);
            this.combCycle.Name = "combCycle";
            this.combCycle.Size = new System.Drawing.Size(70, 21);
            this.combCycle.TabIndex = 4;
            this.combCycle.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(9, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "执行时刻：";
            // 
            // combMinute
            // 
            this.combMinute.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.combMinute.Location = new System.Drawing.Point(162, 76);
            this.combMinute.Name = "combMinute";
            this.combMinute.Size = new System.Drawing.Size(70, 21);
            this.combMinute.TabIndex = 3;
            this.combMinute.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(125, 104);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "星期：";
            // 
            // chkAuto
            // 
            this.chkAuto.BackColor = System.Drawing.Color.Transparent;
            this.chkAuto.Location = new System.Drawing.Point(9, 13);
            this.chkAuto.Name = "chkAuto";
            this.chkAuto.Size = new System.Drawing.Size(127, 23);
            this.chkAuto.TabIndex = 0;
            this.chkAuto.Text = "自动执行任务";
            // 
            // combFrequency
            // 
            this.combFrequency.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.combFrequency.Location = new System.Drawing.Point(80, 32);
            this.combFrequency.Name = "combFrequency";
            this.combFrequency.Size = new System.Drawing.Size(152, 21);
            this.combFrequency.TabIndex = 1;
            this.combFrequency.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.combFrequency.SelectedIndexChanged += new System.EventHandler(this.combFrequency_SelectedIndexChanged);
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Panel;
            this.uiGroupBox1.Controls.Add(this.uigbAutoSetup);
            this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uiGroupBox1.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
            this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Size = new System.Drawing.Size(251, 161);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // uigbAutoSetup
            // 
            this.uigbAutoSetup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.uigbAutoSetup.BackColor = System.Drawing.Color.Transparent;
            this.uigbAutoSetup.Controls.Add(this.combFrequency);
            this.uigbAutoSetup.Controls.Add(this.chkAuto);
            this.uigbAutoSetup.Controls.Add(this.combWeek);
            this.uigbAutoSetup.Controls.Add(this.label1);
            this.uigbAutoSetup.Controls.Add(this.combCycle);
            this.uigbAutoSetup.Controls.Add(this.label2);
            this.uigbAutoSetup.Controls.Add(this.combMinute);
            this.uigbAutoSetup.Controls.Add(this.label3);
            this.uigbAutoSetup.Controls.Add(this.combHour);
            this.uigbAutoSetup.Controls.Add(this.label4);
            this.uigbAutoSetup.Controls.Add(this.dateOne);
            this.uigbAutoSetup.Controls.Add(this.label5);
            this.uigbAutoSetup.Controls.Add(this.label6);
            this.uigbAutoSetup.Controls.Add(this.label7);
            this.uigbAutoSetup.Location = new System.Drawing.Point(5, 4);
            this.uigbAutoSetup.Name = "uigbAutoSetup";
            this.uigbAutoSetup.Size = new System.Drawing.Size(240, 153);
            this.uigbAutoSetup.TabIndex = 0;
            this.uigbAutoSetup.Text = "自动执行配置";
            this.uigbAutoSetup.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
            // 
            // combHour
            // 
            this.combHour.ComboStyle = Janus.Windows.EditControls.ComboStyle.DropDownList;
            this.combHour.Location = new System.Drawing.Point(53, 76);
            this.combHour.Name = "combHour";
            this.combHour.Size = new System.Drawing.Size(70, 21);
            this.combHour.TabIndex = 2;
            this.combHour.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(9, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "周期：";
            // 
            // dateOne
            // 
            this.dateOne.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Long;
            // 
            // 
            // 
            this.dateOne.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.dateOne.DropDownCalendar.Name = "";
            this.dateOne.DropDownCalendar.Size = new System.Drawing.Size(170, 174);
            this.dateOne.DropDownCalendar.TabIndex = 0;
            this.dateOne.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            this.dateOne.Location = new System.Drawing.Point(53, 124);
            this.dateOne.Name = "dateOne";
            this.dateOne.Size = new System.Drawing.Size(179, 21);
            this.dateOne.TabIndex = 6;
            this.dateOne.TodayButtonText = "今天";
            this.dateOne.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2007;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(9, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(125, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "分钟：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(9, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "小时：";
            // 
            // ControlAutoSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "ControlAutoSetup";
            this.Size = new System.Drawing.Size(251, 161);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uigbAutoSetup)).EndInit();
            this.uigbAutoSetup.ResumeLayout(false);
            this.uigbAutoSetup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.EditControls.UIComboBox combWeek;
        private Label label1;
        private Janus.Windows.EditControls.UIComboBox combCycle;
        private Label label2;
        private Janus.Windows.EditControls.UIComboBox combMinute;
        private Label label3;
        private Janus.Windows.EditControls.UICheckBox chkAuto;
        private Janus.Windows.EditControls.UIComboBox combFrequency;
        private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
        private Janus.Windows.EditControls.UIGroupBox uigbAutoSetup;
        private Janus.Windows.EditControls.UIComboBox combHour;
        private Label label4;
        private Janus.Windows.CalendarCombo.CalendarCombo dateOne;
        private Label label5;
        private Label label6;
        private Label label7;

    }
}
