/*
 * Provides the admission-data import panel on top of DlgDTSBase. It puts an EnrollImportControl on
 * the settings tab and creates an EnrollImport as the transfer object when the panel loads. In
 * ValidateData it asks the user to confirm, checks the control's required values and copies them
 * onto that object before the base class starts the run. On completion it reports any errors and
 * saves the control's settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PlatformManagement;
using System.IO;

namespace SvrImportPlugin.Upload
{
	/// <summary>
	///  基于DlgDTSBase类的录取数据导入过程,实现导录数据导入时界面上的操作。
	/// </summary>
	public class DlgEnrollImport : DlgDTSBase
	{
		private System.ComponentModel.IContainer components;
		private EnrollImportControl ctrlImport;

		#region UI control init
		/// <summary>
		///  清理所有正在使用的资源。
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
		#region UI control variable init
		/// <summary>
		/// Runs after the base constructor's InitializeComponent, so it only resizes the inherited
		/// controls and places ctrlImport on the settings tab.
		/// </summary>
		private void InitializeComponent()
		{
			this.ctrlImport = new EnrollImportControl();
			this.tabSet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UiTab1)).BeginInit();
			this.UiTab1.SuspendLayout();
			this.tabTask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbBackground)).BeginInit();
			this.gbBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
			this.buttonFrame.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSet
			// 
			this.tabSet.Controls.Add(this.ctrlImport);
			this.tabSet.Size = new System.Drawing.Size(795, 405);
			// 
			// UiTab1
			// 
			this.UiTab1.Size = new System.Drawing.Size(797, 428);
			// 
			// btnAction
			// 
			this.btnAction.Location = new System.Drawing.Point(688, 37);
			// 
			// gbBackground
			// 
			this.gbBackground.Size = new System.Drawing.Size(797, 428);
			// 
			// buttonFrame
			// 
			this.buttonFrame.Size = new System.Drawing.Size(797, 80);
			// 
			// ctrlImport
			// 
			this.ctrlImport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlImport.Font = new System.Drawing.Font("SimSun", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ctrlImport.Location = new System.Drawing.Point(0, 0);
			this.ctrlImport.Name = "ctrlImport";
			this.ctrlImport.Size = new System.Drawing.Size(795, 405);
			this.ctrlImport.TabIndex = 0;
			// 
			// DlgEnrollImport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Name = "DlgEnrollImport";
			this.Size = new System.Drawing.Size(797, 531);
			this.Load += new System.EventHandler(this.DlgEnrollImport_Load);
			this.tabSet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UiTab1)).EndInit();
			this.UiTab1.ResumeLayout(false);
			this.tabTask.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbBackground)).EndInit();
			this.gbBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
			this.buttonFrame.ResumeLayout(false);
			this.buttonFrame.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion UI control init

		public DlgEnrollImport()
		{
			InitializeComponent();
		}
		/// <summary>
		///  实现父类的方法。
		/// </summary>
		/// <returns></returns>
		public override ApplicationComponentUI.ApplicationFolder.FolderView[] GetDefinedViews()
		{
			ApplicationComponentUI.ApplicationFolder.FolderView[] views = new ApplicationComponentUI.ApplicationFolder.FolderView[1];
			views[0] = new ApplicationComponentUI.ApplicationFolder.FolderView( "DlgEnrollImport", ApplicationComponentUI.ApplicationFolder.ContentViewType.ContentView, "" );
			return views;
		}
		/// <summary>
		///  初始化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DlgEnrollImport_Load( object sender, EventArgs e )
		{
			// Setting DTSObject subscribes the panel to the new object's events; ValidateData
			// later casts DTSObject to EnrollImport, which relies on this assignment.
			DTSObject = new EnrollImport();
			ctrlImport.BindData();
			ctrlImport.InitialSettingData();
		}

		/// <summary>
		///  实现父类的方法。验证界面上各项设置是否正确
		/// </summary>
		/// <returns></returns>
		protected override bool ValidateData()
		{
			// The default button is Cancel, so pressing Enter stops before any field is checked.
			if( MessageBox.Show( "录取数据导入后将无法撤销，请确认各项设置是否正确！确认开始操作吗？", "提示", MessageBoxButtons.OKCancel,
				MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2 ) == DialogResult.Cancel )
				return false;

			if( !base.ValidateData() )
				return false;
			string path = ctrlImport.DataPath;
			string province = ctrlImport.Province;
			string registStatus = ctrlImport.RegistStatus;
			string studentType = ctrlImport.StudentType;

			// Checks run in the order folder, source, registration status, student type; the first
			// empty value shows its message and stops.
			if( path.Equals(string.Empty) )
			{
				MessageBox.Show( "请选择一个录取数据文件夹作为数据来源！" );
				return false;
			}

			if( province.Equals(string.Empty) )
			{
				MessageBox.Show( "生源地必须输入！" );
				return false;
			}

			if( registStatus.Equals(string.Empty) )
			{
				MessageBox.Show("请选择一个学籍性质作为本次导入所有考生的学籍性质！" );
				return false;
			}

			if( studentType.Equals(string.Empty) )
			{
				MessageBox.Show("请选择一个学生起点作为本次导入所有考生的学生起点！" );
				return false;
			}

			//检查录取数据文件
			string dataFile = ctrlImport.DataFile;
			ImportType	impType = ctrlImport.ImpType;
			// Only Access and Excel imports need a file name, and that file must exist in the
			// chosen folder, e.g. folder in and file a.mdb check in\a.mdb.
			bool check = impType.Equals(ImportType.AccessFile) ||impType.Equals(ImportType.ExcelFile);
			if( check && dataFile=="" )
			{
				MessageBox.Show( "请输入录取数据文件！");
				return false;
			}
			if( check && (!File.Exists(string.Format("{0}\\{1}", path, dataFile))) )
			{
				MessageBox.Show( "录取数据文件不存在，请重新输入！");
				return false;
			}

			// Settings are copied onto the transfer object only after every check has passed, and
			// LoadMapConfile is called once they are all set.
			DTSObject.FileSrc			= path;
			((EnrollImport)DTSObject).EnrollSource		= province;
			((EnrollImport)DTSObject).PathTJB			= ctrlImport.PathTJB;
			((EnrollImport)DTSObject).PathKSZP			= ctrlImport.PathKSZP;
			((EnrollImport)DTSObject).PathKSDJB			= ctrlImport.PathKSDJB;
			((EnrollImport)DTSObject).RegistStatus		= ctrlImport.RegistStatus;
			((EnrollImport)DTSObject).StudentType		= ctrlImport.StudentType;
			((EnrollImport)DTSObject).DataFile			= ctrlImport.DataFile;
			((EnrollImport)DTSObject).ImpType			= ctrlImport.ImpType;
			((EnrollImport)DTSObject).TDPC				= ctrlImport.TDPC;
			((EnrollImport)DTSObject).UpdateEnroll = ctrlImport.UpdateEnroll;
			((EnrollImport)DTSObject).UpdatePhoto = ctrlImport.UpdatePhoto;

			((EnrollImport)DTSObject).LoadMapConfile();
	
			return true;
		}
		/// <summary>
		///  实现父类的方法
		/// </summary>
		/// <param name="errorOccurred"></param>
		protected override void Complete( bool errorOccurred )
		{
			base.Complete( errorOccurred );
			// Complete runs through Invoke, so the worker thread waits until this message box is
			// closed.
			if( ErrorCount >= 1 )
			{
				MessageBox.Show( string.Format( "导入过程中出现{0}个错误，在错误栏目中查看详细。", ErrorCount ) );
			}
			// Settings are saved after each completed run, with or without errors.
			ctrlImport.SaveSettingData();
		}
	}
}
