/*
 * Fills a read-only grid bound to the V_ScoreStat table with per-category admission statistics:
 * counts, first-choice counts and highest and lowest scores, computed by filtering a table of wish
 * records. QueryData loads the wish records into dtWish. PreStats then zeroes the statistic
 * columns, loads the distinct categories into dtKldm, sets cntKldm and relabels or hides the
 * grid's column sets. DoStats fills each row using dtWish, dtKldm, cntKldm and preWhere, so it
 * must run after both. Load and the refresh command run all three steps; the condition command
 * reruns only PreStats and DoStats on the wish data already loaded.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.CommandBars;
using DataComponent;
using ApplicationComponentUI.DataForm;
using System;

namespace SvrStatisticsPlugin.ViewCtrl
{
    public partial class ViewScoreStat : ApplicationComponentUI.View.GridExView
    {
        private UICommand cmdStat;
        private UICommand cmdWhere;

        /// <summary>
        /// Filter that matches every row until SetCondition swaps in a pcdm OR-list; DoStats wraps
        /// it in parentheses so its ORs don't escape the category condition.
        /// </summary>
        private string preWhere = "1=1";
        private DataTable dtKldm;
        private DataTable dtWish;
        /// <summary>
        /// Number of categories actually computed, set in PreStats; category i uses dtKldm row i,
        /// column set i + 1 and suffix _fdKllb[i].
        /// </summary>
        private int cntKldm;
        /// <summary>
        /// Suffixes that form the per-category column names lq*, zy1*, max* and min* in
        /// V_ScoreStat.
        /// </summary>
        private readonly string[] _fdKllb = new[] { "LG", "WS", "SX", "YS" };

        public ViewScoreStat()
        {
            InitializeComponent();
        }

        protected override void OnFolderViewChanged()
        {
            base.OnFolderViewChanged();
            GridEXLayout layout = gridEX.FindLayout(FolderView.LayoutName);
            layout.SetDataBinding(DataSource, "V_ScoreStat");
            gridEX.Refresh();

            // The first row is selected only when the grid has rows.
            if (gridEX.RowCount > 0) gridEX.Row = 0;

            EnableCommands();
        }

        #region        数据访问权限 - New - Edit - Delete
        /// <summary>
        /// 新添加的记录可不可以删除
        /// </summary>
        public override bool SupportNewItem
        {
            get
            {
                    return false;
            }
        }

        /// <summary>
        /// 是否可以删除
        /// </summary>
        public override bool  CanDelete
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 记录是否可以更改
        /// </summary>
        public override bool CanEdit
        {
            get
            {
                return false;
            }
        }
        #endregion       

        private void QueryData()
        {
            // Wish records for the enrolment year from the application parameters and a fixed
            // province name; DoStats filters this table.
            dtWish = StatsUtility.QueryWish(PluginRootFolder.AppContext.Params.EnrollYear, "云南省");
        }

        private void PreStats()
        {
            DataTable dtScoreStat = DataSource.Tables["V_ScoreStat"];

            //数据集是只读的
            foreach (DataColumn dc in dtScoreStat.Columns)
            {
                // Columns are made writable here because PreStats and DoStats both write into rows
                // of this table.
                dc.ReadOnly = false;
            }

            // Every statistic is reset first, so a rerun keeps no stale values and categories past
            // cntKldm, or with no matches, show 0.
            foreach (DataRow dr in dtScoreStat.Rows)
            {
                foreach (string klid in _fdKllb)
                {
                    string lqFieldName = string.Format("lq{0}", klid);
                    string zy1FieldName = string.Format("zy1{0}", klid);
                    string maxFieldName = string.Format("max{0}", klid);
                    string minFieldName = string.Format("min{0}", klid);

                    dr[lqFieldName] = 0;
                    dr[zy1FieldName] = 0;
                    dr[maxFieldName] = 0;
                    dr[minFieldName] = 0;
                }
                dr["LQCnt"] = 0;
            }
            DataProvider.DataSet.AcceptChanges();


            //按类统计
            dtKldm = StatsUtility.DistinctKLDM(PluginRootFolder.AppContext.Params.EnrollYear, "云南省");

            //动态设置列
            int cntColumnSets = gridEX.RootTable.ColumnSets.Count - 1;
            // Example: 3 distinct categories and 5 column sets (the first one not per-category, so
            // cntColumnSets is 4) gives min(3, 4, 4) = 3.
            cntKldm = Math.Min(Math.Min(dtKldm.Rows.Count, cntColumnSets), _fdKllb.Length);

            for (int i = 0; i < cntKldm; i++)
            {
                DataRow drKldm = dtKldm.Rows[i];
                // The offset of one skips column set 0; each caption is the category code followed
                // by 类.
                gridEX.RootTable.ColumnSets[i + 1].Caption = string.Format("{0}类", drKldm[0]);
            }

            //列不可见
            if (dtKldm.Rows.Count < cntColumnSets)
            {
                // Hides column sets from the last down to the one after the final category; with 3
                // categories and cntColumnSets 4, only set 4 is hidden.
                for (int i = cntColumnSets; i > dtKldm.Rows.Count; i--)
                    gridEX.RootTable.ColumnSets[i].Visible = false;
            }

        }

        private void DoStats()
        {
            DataTable dtScoreStat = DataSource.Tables["V_ScoreStat"];

            foreach (DataRow dr in dtScoreStat.Rows)
            {
                string lqzy = dr["LQZY"].ToString();
                if (lqzy == "" || object.Equals(lqzy, null))
                {
                    // When LQZY is empty, the row's MajorName is matched instead.
                    lqzy = dr["MajorName"].ToString();
                }

                string[] arrczym = lqzy.Split(',');          //存在多个专业志愿的情况

                for (int i = 0; i < cntKldm; i++)
                {
                    // With preWhere "1=1" and category 1 this gives "(1=1) and kldm = '1'"; single
                    // quotes are doubled so values stay inside the filter literal.
                    string whereKldm = string.Format("({0}) and {1} = '{2}'", preWhere, "kldm", Convert.ToString(dtKldm.Rows[i][0]).Replace("'", "''"));

                    // Rebuilt for each category from the split codes, which were taken before the
                    // loop.
                    lqzy = "";
                    foreach (string zymID in arrczym)
                    {
                        lqzy = string.Format("{0} or {1} = '{2}'", lqzy, "lqzy", zymID.Replace("'", "''"));
                    }

                    lqzy = lqzy.Trim();
                    // " or lqzy = 'A' or lqzy = 'B'" is trimmed and loses its leading "or",
                    // leaving "lqzy = 'A' or lqzy = 'B'" for the parenthesised group.
                    lqzy = lqzy.Remove(0, "or".Length);
                    string whereLq = string.Format("{0} and ({1})", whereKldm, lqzy);

                    // The table's single DefaultView is reused; each RowFilter assignment replaces
                    // the previous one.
                    DataView dvLq = dtWish.DefaultView;
                    dvLq.RowFilter = whereLq;

                    dr[string.Format("lq{0}", _fdKllb[i])] = dvLq.Count;
                    // LQCnt sums the admission counts over all computed categories.
                    dr["LQCnt"] = Convert.ToInt16(dr["LQCnt"]) + dvLq.Count;

                    // Sorting by tdcj descending puts the highest score first and the lowest last;
                    // with no matches max and min stay 0.
                    dvLq.Sort = string.Format("{0} desc", "tdcj");
                    if (dvLq.Count > 0)
                    {
                        dr[string.Format("max{0}", _fdKllb[i])] = dvLq[0]["tdcj"];
                        dr[string.Format("min{0}", _fdKllb[i])] = dvLq[dvLq.Count - 1]["tdcj"];
                    }

                    //以一志愿匹配
                    whereLq = whereLq.Replace("lqzy", "zydh1");

                    dvLq = dtWish.DefaultView;
                    dvLq.RowFilter = whereLq;

                    dr[string.Format("zy1{0}", _fdKllb[i])] = dvLq.Count;
                }
            }
            DataProvider.DataSet.AcceptChanges();
        }
       
        #region      上下文菜单
        private void ViewScoreStat_Load(object sender, EventArgs e)
        {
            //计算
            cmdStat = new UICommand("cmdStat", "刷新统计", Janus.Windows.UI.CommandBars.CommandType.Button);
            // Both commands share one handler that tells them apart by Key.
            cmdStat.Click += UICommand_Click;

            cmdWhere = new UICommand("cmdWhere", "设置统计条件...", Janus.Windows.UI.CommandBars.CommandType.Button);
            cmdWhere.Click += UICommand_Click;


            //右键快捷菜单加入菜单项
            ControlCommandManager.ContextMenus["EditMenu"].Commands.AddSeparator();
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdWhere);
            // The commands are appended to the grid's EditMenu context menu after a separator.
            ControlCommandManager.ContextMenus["EditMenu"].Commands.Add(cmdStat);


            QueryData();
            PreStats();
            // Statistics are computed once as the view loads.
            DoStats();
        }

        private void UICommand_Click(object sender, CommandEventArgs e)
        {
            if (e.Command.Key == cmdStat.Key)
            {
                Cursor.Current = Cursors.WaitCursor;

                QueryData();
                PreStats();
                DoStats();

                Cursor.Current = Cursors.Default;
            }
            else if (e.Command.Key == cmdWhere.Key)
            {
                if (SetCondition()){
                    Cursor.Current = Cursors.WaitCursor;
                    // Only the batch filter changed, so the wish data already loaded is reused and
                    // QueryData is skipped.
                    PreStats();
                    DoStats();
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// 设置条件
        /// </summary>
        /// <returns></returns>
        private bool SetCondition()
        {
            frmSelectDataRow frmBatch = new frmSelectDataRow();
            frmBatch.Text = "设置统计批次条件";
            frmBatch.ShowEditMenu = false;
            // The dialog lists rows from the application folder found by its name.
            frmBatch.SlectFolder = (((PluginRootFolder)SvrStatisticsPlugin.ApplicationsFolder).Plugin.App.FindFolder("统计项目：批次") as ApplicationComponentUI.ApplicationFolder.ApplicationFolder);
            frmBatch.LoadFolder(true, true);

            if (frmBatch.ShowDialog() == DialogResult.OK)
            {
                preWhere = "";
                foreach (GridEXRow gr in frmBatch.CheckedRows)
                {
                    // Builds " or pcdm = 'A' or pcdm = 'B'" from the PCDM of each checked row,
                    // with quotes doubled.
                    preWhere = string.Format("{0} or {1} = '{2}'", preWhere, "pcdm", Convert.ToString(((DataRowView)gr.DataRow)["PCDM"]).Replace("'", "''"));
                }
                preWhere = preWhere.Trim();
                // With no rows checked the filter falls back to "1=1", so the statistics cover
                // every batch.
                preWhere = preWhere.Length > 0 ? preWhere.Remove(0, "or".Length) : "1=1";

                // True for any OK, even with nothing checked, so the caller always recomputes.
                return true;
            }

            return false;
        }
        #endregion
    }
}
