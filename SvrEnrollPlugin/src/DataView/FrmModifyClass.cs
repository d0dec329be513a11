/*
 * A dialog that moves a chosen set of students into one class. The caller assigns DataSource
 * before the form loads. On load, the form lists those students in an embedded grid and fills the
 * department combo. Each department change reloads the class combo from the class table, filtered
 * on XYDM. OK fetches the matching student records by 考生号, writes the picked class code into each
 * one and saves them, leaving the outcome in _success for DoSuccess to report. Both combos read
 * their rows from the shared eds data set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using DataComponent;
using ApplicationComponent;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;
using YXXtglBackend;
using YXXtglBackend.Provider;
using SvrEnrollPlugin.ViewCtrl;

namespace SvrEnrollPlugin.DataView
{
	/// <summary>
	/// FrmModifyClass 的摘要说明。
	/// </summary>
	public class FrmModifyClass : frmBase
	{
		/// <summary>
		/// Set only through DataSource. Load binds it to the grid, and btnOK_Click uses its first
		/// table when it is a DataSet.
		/// </summary>
		private object _datasource;
		private bool _success = false;
		/// <summary>
		/// Built in code rather than in the designer, and placed inside uiPager1 on load.
		/// </summary>
		private readonly ViewVRegist view = new ViewVRegist();
		/// <summary>
		/// The department table is merged in once on load. The class table is cleared and refilled
		/// on every department change.
		/// </summary>
		private readonly DataSetYXXtgl eds = new DataSetYXXtgl();

		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Janus.Windows.EditControls.UIGroupBox uiGroupBox1;
		private Janus.Windows.EditControls.UIGroupBox uiGroupBox2;
		private Janus.Windows.UI.Dock.UIPager uiPager1;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccDep;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccClass;
		private YXXtglBackend.DataSetYXXtgl dataSetYXXtgl1;
		private Janus.Windows.GridEX.EditControls.MultiColumnCombo mccMajor;

		public FrmModifyClass()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// The student grid is filled only if DataSource was assigned before the form loads.
		/// </summary>
		private void frmModifyClass_Load(object sender, System.EventArgs e)
		{
			this.uiPager1.Dock = DockStyle.Fill;
			// The pager is docked to fill its group box, so the hosted view takes the whole upper
			// area.
			this.uiPager1.ChildControl = this.view;


			// These lines replace the designer's off-screen X values. For example, a form 661 wide
			// with a 75-wide Cancel puts Cancel at X 566, and a 75-wide OK then sits at 471.
			this.btnCancel.Location = new Point(this.Width - this.btnCancel.Width - 20, this.btnCancel.Location.Y);
			btnOK.Location = new Point(btnCancel.Location.X-btnOK.Width-20, btnCancel.Location.Y) ;

			if(_datasource != null)
			{
				this.view.GridEXCtrl.DataSource = _datasource;
				// The passed DataSet must hold a table named V_YX_BDQK for the grid to show rows.
				this.view.GridEXCtrl.DataMember = "V_YX_BDQK";
				// The list is shown only for reference, so its bar and its edit, group and header
				// menus are turned off.
				this.view.VisibleBar = false;
				this.view.CanShowEditMenu = false;
				this.view.CanShowGroupMenu = false;	
				this.view.CanShowHeadMenu = false;	
			}

			// Only departments whose BMLX is '5' are offered.
			string sql = string.Format("SELECT * FROM {0} WHERE {1}='{2}'", "YX_XTGL_BMDMB", "BMLX", "5");
			ProviderBmdmb prov = new ProviderBmdmb(EnrollFolder.AppContext.ConnectionString(DatabaseName.YXGLXT), sql);
			// The result is merged into eds rather than bound directly, so the combo keeps binding
			// to the same typed table.
			prov.FillDataSet(true);
			eds.Tables["YX_XTGL_BMDMB"].Merge(prov.DataSet.Tables["YX_XTGL_BMDMB"]);

			// Binding happens after the merge so the combo opens with the loaded departments.
			this.mccDep.SetDataBinding(eds, "YX_XTGL_BMDMB");
		}

		private void mccDep_ValueChanged(object sender, System.EventArgs e)
		{
			// Single quotes are doubled so the value stays a single SQL string literal.
			string sql = string.Format("SELECT * FROM {0} WHERE {1}='{2}'", "YX_XTGL_BJDMB", "XYDM", Convert.ToString(mccDep.Value).Replace("'", "''"));
			ProviderBjdmb classProvider = new ProviderBjdmb(EnrollFolder.AppContext.ConnectionString(DatabaseName.YXGLXT), sql);
			classProvider.FillDataSet(true);

			// Without Clear, Merge would keep rows from the previously chosen department alongside
			// the new ones.
			this.eds.Tables["YX_XTGL_BJDMB"].Clear();
			this.eds.Tables["YX_XTGL_BJDMB"].Merge(classProvider.DataSet.Tables["YX_XTGL_BJDMB"]);

			// The class list is replaced on each department change. The selection is then cleared
			// so a class from the previous department cannot stay selected.
			this.mccClass.SetDataBinding(eds, "YX_XTGL_BJDMB");

			this.mccClass.Value = null;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			if(!ValidateInput())
				return;

			DataSet ds = _datasource as DataSet;
			if(ds != null)
			{
				Cursor.Current = Cursors.WaitCursor;
				DataTable dt = ds.Tables[0];
				// Builds the key list from the 考生号 column of the first table. For example, rows A1
				// and B'2 give "ksh in( 'A1', 'B''2' )", and TrimEnd drops the trailing comma.
				string ks = "ksh in(";
				foreach(DataRow dr in dt.Rows)
				{
					// 考生号 is read as text, so the IN list compares string literals against ksh.
					string ksh = dr["考生号"].ToString().Replace("'", "''");
					ks = string.Format("{0} '{1}',", ks, ksh);
				}

				ks = ks.TrimEnd(',') + " )";
				// Only LQH, KSH and BJDM are selected. The later update can touch no other column.
				string sql = String.Format("SELECT LQH, KSH, BJDM FROM {0} WHERE {1}", "YX_XTGL_XSXX", ks);
				ProviderXsxx prov = new ProviderXsxx(EnrollFolder.AppContext.ConnectionString(DatabaseName.YXGLXT), sql);
				// Only three columns are fetched, so constraints of the typed table are not
				// checked while filling.
				prov.DataSet.EnforceConstraints = false;
				prov.FillDataSet(true);

				#region key
				// The filled table is given LQH as its primary key before the class codes are
				// changed and written back.
				DataColumn dc = prov.DataSet.Tables["YX_XTGL_XSXX"].Columns["LQH"];
				prov.DataSet.Tables["YX_XTGL_XSXX"].PrimaryKey = new DataColumn[] {dc};

				#endregion

				// Every matched student gets the same selected class code.
				foreach(DataRow dr in prov.DataSet.Tables["YX_XTGL_XSXX"].Rows)
				{
					// Value holds a BJDM code because the combo's ValueMember is BJDM.
					dr["BJDM"] = this.mccClass.Value;
				}

				// The result of the save becomes the form's recorded outcome.
				_success = prov.UpdateDataSet();
				Cursor.Current = Cursors.Default;
				if(_success)
					MessageBox.Show("学生班级调整成功！");
				else
					MessageBox.Show("学生班级调整失败！");
			}
			// OK is returned even when the update fails or DataSource is not a DataSet. Callers
			// read DoSuccess for the outcome.
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Called by btnOK_Click before any data is read. Returning false keeps the dialog open
		/// with focus on the class combo.
		/// </summary>
		public override bool ValidateInput()		
		{
			// A class must be picked. Picking a department alone is not enough.
			if(this.mccClass.Value == null)
			{
				MessageBox.Show("请选择班级！");
				this.mccClass.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Write-only. A value assigned after Load is never shown in the grid, but btnOK_Click
		/// still uses it.
		/// </summary>
		public object DataSource
		{
			set
			{
				this._datasource = value;
			}
		}

		/// <summary>
		/// True only after UpdateDataSet succeeds in btnOK_Click.
		/// </summary>
		public bool DoSuccess
		{
			get
			{
				return _success;
			}
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmModifyClass));
			Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout3 = new Janus.Windows.GridEX.GridEXLayout();
			this.uiGroupBox1 = new Janus.Windows.EditControls.UIGroupBox();
			this.uiPager1 = new Janus.Windows.UI.Dock.UIPager();
			this.uiGroupBox2 = new Janus.Windows.EditControls.UIGroupBox();
			this.mccClass = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
			this.dataSetYXXtgl1 = new YXXtglBackend.DataSetYXXtgl();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.mccDep = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
			this.mccMajor = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
			this.buttonFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
			this.uiBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
			this.uiGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).BeginInit();
			this.uiGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSetYXXtgl1)).BeginInit();
			this.SuspendLayout();
			// 
			// buttonFrame
			// 
			this.buttonFrame.Location = new System.Drawing.Point(0, 372);
			this.buttonFrame.Size = new System.Drawing.Size(645, 34);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(2199, 6);
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(2294, 6);
			// 
			// uiBackground
			// 
			this.uiBackground.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.uiGroupBox2,
																					   this.uiGroupBox1});
			this.uiBackground.Size = new System.Drawing.Size(645, 372);
			// 
			// uiGroupBox1
			// 
			this.uiGroupBox1.BackColor = System.Drawing.Color.Transparent;
			this.uiGroupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
																					   this.uiPager1});
			this.uiGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.uiGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.uiGroupBox1.Name = "uiGroupBox1";
			this.uiGroupBox1.Size = new System.Drawing.Size(645, 276);
			this.uiGroupBox1.TabIndex = 0;
			this.uiGroupBox1.Text = "为以下新生调整班级";
			this.uiGroupBox1.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// uiPager1
			// 
			this.uiPager1.Location = new System.Drawing.Point(84, 20);
			this.uiPager1.Name = "uiPager1";
			this.uiPager1.Size = new System.Drawing.Size(200, 100);
			this.uiPager1.TabIndex = 0;
			this.uiPager1.TabStop = false;
			// 
			// uiGroupBox2
			// 
			this.uiGroupBox2.BackColor = System.Drawing.Color.Transparent;
			this.uiGroupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
																					  this.mccClass,
																					  this.label2,
																					  this.label1,
																					  this.mccDep});
			this.uiGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uiGroupBox2.Location = new System.Drawing.Point(0, 276);
			this.uiGroupBox2.Name = "uiGroupBox2";
			this.uiGroupBox2.Size = new System.Drawing.Size(645, 96);
			this.uiGroupBox2.TabIndex = 1;
			this.uiGroupBox2.Text = "可选择的学院";
			this.uiGroupBox2.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// mccClass
			// 
			this.mccClass.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mccClass.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mccClass.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			this.mccClass.DataMember = "YX_XTGL_BJDMB";
			this.mccClass.DataSource = this.dataSetYXXtgl1;
			gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
			this.mccClass.DesignTimeLayout = gridEXLayout1;
			this.mccClass.DisplayMember = "BJMCRS";
			this.mccClass.Location = new System.Drawing.Point(377, 27);
			this.mccClass.Name = "mccClass";
			this.mccClass.SelectedItem = null;
			this.mccClass.Size = new System.Drawing.Size(186, 21);
			this.mccClass.TabIndex = 3;
			this.mccClass.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.mccClass.Value = null;
			this.mccClass.ValueMember = "BJDM";
			// 
			// dataSetYXXtgl1
			// 
			this.dataSetYXXtgl1.DataSetName = "DataSetYXXtgl";
			this.dataSetYXXtgl1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(306, 31);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "选择班级：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(21, 31);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "选择院系：";
			// 
			// mccDep
			// 
			this.mccDep.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mccDep.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mccDep.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			this.mccDep.DataMember = "YX_XTGL_BMDMB";
			this.mccDep.DataSource = this.dataSetYXXtgl1;
			gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
			this.mccDep.DesignTimeLayout = gridEXLayout2;
			this.mccDep.DisplayMember = "BMMC";
			this.mccDep.Location = new System.Drawing.Point(98, 27);
			this.mccDep.Name = "mccDep";
			this.mccDep.SelectedItem = null;
			this.mccDep.Size = new System.Drawing.Size(186, 21);
			this.mccDep.TabIndex = 0;
			this.mccDep.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.mccDep.Value = null;
			this.mccDep.ValueMember = "BMDM";
			this.mccDep.ValueChanged += new System.EventHandler(this.mccDep_ValueChanged);
			// 
			// mccMajor
			// 
			this.mccMajor.AutoScrollMargin = new System.Drawing.Size(0, 0);
			this.mccMajor.AutoScrollMinSize = new System.Drawing.Size(0, 0);
			this.mccMajor.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
			this.mccMajor.DataMember = "YX_XTGL_BJDMB";
			this.mccMajor.DataSource = this.dataSetYXXtgl1;
			gridEXLayout3.LayoutString = resources.GetString("gridEXLayout3.LayoutString");
			this.mccMajor.DesignTimeLayout = gridEXLayout3;
			this.mccMajor.DisplayMember = "BJMCRS";
			this.mccMajor.Location = new System.Drawing.Point(377, 27);
			this.mccMajor.Name = "mccMajor";
			this.mccMajor.SelectedItem = null;
			this.mccMajor.Size = new System.Drawing.Size(186, 21);
			this.mccMajor.TabIndex = 3;
			this.mccMajor.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.mccMajor.Value = null;
			this.mccMajor.ValueMember = "BJDM";
			// 
			// FrmModifyClass
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(645, 406);
			this.Name = "FrmModifyClass";
			this.Text = "为新生调整班级";
			this.Load += new System.EventHandler(this.frmModifyClass_Load);
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
			this.buttonFrame.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
			this.uiBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
			this.uiGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.uiGroupBox2)).EndInit();
			this.uiGroupBox2.ResumeLayout(false);
			this.uiGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSetYXXtgl1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
