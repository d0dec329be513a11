namespace SvrHelpPlugin.Contorls
{
    partial class ctrlStaffRight
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.systemDataSet1 = new SystemBackend.SystemDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowAddNew = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AllowDelete = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.DataMember = "V_StaffRight";
            this.gridEX.DataSource = this.systemDataSet1;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            // 
            // systemDataSet1
            // 
            this.systemDataSet1.DataSetName = "SystemDataSet";
            this.systemDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ctrlStaffRight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ctrlStaffRight";
            this.Size = new System.Drawing.Size(593, 633);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private SystemBackend.SystemDataSet systemDataSet1;
    }
}
