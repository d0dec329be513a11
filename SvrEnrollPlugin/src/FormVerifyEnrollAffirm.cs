/*
 * Shows one row of V_EnrollExaminee read-only in an embedded ControlEnrollAffirm so an enrollment
 * can be reviewed and confirmed. The overrides give the base frmData its provider type and query,
 * bind the control to the provider's DataSet, and on save set EnrollFinish on the matching
 * ImpEnroll record and on the grid row.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using Janus.Windows.GridEX;

using DataComponent;
using ApplicationComponent;
using PersistenceLayer;
using ApplicationComponentUI.DataForm;

using EnrollBackend;
using EnrollBackend.Provider;
using EnrollBackend.Entity;

namespace SvrEnrollPlugin
{
	/// <summary>
	/// FormVerifyEnrollAffirm 的摘要说明。
	/// </summary>
	public class FormVerifyEnrollAffirm : frmData
	{
		private System.ComponentModel.IContainer components;
		private ControlEnrollAffirm controlEnrollAffirm1;

		protected override System.Type GetTypeOfProvider()
		{
			return typeof(ProviderVEnrollExaminee);
		}

		protected override object[] GetProviderParams()
		{
			object[] objParams = new object[2];
			objParams[0] = EnrollFolder.AppContext.ConnectionString(DatabaseName.StudentPlatForm);
			objParams[1] = "SELECT * FROM V_EnrollExaminee";

			return objParams;
		}

		protected override void StartEdition()
		{

			controlEnrollAffirm1.DataSource = DataProvider.DataSet;
			controlEnrollAffirm1.IsAddNew = (EditMode.Equals(DataFormEditMode.NewRow));
			this.Text = "录取确认审核";

			controlEnrollAffirm1.Select();
			
		}

		public override bool ValidateInput()
		{
			return(true);
		}

		public FormVerifyEnrollAffirm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//


			InitializeComponent();

			this.DataMember = "V_EnrollExaminee";
		}

		protected override bool UpdateChanges()
		{
			if(!ValidateInput())
			{
				return(false);
			}

			DataRowView editrow = (DataRowView)CurrencyManager.Current;

			// No current row means nothing to confirm, so the save reports failure.
			if(editrow == null)
				return(false);

			ImpEnroll imp = new ImpEnroll();
			imp.KSH = editrow["KSH"].ToString();
			imp.Retrieve();
			// If no stored record matches the KSH, nothing is changed but true is still returned.
			if(imp.IsPersistent)
			{
				imp.EnrollFinish = true;
				imp.Save();

				editrow["EnrollFinish"] = true;

				// Commits the row edit in the DataSet so the EnrollFinish change is not left
				// pending, since the record was already saved through ImpEnroll.
				DataProvider.DataSet.AcceptChanges();
			}

			return(true);
		}

		private void FormVerifyEnrollAffirm_Load(object sender, System.EventArgs e)
		{
			this.btnSaveCon.Visible = false;
			this.btnCancel.Text = "关闭";
			// Places Cancel 20 pixels from the form's right edge and OK 20 pixels to its left,
			// replacing the designer positions.
			this.btnCancel.Location = new Point(this.Width - this.btnCancel.Width - 20, this.btnCancel.Location.Y);
			btnOK.Location = new Point(btnCancel.Location.X-btnOK.Width-20, btnCancel.Location.Y);
			controlEnrollAffirm1.CanAffirm(false);
			btnOK.Text = "审核保存";

			DataRowView editrow = (DataRowView)CurrencyManager.Current;
			if(editrow != null)
			{
				// OK stays visible only when the row is not marked AffirmType.Isnot and is not yet
				// finished.
				if(System.Convert.ToInt16(editrow["IfEnroll"]) == System.Convert.ToInt16(AffirmType.Isnot)
					|| System.Convert.ToBoolean(editrow["EnrollFinish"]) == true)
					btnOK.Visible = false;
			}
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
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
			this.btnSaveCon.Location = new System.Drawing.Point(-1, 6);
			// 
			// buttonFrame
			// 
			this.buttonFrame.Location = new System.Drawing.Point(0, 569);
			this.buttonFrame.Size = new System.Drawing.Size(825, 34);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(5194, 6);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(5296, 6);
			// 
			// uiBackground
			// 
			this.uiBackground.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.controlEnrollAffirm1});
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
			// FormVerifyEnrollAffirm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(825, 603);
			this.Name = "FormVerifyEnrollAffirm";
			this.Load += new System.EventHandler(this.FormVerifyEnrollAffirm_Load);
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
			this.buttonFrame.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
			this.uiBackground.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
