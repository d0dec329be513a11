namespace SvrImportPlugin.ViewCtrl
{
    partial class ViewAssignSchool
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewAssignSchool));
            this.enrollDataSet1 = new EnrollBackend.EnrollDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_SiteExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.None;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowVisualStyle = Janus.Windows.GridEX.GroupRowVisualStyle.Outlook;
            // 
            // Design time layout 'Sort by AssignNo'
            // 
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2_Design = new Janus.Windows.GridEX.GridEXLayout();
            gridEXLayout2_Design.DataMember = "V_SiteExaminee";
            gridEXLayout2_Design.DataSource = this.enrollDataSet1;
            gridEXLayout2_Design.IsCurrentLayout = true;
            gridEXLayout2_Design.Key = "ByAssignNo";
            gridEXLayout2_Design.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            // 
            // 'Grid' layout
            // 
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1_Design = new Janus.Windows.GridEX.GridEXLayout();
            gridEXLayout1_Design.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2_Design});
            gridEXLayout1_Design.Key = "AssignMajor";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1_Design});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.TotalRowFormatStyle.ForeColor = System.Drawing.Color.Red;
            // 
            // enrollDataSet1
            // 
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewAssignSchool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewAssignSchool";
            this.Load += new System.EventHandler(this.ViewAssignSchool_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private EnrollBackend.EnrollDataSet enrollDataSet1;
    }
}
