/*
 * A hierarchical grid view of V_RegistStudent rows, with a child layout keyed ByKSH. Each folder
 * view change rebinds the active layout to the view's DataSource and loads fresh lookup tables
 * into the grid's dropdowns, so code columns show names. Edit opens the enrollment-affirm form for
 * the first selected row. Adding new items is not supported.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;

using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using DataComponent;
using ApplicationComponent;
using PersistenceLayer;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;

using EnrollBackend;
using EnrollBackend.Provider;
using TeachAffairBackend.Action;


namespace SvrEnrollPlugin.ViewCtrl
{
	/// <summary>
	/// ViewVRegistStudent 的摘要说明。
	/// </summary>
	public class ViewVRegistStudent : GridExView
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Gives the designer its schema. At run time, OnFolderViewChanged binds the layout to
		/// DataSource instead.
		/// </summary>
		private EnrollBackend.EnrollDataSet enrollDataSet1;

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

		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVRegistStudent));
			this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridEX
			// 
			this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.gridEX.BuiltInTextsData = "";
			this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.DataMember = "V_RegistStudent";
			this.gridEX.DataSource = this.enrollDataSet1;
			this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridEX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
			this.gridEX.FilterRowInfoText = "";
			this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Dotted;
			this.gridEX.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
			this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
			this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Purple;
			this.gridEX.Hierarchical = true;
			gridEXLayout2.Key = "ByKSH";
			gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
			gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																							gridEXLayout2});
			gridEXLayout1.DataMember = "V_RegistStudent";
			gridEXLayout1.DataSource = this.enrollDataSet1;
			gridEXLayout1.IsCurrentLayout = true;
			gridEXLayout1.Key = "ViewVRegistStudent";
			gridEXLayout1.LayoutString = resources.GetString("gridEXLayout1.LayoutString");
			this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
																					 gridEXLayout1});
			this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
			this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
			this.gridEX.Size = new System.Drawing.Size(1312, 447);
			// 
			// enrollDataSet1
			// 
			this.enrollDataSet1.DataSetName = "EnrollDataSet";
			this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ViewVRegistStudent
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Name = "ViewVRegistStudent";
			this.Size = new System.Drawing.Size(1312, 497);
			((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
			this.ResumeLayout(false);

		}

		public ViewVRegistStudent()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			
		}

		/// <summary>
		/// Rebinds the current layout to this view's data, then loads the code tables so the
		/// department, major, status, type and affirm columns show names instead of codes.
		/// </summary>
		protected override void OnFolderViewChanged()
		{
			base.OnFolderViewChanged ();

			// The folder view's LayoutName must match a layout held by the grid, such as
			// ViewVRegistStudent.
			GridEXLayout optLayout = this.gridEX.FindLayout(base.FolderView.LayoutName);
			optLayout.SetDataBinding(this.DataSource, "V_RegistStudent");

			// A new data set is built on every folder view change, so the lookup tables are
			// reloaded each time.
			EnrollDataSet eds = new EnrollDataSet();		//教务处代码

			//转入院系
			eds.Tables["J_Department"].Merge(ActionJDepartment.GetJDepartment());
			// Each dropdown key used here must exist in the grid for its binding to succeed.
			this.gridEX.DropDowns["JDepartment"].SetDataBinding(eds, "J_Department");

			//转入专业
			eds.Tables["J_Major"].Merge(ActionJMajor.GetJMajor());
			this.gridEX.DropDowns["JMajor"].SetDataBinding(eds, "J_Major");

			//注册状态
			eds.Tables["J_RegistStatus"].Merge(ActionJRegistStatus.GetJRegistStatus());
			this.gridEX.DropDowns["JRegistStatus"].SetDataBinding(eds, "J_RegistStatus");

			//学生类型
			eds.Tables["J_StudentType"].Merge(ActionJStudentType.GetJStudentType());
			this.gridEX.DropDowns["JStudentType"].SetDataBinding(eds, "J_StudentType");

			//批准类型			
			eds.Tables["AffirmType"].Merge(DataComponent.DataSetAffrim.DataSource.Tables["AffirmType"]);
			this.gridEX.DropDowns["AffirmType"].SetDataBinding(eds, "AffirmType");

			// Refresh runs after all five dropdowns are bound, so the columns redraw with their
			// names.
			this.gridEX.Refresh();

			// Row 0 is selected only when the grid has rows. Commands are enabled after the
			// selection is set.
			if(this.gridEX.RowCount > 0)
				this.gridEX.Row = 0;
			EnableCommands();
		}

		public override void Edit()
		{
			// Only the first selected row is opened, even when several are selected.
			FormEnrollAffirm dlg = new FormEnrollAffirm();
			dlg.Edit(FirstSelectedRow());
		}

		/// <summary>
		/// Returns false on every call.
		/// </summary>
		public override bool SupportNewItem
		{
			get
			{
				return(false);
			}
		}
	}
}
