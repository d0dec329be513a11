namespace SvrHelpPlugin.Contorls
{
    partial class ctrlStaffBase
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ugbBase = new Janus.Windows.EditControls.UIGroupBox();
            this.edtStaffNo = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtStaffName = new Janus.Windows.GridEX.EditControls.EditBox();
            this.mccGender = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.edtBirthDate = new Janus.Windows.GridEX.EditControls.EditBox();
            this.mccStaffType = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.edtIDCard = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtTelephone = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtEMail = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtAddress = new Janus.Windows.GridEX.EditControls.EditBox();
            this.edtRemark = new Janus.Windows.GridEX.EditControls.EditBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBase)).BeginInit();
            this.ugbBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.ugbBase);
            this.uiGroupBox1.Size = new System.Drawing.Size(532, 375);
            // 
            // ugbBase
            // 
            this.ugbBase.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Panel;
            this.ugbBase.Controls.Add(this.edtStaffNo);
            this.ugbBase.Controls.Add(this.edtStaffName);
            this.ugbBase.Controls.Add(this.mccGender);
            this.ugbBase.Controls.Add(this.edtBirthDate);
            this.ugbBase.Controls.Add(this.mccStaffType);
            this.ugbBase.Controls.Add(this.edtIDCard);
            this.ugbBase.Controls.Add(this.edtTelephone);
            this.ugbBase.Controls.Add(this.edtEMail);
            this.ugbBase.Controls.Add(this.edtAddress);
            this.ugbBase.Controls.Add(this.edtRemark);
            this.ugbBase.Controls.Add(this.label1);
            this.ugbBase.Controls.Add(this.label2);
            this.ugbBase.Controls.Add(this.label3);
            this.ugbBase.Controls.Add(this.label4);
            this.ugbBase.Controls.Add(this.label5);
            this.ugbBase.Controls.Add(this.label6);
            this.ugbBase.Controls.Add(this.label7);
            this.ugbBase.Controls.Add(this.label8);
            this.ugbBase.Controls.Add(this.label9);
            this.ugbBase.Controls.Add(this.label10);
            this.ugbBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbBase.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ugbBase.Location = new System.Drawing.Point(0, 0);
            this.ugbBase.Name = "ugbBase";
            this.ugbBase.Size = new System.Drawing.Size(532, 375);
            this.ugbBase.TabIndex = 0;
            this.ugbBase.Text = "基本信息";
            this.ugbBase.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.VisualStudio2005;
            // 
            // edtStaffNo
            // 
            this.edtStaffNo.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtStaffNo.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtStaffNo.Location = new System.Drawing.Point(116, 35);
            this.edtStaffNo.Name = "edtStaffNo";
            this.edtStaffNo.ReadOnly = true;
            this.edtStaffNo.Size = new System.Drawing.Size(110, 23);
            this.edtStaffNo.TabIndex = 0;
            // 
            // edtStaffName
            // 
            this.edtStaffName.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtStaffName.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtStaffName.Location = new System.Drawing.Point(116, 70);
            this.edtStaffName.Name = "edtStaffName";
            this.edtStaffName.ReadOnly = true;
            this.edtStaffName.Size = new System.Drawing.Size(110, 23);
            this.edtStaffName.TabIndex = 1;
            // 
            // mccGender
            // 
            this.mccGender.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccGender.Enabled = false;
            this.mccGender.Location = new System.Drawing.Point(116, 105);
            this.mccGender.Name = "mccGender";
            this.mccGender.Size = new System.Drawing.Size(110, 23);
            this.mccGender.TabIndex = 2;
            this.mccGender.Value = null;
            // 
            // edtBirthDate
            // 
            this.edtBirthDate.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtBirthDate.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtBirthDate.Location = new System.Drawing.Point(116, 140);
            this.edtBirthDate.Name = "edtBirthDate";
            this.edtBirthDate.ReadOnly = true;
            this.edtBirthDate.Size = new System.Drawing.Size(110, 23);
            this.edtBirthDate.TabIndex = 3;
            // 
            // mccStaffType
            // 
            this.mccStaffType.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.mccStaffType.Enabled = false;
            this.mccStaffType.Location = new System.Drawing.Point(322, 35);
            this.mccStaffType.Name = "mccStaffType";
            this.mccStaffType.Size = new System.Drawing.Size(128, 23);
            this.mccStaffType.TabIndex = 4;
            this.mccStaffType.Value = null;
            // 
            // edtIDCard
            // 
            this.edtIDCard.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtIDCard.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtIDCard.Location = new System.Drawing.Point(322, 70);
            this.edtIDCard.Name = "edtIDCard";
            this.edtIDCard.ReadOnly = true;
            this.edtIDCard.Size = new System.Drawing.Size(128, 23);
            this.edtIDCard.TabIndex = 5;
            // 
            // edtTelephone
            // 
            this.edtTelephone.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtTelephone.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtTelephone.Location = new System.Drawing.Point(322, 105);
            this.edtTelephone.Name = "edtTelephone";
            this.edtTelephone.ReadOnly = true;
            this.edtTelephone.Size = new System.Drawing.Size(128, 23);
            this.edtTelephone.TabIndex = 6;
            // 
            // edtEMail
            // 
            this.edtEMail.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtEMail.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtEMail.Location = new System.Drawing.Point(322, 140);
            this.edtEMail.Name = "edtEMail";
            this.edtEMail.ReadOnly = true;
            this.edtEMail.Size = new System.Drawing.Size(128, 23);
            this.edtEMail.TabIndex = 7;
            // 
            // edtAddress
            // 
            this.edtAddress.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtAddress.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtAddress.Location = new System.Drawing.Point(116, 175);
            this.edtAddress.Name = "edtAddress";
            this.edtAddress.ReadOnly = true;
            this.edtAddress.Size = new System.Drawing.Size(334, 23);
            this.edtAddress.TabIndex = 8;
            // 
            // edtRemark
            // 
            this.edtRemark.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.edtRemark.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.edtRemark.Multiline = true;
            this.edtRemark.Location = new System.Drawing.Point(116, 210);
            this.edtRemark.Name = "edtRemark";
            this.edtRemark.ReadOnly = true;
            this.edtRemark.Size = new System.Drawing.Size(334, 60);
            this.edtRemark.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(19, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "职工编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(19, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "姓    名：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(19, 109);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 12;
            this.label3.Text = "性    别：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(19, 144);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(91, 14);
            this.label4.TabIndex = 13;
            this.label4.Text = "出生日期：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(240, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(91, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "人员类型：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(240, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(91, 14);
            this.label6.TabIndex = 15;
            this.label6.Text = "身份证号：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(240, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(91, 14);
            this.label7.TabIndex = 16;
            this.label7.Text = "联系电话：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(240, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(91, 14);
            this.label8.TabIndex = 17;
            this.label8.Text = "电子邮件：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(19, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 14);
            this.label9.TabIndex = 18;
            this.label9.Text = "联系地址：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(19, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 14);
            this.label10.TabIndex = 19;
            this.label10.Text = "备    注：";
            // 
            // ctrlStaffBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Load += new System.EventHandler(this.ctrlStaffBase_Load);
            this.Name = "ctrlStaffBase";
            this.Size = new System.Drawing.Size(532, 375);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbBase)).EndInit();
            this.ugbBase.ResumeLayout(false);
            this.ugbBase.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Janus.Windows.EditControls.UIGroupBox ugbBase;
        private Janus.Windows.GridEX.EditControls.EditBox edtStaffNo;
        private Janus.Windows.GridEX.EditControls.EditBox edtStaffName;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccGender;
        private Janus.Windows.GridEX.EditControls.EditBox edtBirthDate;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccStaffType;
        private Janus.Windows.GridEX.EditControls.EditBox edtIDCard;
        private Janus.Windows.GridEX.EditControls.EditBox edtTelephone;
        private Janus.Windows.GridEX.EditControls.EditBox edtEMail;
        private Janus.Windows.GridEX.EditControls.EditBox edtAddress;
        private Janus.Windows.GridEX.EditControls.EditBox edtRemark;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
    }
}
