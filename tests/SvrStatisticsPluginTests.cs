using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using ServerPluginContract;
using Xunit;

namespace Tests
{
    // 001 省内分数统计 as the host drives it, over the schema-built StudentPlatform (year 2026 from S_SysSetup).
    public class SvrStatisticsPluginTests
    {
        private class Host : IAppContext
        {
            public object AppContext { get; set; }
            public object FindFolder(string folderName) { return _root.Find(folderName); }
            public void ChangeCurrentFolder(string folderName) { }
            public void RecordLog(ServerPluginContract.Entity.LogDataEntity log) { }
        }

        private static readonly Host _host = new Host();
        private static readonly RootFolder _root = (RootFolder)new SvrStatisticsPlugin.SvrStatisticsPlugin { App = _host }.ApplicationsFolders;

        private static void Exec(string sql, params object[] values)
        {
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConfigurationManager.ConnectionStrings["StudentPlatForm"].ConnectionString))
            {
                conn.Open();
                DbCommand cmd = conn.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                cmd.ExecuteNonQuery();
            }
        }

        // An examinee of Yunnan admitted this year to the major, with category, batch, score and first wish.
        private static void Examinee(string major, string kldm, string pcdm, decimal tdcj, string zydh1)
        {
            string ksh = Guid.NewGuid().ToString("N").Substring(0, 12);
            Exec("INSERT INTO ImpManage (IMPID, IMPDate, SourcePath, EnrollCount, HOST, OriginalArea, IMPCount, EnrollYear) VALUES (@p0, '2026-09-01', 'tdd.xls', 0, 'localhost', '云南省', 0, 2026)", ksh);
            Exec("INSERT INTO ImpStudent (IMPID, KSH, EnrollYear) VALUES (@p0, @p0, 2026)", ksh);
            Exec("INSERT INTO ImpTDD (KSH, kldm, pcdm, tdcj, lqzy, zydh1) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", ksh, kldm, pcdm, tdcj, major, zydh1);
            Exec("INSERT INTO ImpEnroll (KSH, MajorNo, EnrollYear) VALUES (@p0, @p1, 2026)", ksh, major);
        }

        private static object[] Stats(GridExView view, string major)
        {
            DataRow row = view.DataSource.Tables["V_ScoreStat"].Select(string.Format("MajorNo = '{0}'", major))[0];
            return new object[] { Convert.ToInt32(row["LQCnt"]), Convert.ToInt32(row["lqLG"]), Convert.ToInt32(row["zy1LG"]), Convert.ToDecimal(row["maxLG"]), Convert.ToDecimal(row["minLG"]),
                Convert.ToInt32(row["lqWS"]), Convert.ToInt32(row["zy1WS"]), Convert.ToDecimal(row["maxWS"]), Convert.ToDecimal(row["minWS"]) };
        }

        [Fact]
        public void ScoreStatCountsAdmittedAndFirstWishesPerCategoryAndLimitsThemToPickedBatches()
        {
            string major = Guid.NewGuid().ToString("N").Substring(0, 12), batch1 = major + "一", batch2 = major + "二";
            Exec("INSERT INTO J_Department (DepNo, DepName) VALUES (@p0, @p0)", major);
            Exec("INSERT INTO J_Major (MajorNo, DepNo, MajorName, IfUse) VALUES (@p0, @p0, @p0, 1)", major);
            Examinee(major, "1", batch1, 600m, major);
            Examinee(major, "1", batch2, 550m, "其它");
            Examinee(major, "5", batch1, 500m, major);
            DataComponent.AppContext context = new DataComponent.AppContext();
            context.InitParam();
            context.InitialLoginUser("");
            _host.AppContext = context;

            ApplicationFolder folder = _root.Find("省内分数统计");
            folder.Load();
            GridExView view = (GridExView)folder.CurrentContentView;
            view.FolderView = folder.CurrentView;
            new Form { Controls = { view } }.Show();
            Assert.Equal(new object[] { 3, 2, 1, 600m, 550m, 1, 1, 500m, 500m }, Stats(view, major));

            // 设置统计条件: batch 1 is picked in the 统计项目：批次 list.
            Timer user = new Timer { Interval = 100 };
            user.Tick += delegate
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    if (form is frmSelectDataRow && form.Visible)
                    {
                        DataGridView rows = (DataGridView)((GridExView)form.Controls.Find("uiBackground", true)[0].Controls[0]).GridEXCtrl.Controls[0];
                        int picked = 0;
                        foreach (DataGridViewRow row in rows.Rows)
                            if (row.Selected = batch1.Equals(((DataRowView)((GridEXRow)row.Tag).DataRow)["PCDM"]))
                                picked++;
                        if (picked == 1)
                        {
                            user.Stop();
                            form.DialogResult = DialogResult.OK;
                        }
                    }
                }
            };
            user.Start();
            view.GetType().GetMethod("UICommand_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { view, new CommandEventArgs(new UICommand("cmdWhere")) });

            Assert.Equal(new object[] { 2, 1, 1, 600m, 600m, 1, 1, 500m, 500m }, Stats(view, major));
        }
    }
}
