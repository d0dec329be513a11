namespace SvrEnrollPlugin.ViewCtrl
{
    partial class ViewVVerifyEnrollAffirm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout gridEXLayout1 = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridEXLayout2 = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewVVerifyEnrollAffirm));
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
            this.gridEX.DataMember = "V_EnrollExaminee";
            this.gridEX.DataSource = this.enrollDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.Font = new System.Drawing.Font("SimSun", 9F);
            this.gridEX.FrozenColumns = -1;
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.FontBold = Janus.Windows.GridEX.TriState.True;
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Maroon;
            gridEXLayout2.DataMember = "V_EnrollExaminee";
            gridEXLayout2.DataSource = this.enrollDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByKSH";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            gridEXLayout1.Key = "ViewVEnrollExaminee";
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.RowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.SelectionMode = Janus.Windows.GridEX.SelectionMode.MultipleSelection;
            this.gridEX.Size = new System.Drawing.Size(945, 447);
            this.gridEX.TotalRowFormatStyle.BackColor = System.Drawing.Color.Silver;
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 12F);
            this.gridEX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX_KeyDown);
            // 
            // enrollDataSet1
            // 
            this.enrollDataSet1.DataSetName = "EnrollDataSet";
            this.enrollDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewVVerifyEnrollAffirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewVVerifyEnrollAffirm";
            this.Size = new System.Drawing.Size(945, 497);
            this.Load += new System.EventHandler(this.ViewVVerifyEnrollAffirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enrollDataSet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private EnrollBackend.EnrollDataSet enrollDataSet1;
        private Janus.Windows.UI.CommandBars.UICommand cmdSingleCopy;
        private Janus.Windows.UI.CommandBars.UICommand cmdBatchVerify;
        private Janus.Windows.UI.CommandBars.UICommand cmdBatchVerifyNoAsk;
        private Janus.Windows.UI.CommandBars.UICommand cmdBatchTuidang;
        private Janus.Windows.UI.CommandBars.UICommand cmdAllTuidang;
        private Janus.Windows.UI.CommandBars.UICommand cmdStudentType;
    }
}
