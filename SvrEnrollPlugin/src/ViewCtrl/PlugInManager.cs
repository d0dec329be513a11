/*
 * Two read-only Janus GridEX views that show EnrollDataSet tables inside a folder. Whenever the
 * folder's view changes, each view rebinds the current layout to the folder's DataSource under a
 * fixed table name, selects the first row if there is one, and then refreshes command states.
 * ViewVEnrollExaminee also reloads its lookup drop-downs at that point. It adds a copy command to
 * EditMenu when it loads, and both that command and its Ctrl+C handler call SingleCopyKSH.
 * InitializeComponent must run in the constructor, because it attaches the Load and KeyDown
 * handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using EnrollBackend;
using EnrollBackend.Provider;

using ApplicationComponent;
using ApplicationComponent.DataProvider;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;

using YXXtglBackend;

using DataComponent;



namespace SvrEnrollPlugin.ViewCtrl
{
	/// <summary>
	/// Read-only grid over V_EnrollExaminee rows. Editing opens FormEnrollAffirm, and Ctrl+C or the
	/// Edit menu copies the exam numbers (KSH) of the selected rows.
	/// </summary>
	public class ViewVEnrollExaminee : GridExView
	{
		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Gives the designer its schema for the columns and layouts. At run time the layout is
		/// rebound to the folder's DataSource instead.
		/// </summary>
		private EnrollBackend.EnrollDataSet enrollDataSet1;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVEnrollExaminee));
			this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridEX
			// 
			this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(224)), ((System.Byte)(192)));
			this.gridEX.BuiltInTextsData = @"<LocalizableData ID=""LocalizableStrings"" Collection=""true""><LocalizableData ID=""LocalizableStrings.0"" Key=""UninstallChildCommand"" Value=""Uninstall Child""/><LocalizableData ID=""LocalizableStrings.1"" Key=""UninstallCommand"" Value=""Uninstall""/><LocalizableData ID=""LocalizableStrings.2"" Key=""InstallChildCommand"" Value=""Install Child""/></LocalizableData>";
			this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.DataMember = "V_EnrollExaminee";
			this.gridEX.DataSource = this.enrollDataSet1;
			this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.gridEX.FilterRowInfoText = "";
			this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
			this.gridEX.FrozenColumns = -1;
			this.gridEX.GroupRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold)));
			this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
			gridEXLayout2.DataMember = "V_EnrollExaminee";
			gridEXLayout2.DataSource = this.enrollDataSet1;
			gridEXLayout2.IsCurrentLayout = true;
			gridEXLayout2.Key = "ByKSH";
			gridEXLayout2.LayoutString = ((string)(resources.GetObject("gridEXLayout2.LayoutString")));
			gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																							 gridEXLayout2});
			gridEXLayout1.Key = "ViewVEnrollExaminee";
			this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																					 gridEXLayout1});
			this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.gridEX.NewRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
			this.gridEX.RowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F)));
			this.gridEX.Size = new System.Drawing.Size(1010, 447);
			this.gridEX.TotalRowFormatStyle.BackColor = System.Drawing.Color.Silver;
			this.gridEX.TotalRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 12F)));
			this.gridEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX_KeyDown);
			// 
			// enrollDataSet1
			// 
			this.enrollDataSet1.DataSetName = "EnrollDataSet";
			this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ViewVEnrollExaminee
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Name = "ViewVEnrollExaminee";
			this.Size = new System.Drawing.Size(1010, 497);
			this.Load += new System.EventHandler(this.ViewVEnrollExaminee_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public ViewVEnrollExaminee() {
			//
			// Windows 窗体设计支持所必需的
			//
			InitializeComponent();
		}


		protected override void OnFolderViewChanged() {
			// The base handling runs first, and only then are FolderView.LayoutName and DataSource
			// read.
			base.OnFolderViewChanged();

			// set the DataMember of the layout
			Janus.Windows.GridEX.GridEXLayout layout1 = gridEX.FindLayout(FolderView.LayoutName);
			// The layout is rebound to the folder's data on every view change. The table name must
			// match the DataMember set in the designer.
			layout1.SetDataBinding(this.DataSource, "V_EnrollExaminee");

			// All lookup lists share one new dataset per view change. Each drop-down key below
			// must exist in the grid, and each table name must exist in the EnrollDataSet schema.
			EnrollBackend.EnrollDataSet dataSetOfDropDownDown = new EnrollBackend.EnrollDataSet();

			// JDepartment
			dataSetOfDropDownDown.Tables["J_Department"].Merge(TeachAffairBackend.Action.ActionJDepartment.GetJDepartment());
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["JDepartment"]).SetDataBinding(dataSetOfDropDownDown, "J_Department");

			// JMajor
			dataSetOfDropDownDown.Tables["J_Major"].Merge(TeachAffairBackend.Action.ActionJMajor.GetJMajor());
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["JMajor"]).SetDataBinding(dataSetOfDropDownDown, "J_Major");

			// JRegistStatus
			dataSetOfDropDownDown.Tables["J_RegistStatus"].Merge(TeachAffairBackend.Action.ActionJRegistStatus.GetJRegistStatus());
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["JRegistStatus"]).SetDataBinding(dataSetOfDropDownDown, "J_RegistStatus");

			// JStudentType
			dataSetOfDropDownDown.Tables["J_StudentType"].Merge(TeachAffairBackend.Action.ActionJStudentType.GetJStudentType());
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["JStudentType"]).SetDataBinding(dataSetOfDropDownDown, "J_StudentType");

			// JAffirmType
			dataSetOfDropDownDown.Tables["AffirmType"].Merge(DataComponent.DataSetAffrim.DataSource.Tables["AffirmType"]);
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["AffirmType"]).SetDataBinding(dataSetOfDropDownDown, "AffirmType");

			// JVerifyType
			dataSetOfDropDownDown.Tables["VerifyType"].Merge(DataComponent.DataSetVerify.DataSource.Tables["VerifyType"]);
			((Janus.Windows.GridEX.GridEX)gridEX.DropDowns["VerifyType"]).SetDataBinding(dataSetOfDropDownDown, "VerifyType");

			// Repaints once, after both the rows and all six drop-downs are bound.
			gridEX.Refresh();
			// Select the first row only when there is one; an empty result leaves no current row.
			if ( gridEX.RowCount > 0 ) {
				gridEX.Row = 0;
			}
			// Runs after the row is set, so command states follow the current row.
			EnableCommands();
		}

		public override void Edit() {
			FormEnrollAffirm fea = new FormEnrollAffirm();
			// Only the first selected row is edited, even when several rows are selected.
			fea.Edit(this.FirstSelectedRow());
		}

		/// <summary>
		/// Only new items are turned off here. Unlike in ViewComingData, CanEdit and CanDelete keep
		/// their base behaviour, which is what lets Edit open the form.
		/// </summary>
		public override bool SupportNewItem
		{
			get
			{
				return false;
			}
		}

		#region 复制选中的考生号

		/// <summary>
		/// 将选中记录的考生号复制到剪贴板
		/// </summary>
		private void SingleCopyKSH() {
			// Each record row adds its KSH plus a newline, so two rows give "A\nB\n". Group and
			// total rows are skipped. With no record selected, an empty string is still copied.
			string strKSHs = "";
			// SelectedItems can hold group and total rows as well as records, which is why the row
			// type is checked next.
			foreach ( Janus.Windows.GridEX.GridEXSelectedItem item in gridEX.SelectedItems) {
				if ( item.RowType.Equals(Janus.Windows.GridEX.RowType.Record) ) {
					// The bound row is read as a DataRowView so that the KSH column can be taken
					// by name.
					System.Data.DataRowView drv = item.GetRow().DataRow as System.Data.DataRowView;
					strKSHs += System.String.Format("{0}\n", drv["KSH"]);
				}
			}
			// Passing true keeps the text on the clipboard after the application exits.
			Clipboard.SetDataObject(strKSHs, true);
		}

		#endregion

		#region UI 事件响应

		private void UICommand_Click(object sender, Janus.Windows.UI.CommandBars.CommandEventArgs e) {
			// Only the copy command is handled here, so other commands that reach this handler do
			// nothing.
			if ( e.Command.Key == this.cmdSingleCopy.Key ) {
				this.SingleCopyKSH();
			}
		}

		#endregion

		#region Initialize View Controller

		private Janus.Windows.UI.CommandBars.UICommand cmdSingleCopy;

		#endregion

		/// <summary>
		/// The command is built at run time rather than in the designer, and it depends on an
		/// EditMenu context menu already existing in ControlCommandManager.
		/// </summary>
		private void ViewVEnrollExaminee_Load(object sender, System.EventArgs e)
		{
			this.cmdSingleCopy = new Janus.Windows.UI.CommandBars.UICommand("cmdSingleCopy", "复制选中考生的考生号(Ctrl+C)", Janus.Windows.UI.CommandBars.CommandType.Menu);
			this.cmdSingleCopy.Click += new Janus.Windows.UI.CommandBars.CommandEventHandler(UICommand_Click);
			// The separator sets the copy command apart from the EditMenu entries that are already
			// there.
			this.ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
			this.ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(this.cmdSingleCopy);
		}


		/// <summary>
		/// Ctrl+C works through this handler, not through the menu command, whose text only shows
		/// the shortcut.
		/// </summary>
		private void gridEX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// e.Control only tests whether Ctrl is held, so Ctrl+Shift+C also copies.
			if ( e.Control && e.KeyCode == Keys.C ) {
				this.SingleCopyKSH();
			}
		}

	}

	/// <summary>
	/// Read-only view of arrival data from SW_XSXXTab. New, edit and delete are all turned off.
	/// </summary>
	public class ViewComingData : GridExView
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Gives the designer the SW_XSXXTab schema. At run time OnFolderViewChanged rebinds the
		/// layout to the folder's DataSource.
		/// </summary>
		private EnrollBackend.EnrollDataSet enrollDataSet1;

		public ViewComingData()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		protected override void OnFolderViewChanged() {
			// The base handling runs before FolderView.LayoutName is read for the lookup below.
			base.OnFolderViewChanged ();

			// set the DataMember of the layout
			Janus.Windows.GridEX.GridEXLayout layout1 = gridEX.FindLayout(FolderView.LayoutName);
			// The table name must match the designer's DataMember, SW_XSXXTab.
			layout1.SetDataBinding(this.DataSource, "SW_XSXXTab");

			gridEX.Refresh();
			// An empty result leaves no current row, and the commands are then enabled against
			// that state.
			if ( gridEX.RowCount > 0 ) {
				gridEX.Row = 0;
			}
			EnableCommands();
		}

		public override bool SupportNewItem
		{
			get
			{
				return false;
			}
		}

		public override bool CanEdit
		{
			get
			{
				return false;
			}
		}

		public override bool CanDelete
		{
			get
			{
				return false;
			}
		}


		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// As in ViewVEnrollExaminee, components is never assigned, so only the base disposal
			// does any work.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewComingData));
			Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout3 = new Janus.Windows.GridEX.GridEXLayout();
			this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridEX
			// 
			this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.gridEX.AlternatingRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
			this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.DataMember = "SW_XSXXTab";
			this.gridEX.DataSource = this.enrollDataSet1;
			gridEXLayout1.LayoutString = ((string)(resources.GetObject("gridEXLayout1.LayoutString")));
			this.gridEX.DesignTimeLayout = gridEXLayout1;
			this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.FocusCellFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.gridEX.GroupRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold)));
			this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
			this.gridEX.HeaderFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F)));
			gridEXLayout2.DataMember = "SW_XSXXTab";
			gridEXLayout2.DataSource = this.enrollDataSet1;
			gridEXLayout3.Key = "BYSXXXID";
			gridEXLayout2.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																							gridEXLayout3});
			gridEXLayout2.Key = "ByXSXX";
			this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																					 gridEXLayout2});
			this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.gridEX.NewRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
			this.gridEX.RowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
			this.gridEX.Size = new System.Drawing.Size(614, 284);
			this.gridEX.TotalRowFormatStyle.Font = ((System.Drawing.Font)(new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)))));
			// 
			// enrollDataSet1
			// 
			this.enrollDataSet1.DataSetName = "EnrollDataSet";
			this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ViewComingData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Name = "ViewComingData";
			this.Size = new System.Drawing.Size(614, 334);
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}

}
