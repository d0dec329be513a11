namespace SvrHelpPlugin.Contorls
{
    partial class ctrlStaffLogin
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
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlStaffLogin));
            this.ugbLogin = new Janus.Windows.EditControls.UIGroupBox();
            this.mccUserStatus = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.ccLastLogin = new Janus.Windows.CalendarCombo.CalendarCombo();
            this.edtNewPwd1 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtNewPwd2 = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtNowPwd = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSavePwd = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbLogin)).BeginInit();
            this.ugbLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.btnSavePwd);
            this.uiGroupBox1.Controls.Add(this.ugbLogin);
            this.uiGroupBox1.Size = new System.Drawing.Size(516, 218);
            // 
            // ugbLogin
            // 
            this.ugbLogin.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Panel;
            this.ugbLogin.Controls.Add(this.mccUserStatus);
            this.ugbLogin.Controls.Add(this.ccLastLogin);
            this.ugbLogin.Controls.Add(this.edtNewPwd1);
            this.ugbLogin.Controls.Add(this.edtNewPwd2);
            this.ugbLogin.Controls.Add(this.edtNowPwd);
            this.ugbLogin.Controls.Add(this.label5);
            this.ugbLogin.Controls.Add(this.label4);
            this.ugbLogin.Controls.Add(this.label3);
            this.ugbLogin.Controls.Add(this.label2);
            this.ugbLogin.Controls.Add(this.label1);
            this.ugbLogin.Dock = System.Windows.Forms.DockStyle.Top;
            this.ugbLogin.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ugbLogin.Location = new System.Drawing.Point(0, 0);
            this.ugbLogin.Name = "ugbLogin";
            this.ugbLogin.Size = new System.Drawing.Size(516, 152);
            this.ugbLogin.TabIndex = 0;
            this.ugbLogin.Text = "登录信息";
            this.ugbLogin.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.VisualStudio2005;
            // 
            // mccUserStatus
            // 
            this.mccUserStatus.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.mccUserStatus.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.mccUserStatus.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            this.mccUserStatus.DesignTimeLayout = gridEXLayout2;
            this.mccUserStatus.Enabled = false;
            this.mccUserStatus.Location = new System.Drawing.Point(336, 71);
            this.mccUserStatus.Name = "mccUserStatus";
            this.mccUserStatus.SelectedItem = null;
            this.mccUserStatus.Size = new System.Drawing.Size(93, 23);
            this.mccUserStatus.TabIndex = 4;
            this.mccUserStatus.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.mccUserStatus.Value = null;
            // 
            // ccLastLogin
            // 
            this.ccLastLogin.DateFormat = Janus.Windows.CalendarCombo.DateFormat.Custom;
            // 
            // ccLastLogin.DropDownCalendar
            // 
            this.ccLastLogin.DropDownCalendar.Location = new System.Drawing.Point(0, 0);
            this.ccLastLogin.DropDownCalendar.Name = "";
            this.ccLastLogin.DropDownCalendar.Size = new System.Drawing.Size(164, 168);
            this.ccLastLogin.DropDownCalendar.TabIndex = 0;
            this.ccLastLogin.DropDownCalendar.VisualStyle = Janus.Windows.CalendarCombo.VisualStyle.Office2003;
            this.ccLastLogin.Enabled = false;
            this.ccLastLogin.Location = new System.Drawing.Point(336, 35);
            this.ccLastLogin.Name = "ccLastLogin";
            this.ccLastLogin.ShowDropDown = false;
            this.ccLastLogin.Size = new System.Drawing.Size(168, 23);
            this.ccLastLogin.TabIndex = 3;
            // 
            // edtNewPwd1
            // 
            this.edtNewPwd1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtNewPwd1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtNewPwd1.Location = new System.Drawing.Point(116, 71);
            this.edtNewPwd1.Name = "edtNewPwd1";
            this.edtNewPwd1.PasswordChar = '*';
            this.edtNewPwd1.Size = new System.Drawing.Size(87, 23);
            this.edtNewPwd1.TabIndex = 1;
            this.edtNewPwd1.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // 
            // edtNewPwd2
            // 
            this.edtNewPwd2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtNewPwd2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtNewPwd2.Location = new System.Drawing.Point(116, 106);
            this.edtNewPwd2.Name = "edtNewPwd2";
            this.edtNewPwd2.PasswordChar = '*';
            this.edtNewPwd2.Size = new System.Drawing.Size(87, 23);
            this.edtNewPwd2.TabIndex = 2;
            this.edtNewPwd2.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // 
            // edtNowPwd
            // 
            this.edtNowPwd.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtNowPwd.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtNowPwd.Location = new System.Drawing.Point(116, 37);
            this.edtNowPwd.Name = "edtNowPwd";
            this.edtNowPwd.PasswordChar = '*';
            this.edtNowPwd.Size = new System.Drawing.Size(87, 23);
            this.edtNowPwd.TabIndex = 0;
            this.edtNowPwd.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(19, 76);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 14);
            this.label5.TabIndex = 7;
            this.label5.Text = "输入新密码：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(19, 110);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "确认新密码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(19, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 5;
            this.label3.Text = "输入旧密码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(258, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "帐号状态：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(216, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 14);
            this.label1.TabIndex = 3;
            this.label1.Text = "上一次登录时间：";
            // 
            // btnSavePwd
            // 
            this.btnSavePwd.Location = new System.Drawing.Point(211, 176);
            this.btnSavePwd.Name = "btnSavePwd";
            this.btnSavePwd.Size = new System.Drawing.Size(75, 23);
            this.btnSavePwd.TabIndex = 0;
            this.btnSavePwd.Text = "设置新密码";
            this.btnSavePwd.Click += new System.EventHandler(this.btnSavePwd_Click);
            // 
            // ctrlStaffLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Load += new System.EventHandler(this.ctrlStaffLogin_Load);
            this.Name = "ctrlStaffLogin";
            this.Size = new System.Drawing.Size(516, 218);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbLogin)).EndInit();
            this.ugbLogin.ResumeLayout(false);
            this.ugbLogin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.EditControls.UIGroupBox ugbLogin;
        private System.Windows.Forms.Label label1;
        private Janus.Windows.EditControls.UIButton btnSavePwd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Janus.Windows.GridEX.EditControls.EditBox edtNewPwd1;
        private Janus.Windows.GridEX.EditControls.EditBox edtNewPwd2;
        private Janus.Windows.GridEX.EditControls.EditBox edtNowPwd;
        private Janus.Windows.CalendarCombo.CalendarCombo ccLastLogin;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccUserStatus;
    }
}
