namespace SvrStatisticsPlugin.ViewCtrl
{
    partial class ViewScoreStat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewScoreStat));
            this.statisticsDataSet1 = new StatisticsBackend.StatisticsDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridEX
            // 
            this.gridEX.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridEX.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridEX.AlternatingRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.BuiltInTextsData = "";
            this.gridEX.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.DataMember = "V_ScoreStat";
            this.gridEX.DataSource = this.statisticsDataSet1;
            this.gridEX.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
            this.gridEX.FilterRowInfoText = "";
            this.gridEX.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX.Font = new System.Drawing.Font("SimSun", 10.5F);
            this.gridEX.FrozenColumns = 3;
            this.gridEX.GroupByBoxVisible = false;
            this.gridEX.GroupRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gridEX.GroupRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.gridEX.GroupRowFormatStyle.ForeColor = System.Drawing.Color.Fuchsia;
            this.gridEX.GroupTotals = Janus.Windows.GridEX.GroupTotals.OnAllLevels;
            this.gridEX.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            gridEXLayout1.Key = "ScoreStat";
            gridEXLayout2.DataMember = "V_ScoreStat";
            gridEXLayout2.DataSource = this.statisticsDataSet1;
            gridEXLayout2.IsCurrentLayout = true;
            gridEXLayout2.Key = "ByMajor";
            gridEXLayout2.LayoutString = resources.GetString("gridEXLayout2.LayoutString");
            gridEXLayout1.ChildLayouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout2});
            this.gridEX.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
            gridEXLayout1});
            this.gridEX.NewRowFormatStyle.BackColorGradient = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.gridEX.NewRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridEX.Size = new System.Drawing.Size(779, 308);
            this.gridEX.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridEX.TotalRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.gridEX.TotalRowFormatStyle.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            // 
            // statisticsDataSet1
            // 
            this.statisticsDataSet1.DataSetName = "StatisticsDataSet";
            this.statisticsDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ViewScoreStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "ViewScoreStat";
            this.Size = new System.Drawing.Size(779, 358);
            this.Load += new System.EventHandler(this.ViewScoreStat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsDataSet1)).EndInit();
            this.ResumeLayout(false);
            
        }

        #endregion

    private StatisticsBackend.StatisticsDataSet statisticsDataSet1;
    }
}
