using System;
using System.Collections;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;
using SortOrder = Janus.Windows.GridEX.SortOrder;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 视图摘要：列出当前视图的字段、分组、排序和筛选，各按钮打开对应的设置对话框
    /// </summary>
    public class frmViewSummary : frmBase
    {
        private GridEX _grid;
        private GridExView _view;
        private Button btnFields;
        private Button btnGroupBy;
        private Button btnSort;
        private Button btnFilter;
        private Button btnFormatView;
        private Button btnFormatConditions;
        private Label lblFields;
        private Label lblGroupBy;
        private Label lblSort;
        private Label lblFilter;

        public frmViewSummary()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(GridEX grid, Form owner, GridExView view)
        {
            // Both fields must be set before ShowSummary, which reads _grid.
            _grid = grid;
            _view = view;
            ShowSummary();
            return ShowDialog(owner);
        }

        /// <summary>
        /// Fills the four labels from the grid's root table. A grouped column is listed under
        /// grouping only, never under sort, even if it also has a sort key.
        /// </summary>
        private void ShowSummary()
        {
            ArrayList fields = new ArrayList();
            ArrayList groups = new ArrayList();
            ArrayList sorts = new ArrayList();
            foreach (GridEXColumn column in _grid.RootTable.Columns)
            {
                string name = GridExView.GetColumnFriendlyName(column);
                if (column.Visible)
                {
                    fields.Add(name);
                }
                // Else-if keeps each column in at most one of the group and sort lists.
                if (!object.Equals(column.Group, null))
                {
                    groups.Add(name);
                }
                else if (!object.Equals(column.SortKey, null))
                {
                    // For example, a descending column shows as "Name(降序)".
                    sorts.Add(string.Format("{0}({1})", name, column.SortOrder == SortOrder.Descending ? "降序" : "升序"));
                }
            }
            lblFields.Text = Summary(fields);
            lblGroupBy.Text = Summary(groups);
            lblSort.Text = Summary(sorts);
            GridEXFilterCondition condition = _grid.RootTable.FilterCondition;
            // Shows "关" when the root table has no filter. Otherwise the operator must be one of
            // frmFilter.Operators, since its index selects the matching text.
            lblFilter.Text = object.Equals(condition, null) ? "关" : string.Format("{0} {1} {2}",
                GridExView.GetColumnFriendlyName(condition.Column),
                frmFilter.OperatorTexts[Array.IndexOf(frmFilter.Operators, condition.ConditionOperator)], condition.Value1);
        }

        private static string Summary(ArrayList items)
        {
            // An empty list shows "无" rather than a blank label.
            return items.Count == 0 ? "无" : string.Join("，", (string[])items.ToArray(typeof(string)));
        }

        private void btnSetup_Click(object sender, EventArgs e)
        {
            if (sender == btnFields)
            {
                _view.ShowFieldsDialog();
            }
            else if (sender == btnGroupBy)
            {
                _view.ShowGroupByDialog();
            }
            else if (sender == btnSort)
            {
                _view.ShowSortDialog();
            }
            else if (sender == btnFilter)
            {
                _view.ShowFilterDialog();
            }
            else if (sender == btnFormatView)
            {
                _view.ShowFormatViewDialog();
            }
            else if (sender == btnFormatConditions)
            {
                _view.ShowFormatConditionDialog();
            }
            // Runs after every button, including a cancelled dialog, so the labels always match
            // the grid's current state.
            ShowSummary();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.btnFields = new System.Windows.Forms.Button();
            this.btnGroupBy = new System.Windows.Forms.Button();
            this.btnSort = new System.Windows.Forms.Button();
            this.btnFilter = new System.Windows.Forms.Button();
            this.btnFormatView = new System.Windows.Forms.Button();
            this.btnFormatConditions = new System.Windows.Forms.Button();
            this.lblFields = new System.Windows.Forms.Label();
            this.lblGroupBy = new System.Windows.Forms.Label();
            this.lblSort = new System.Windows.Forms.Label();
            this.lblFilter = new System.Windows.Forms.Label();
            this.uiBackground.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiBackground
            // 
            this.uiBackground.Controls.Add(this.btnFields);
            this.uiBackground.Controls.Add(this.btnGroupBy);
            this.uiBackground.Controls.Add(this.btnSort);
            this.uiBackground.Controls.Add(this.btnFilter);
            this.uiBackground.Controls.Add(this.btnFormatView);
            this.uiBackground.Controls.Add(this.btnFormatConditions);
            this.uiBackground.Controls.Add(this.lblFields);
            this.uiBackground.Controls.Add(this.lblGroupBy);
            this.uiBackground.Controls.Add(this.lblSort);
            this.uiBackground.Controls.Add(this.lblFilter);
            // 
            // btnFields
            // 
            this.btnFields.Location = new System.Drawing.Point(12, 12);
            this.btnFields.Name = "btnFields";
            this.btnFields.Size = new System.Drawing.Size(110, 23);
            this.btnFields.TabIndex = 0;
            this.btnFields.Text = "字段(&F)...";
            this.btnFields.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnGroupBy
            // 
            this.btnGroupBy.Location = new System.Drawing.Point(12, 44);
            this.btnGroupBy.Name = "btnGroupBy";
            this.btnGroupBy.Size = new System.Drawing.Size(110, 23);
            this.btnGroupBy.TabIndex = 1;
            this.btnGroupBy.Text = "分组(&G)...";
            this.btnGroupBy.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnSort
            // 
            this.btnSort.Location = new System.Drawing.Point(12, 76);
            this.btnSort.Name = "btnSort";
            this.btnSort.Size = new System.Drawing.Size(110, 23);
            this.btnSort.TabIndex = 2;
            this.btnSort.Text = "排序(&S)...";
            this.btnSort.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(12, 108);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(110, 23);
            this.btnFilter.TabIndex = 3;
            this.btnFilter.Text = "筛选(&I)...";
            this.btnFilter.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnFormatView
            // 
            this.btnFormatView.Location = new System.Drawing.Point(12, 140);
            this.btnFormatView.Name = "btnFormatView";
            this.btnFormatView.Size = new System.Drawing.Size(110, 23);
            this.btnFormatView.TabIndex = 4;
            this.btnFormatView.Text = "其他设置(&O)...";
            this.btnFormatView.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnFormatConditions
            // 
            this.btnFormatConditions.Location = new System.Drawing.Point(12, 172);
            this.btnFormatConditions.Name = "btnFormatConditions";
            this.btnFormatConditions.Size = new System.Drawing.Size(110, 23);
            this.btnFormatConditions.TabIndex = 5;
            this.btnFormatConditions.Text = "自动格式(&A)...";
            this.btnFormatConditions.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // lblFields
            // 
            this.lblFields.AutoEllipsis = true;
            this.lblFields.Location = new System.Drawing.Point(132, 16);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(250, 20);
            // 
            // lblGroupBy
            // 
            this.lblGroupBy.AutoEllipsis = true;
            this.lblGroupBy.Location = new System.Drawing.Point(132, 48);
            this.lblGroupBy.Name = "lblGroupBy";
            this.lblGroupBy.Size = new System.Drawing.Size(250, 20);
            // 
            // lblSort
            // 
            this.lblSort.AutoEllipsis = true;
            this.lblSort.Location = new System.Drawing.Point(132, 80);
            this.lblSort.Name = "lblSort";
            this.lblSort.Size = new System.Drawing.Size(250, 20);
            // 
            // lblFilter
            // 
            this.lblFilter.AutoEllipsis = true;
            this.lblFilter.Location = new System.Drawing.Point(132, 112);
            this.lblFilter.Name = "lblFilter";
            this.lblFilter.Size = new System.Drawing.Size(250, 20);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // 
            // frmViewSummary
            // 
            this.ClientSize = new System.Drawing.Size(392, 244);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmViewSummary";
            this.Text = "视图摘要";
            this.uiBackground.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
