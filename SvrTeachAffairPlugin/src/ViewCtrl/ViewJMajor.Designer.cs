namespace SvrTeachAffairPlugin.ViewCtrl {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using ApplicationComponentUI;
    using ApplicationComponentUI.View;
    using Janus.Windows.GridEX;
    using Janus.Windows.UI.CommandBars;
    using DataComponent;
    
    
    public class ViewJMajor : GridExView
    {
        private UICommand cmdGeneratePYM;
        
        /// <summary>
        /// Required field for the Component Designer support
        /// </summary>
        private Container components = null;
        private TeachAffairBackend.DataSetTeachAffair dataSetTeachAffair1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout3 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewJMajor));
            this.dataSetTeachAffair1 = new TeachAffairBackend.DataSetTeachAffair();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "J_Major";
            this.gridEX.DataSource = this.dataSetTeachAffair1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun-ExtB", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Green;
            gridEXLayout2.DataMember = "J_Major";
            gridEXLayout2.DataSource = this.dataSetTeachAffair1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "MajorNo";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout3.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout3.Key = "JMajor";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout3});
            this.gridEX.NewRowFormatStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun-ExtB", 12F);
            this.gridEX.Size = new System.Drawing.Size(921, 447);
            // 
            // dataSetTeachAffair1
            // 
            this.dataSetTeachAffair1.DataSetName = "DataSetTeachAffair";
            this.dataSetTeachAffair1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewJMajor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewJMajor";
            this.Size = new System.Drawing.Size(921, 497);
            this.Load += new System.EventHandler(this.ViewJMajor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetTeachAffair1)).EndInit();
            this.ResumeLayout(false);

        }

        public ViewJMajor()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            GridEXLayout layout = this.gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "J_Major");

            TeachAffairBackend.DataSetTeachAffair ds = new TeachAffairBackend.DataSetTeachAffair();
            ds.Tables["J_Department"].Merge(TeachAffairBackend.Action.ActionJDepartment.GetJDepartment());
            this.gridEX.DropDowns["Department"].SetDataBinding(ds, "J_Department");
            ds.Tables["YesNo"].Merge(DataSetYesNo.DataSource.Tables["YesNo"]);
            this.gridEX.DropDowns["YesNo"].SetDataBinding(ds, "YesNo");

            this.gridEX.Refresh();
            if (gridEX.RowCount > 0)
                this.gridEX.Row = 0;
            EnableCommands();
        }
        private bool GeneratePYM()
        {
            if (MessageBox.Show("依据专业的多少，此过程可能花费较长的时间，确认这样操作吗？", "操作提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return false;
            }
            Cursor.Current = Cursors.WaitCursor;
            System.Data.DataTable majors = this.DataProvider.DataSet.Tables["J_Major"];
            if (!object.Equals(majors, null))
            {
                foreach (System.Data.DataRow row in majors.Rows)
                {
                    string name = row["MajorName"].ToString();
                    name = name.Trim().Replace("（", "").Replace("）", "").Replace("(", "").Replace(")", "");
                    row["pym"] = ApplicationComponent.Common.PinYin.GetAllPYLetters(name).ToLower();
                }
                this.DataProvider.UpdateDataSet();
            }
            Cursor.Current = Cursors.Default;
            MessageBox.Show("批量生成完毕！");
            return true;
        }




        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }

        public override bool SupportNewItem
        {
            get
            {
                return false;
            }
        }

        private void ViewJMajor_Load(object sender, EventArgs e)
        {
            this.cmdGeneratePYM = new UICommand("cmdGeneratePYM", "批量生成专业名称的拼音码", Janus.Windows.UI.CommandBars.CommandType.Command);
            this.cmdGeneratePYM.Click += new CommandEventHandler(UICommand_Click);

            ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(this.cmdGeneratePYM);
        }


        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == this.cmdGeneratePYM.Key)
            {
                this.GeneratePYM();
            }
        }

    }
}
