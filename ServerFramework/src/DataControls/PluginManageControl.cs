/*
 * Shows one PluginManage record in a form. The application name, plug-in file and description
 * appear in read-only edit boxes, and the plug-in state and startup category appear in two
 * drop-down combos. InitializeComponent lays these controls out inside the base class's
 * uiGroupBox1 and points both combos at the designer data set. OnDataSourceChanged then loads
 * lookup rows into the combos and binds each control to a PluginManage column. Of the two combos,
 * only combState is editable.
 */
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using ApplicationComponent.DataProvider;
using ServerFramework.DataSchema;
using ApplicationComponentUI.DataControl;
using ApplicationComponentUI;

namespace ServerFramework.DataControls
{
    public class PluginManageControl : DataControl
    {
        #region 自动添加配置代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combos' column layouts come from resources under the keys gridEXLayout6 and
        /// gridEXLayout5. Each BeginInit and EndInit pair holds off initializing the group box and
        /// the data set until all their properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout combState_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout combStartup_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginManageControl));
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.editDescription = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editPlugin = new Janus.Windows.GridEX.EditControls.EditBox();
            this.editApplication = new Janus.Windows.GridEX.EditControls.EditBox();
            this.combState = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.pluginData1 = new ServerFramework.DataSchema.PluginData();
            this.combStartup = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).BeginInit();
            this.uiGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pluginData1)).BeginInit();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.combStartup);
            this.uiGroupBox1.Controls.Add(this.combState);
            this.uiGroupBox1.Controls.Add(this.editDescription);
            this.uiGroupBox1.Controls.Add(this.editPlugin);
            this.uiGroupBox1.Controls.Add(this.editApplication);
            this.uiGroupBox1.Controls.Add(this.label5);
            this.uiGroupBox1.Controls.Add(this.label3);
            this.uiGroupBox1.Controls.Add(this.label2);
            this.uiGroupBox1.Controls.Add(this.label1);
            this.uiGroupBox1.Controls.Add(this.label4);
            this.uiGroupBox1.Size = new System.Drawing.Size(447, 254);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(19, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "应用程序名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(19, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "插件文件：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(19, 70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "插件状态：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(232, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "启动类别：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(19, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "描述：";
            // 
            // editDescription
            // 
            this.editDescription.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.editDescription.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.editDescription.Location = new System.Drawing.Point(114, 91);
            this.editDescription.Multiline = true;
            this.editDescription.Name = "editDescription";
            this.editDescription.ReadOnly = true;
            this.editDescription.Size = new System.Drawing.Size(313, 151);
            this.editDescription.TabIndex = 4;
            this.editDescription.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.editDescription.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // editPlugin
            // 
            this.editPlugin.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.editPlugin.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.editPlugin.Location = new System.Drawing.Point(114, 34);
            this.editPlugin.Name = "editPlugin";
            this.editPlugin.ReadOnly = true;
            this.editPlugin.Size = new System.Drawing.Size(313, 21);
            this.editPlugin.TabIndex = 2;
            this.editPlugin.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.editPlugin.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // editApplication
            // 
            this.editApplication.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.editApplication.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.editApplication.Location = new System.Drawing.Point(114, 7);
            this.editApplication.Name = "editApplication";
            this.editApplication.ReadOnly = true;
            this.editApplication.Size = new System.Drawing.Size(313, 21);
            this.editApplication.TabIndex = 1;
            this.editApplication.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.editApplication.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // combState
            // 
            this.combState.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.combState.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.combState.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.combState.DataMember = "PluginState";
            this.combState.DataSource = this.pluginData1;
            combState_DesignTimeLayout.LayoutString = resources.GetString("gridEXLayout6.LayoutString");
            this.combState.DesignTimeLayout = combState_DesignTimeLayout;
            this.combState.DisplayMember = "name";
            this.combState.Location = new System.Drawing.Point(114, 61);
            this.combState.Name = "combState";
            this.combState.SelectedItem = null;
            this.combState.Size = new System.Drawing.Size(75, 21);
            this.combState.TabIndex = 0;
            this.combState.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.combState.Value = null;
            this.combState.ValueMember = "guid";
            this.combState.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // pluginData1
            // 
            this.pluginData1.DataSetName = "PluginData";
            this.pluginData1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // combStartup
            // 
            this.combStartup.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.combStartup.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.combStartup.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            this.combStartup.DataMember = "StartupSort";
            this.combStartup.DataSource = this.pluginData1;
            combStartup_DesignTimeLayout.LayoutString = resources.GetString("gridEXLayout5.LayoutString");
            this.combStartup.DesignTimeLayout = combStartup_DesignTimeLayout;
            this.combStartup.DisplayMember = "name";
            this.combStartup.Location = new System.Drawing.Point(303, 61);
            this.combStartup.Name = "combStartup";
            this.combStartup.ReadOnly = true;
            this.combStartup.SelectedItem = null;
            this.combStartup.Size = new System.Drawing.Size(75, 21);
            this.combStartup.TabIndex = 3;
            this.combStartup.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
            this.combStartup.Value = null;
            this.combStartup.ValueMember = "guid";
            this.combStartup.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2003;
            // 
            // PluginManageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Name = "PluginManageControl";
            this.Size = new System.Drawing.Size(447, 254);
            ((System.ComponentModel.ISupportInitialize)(this.uiGroupBox1)).EndInit();
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pluginData1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Janus.Windows.GridEX.EditControls.EditBox editDescription;
        private Janus.Windows.GridEX.EditControls.EditBox editPlugin;
        private Janus.Windows.GridEX.EditControls.EditBox editApplication;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo combStartup;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo combState;
        private ServerFramework.DataSchema.PluginData pluginData1;
        #endregion
        /// <summary>
        /// The designer binds both combos to the empty pluginData1. Here they get freshly loaded
        /// data sets, whose PluginState and StartupSort tables their DataMember names, so the lists
        /// show stored rows. Each call reads the database again.
        /// </summary>
        protected override void OnDataSourceChanged()
        {
            combState.DataSource = new PluginStateBLL(ApplicationApp.ConnectionString).DataSet;
            combStartup.DataSource = new StartupSortBLL(ApplicationApp.ConnectionString).DataSet;
            // The bound data source must have a PluginManage table with these columns.
            string tbPrefix = "PluginManage.";
            this.AddBinding(editPlugin, "Text", tbPrefix + "PluginFile");
            this.AddBinding(editApplication, "Text", tbPrefix + "ApplicationName");
            this.AddBinding(editDescription, "Text", tbPrefix + "Description");
            // The combos use guid as ValueMember, so the PluginState and StartupSort columns must
            // hold those rows' guids. The name column is what is displayed.
            this.AddBinding(combState, "Value", tbPrefix + "PluginState");
            this.AddBinding(combStartup, "Value", tbPrefix + "StartupSort");
        }

        /// <summary>
        /// This only builds the controls. Their data bindings are made later, when
        /// OnDataSourceChanged runs.
        /// </summary>
        public PluginManageControl()
        {
            InitializeComponent();
        }
	}
}
