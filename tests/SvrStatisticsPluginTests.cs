using System;
using System.Data;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.View;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrStatisticsPlugin 省内分数统计 as the host drives it, over the schema-built StudentPlatform (year
    // 2026 from S_SysSetup).
    public class SvrStatisticsPluginTests
    {
        /// <summary>
        /// No context here: the test logs in just before opening the view.
        /// </summary>
        private static readonly Host _host = new Host(new SvrStatisticsPlugin.SvrStatisticsPlugin(), null);

        // An examinee of Yunnan admitted this year to the major, with category, batch, score and first wish.
        private static void Examinee(string major, string kldm, string pcdm, decimal tdcj, string zydh1)
        {
            // The new key serves as both import batch id and exam number.
            string ksh = NewKey(12);
            Sql("INSERT INTO ImpManage (IMPID, IMPDate, SourcePath, EnrollCount, HOST, OriginalArea, IMPCount, EnrollYear) VALUES (@p0, '2026-09-01', 'tdd.xls', 0, 'localhost', '云南省', 0, 2026)", ksh);
            Sql("INSERT INTO ImpStudent (IMPID, KSH, EnrollYear) VALUES (@p0, @p0, 2026)", ksh);
            Sql("INSERT INTO ImpTDD (KSH, kldm, pcdm, tdcj, lqzy, zydh1) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", ksh, kldm, pcdm, tdcj, major, zydh1);
            Sql("INSERT INTO ImpEnroll (KSH, MajorNo, EnrollYear) VALUES (@p0, @p1, 2026)", ksh, major);
        }

        private static object[] Stats(GridExView view, string major)
        {
            // The first row of the major; it throws when the major is not listed.
            DataRow row = view.DataSource.Tables["V_ScoreStat"].Select(string.Format("MajorNo = '{0}'", major))[0];
            // Order: admitted, then admitted, first-wish, highest and lowest score for LG, then
            // the same four for WS.
            return new object[] { Convert.ToInt32(row["LQCnt"]), Convert.ToInt32(row["lqLG"]), Convert.ToInt32(row["zy1LG"]), Convert.ToDecimal(row["maxLG"]), Convert.ToDecimal(row["minLG"]),
                Convert.ToInt32(row["lqWS"]), Convert.ToInt32(row["zy1WS"]), Convert.ToDecimal(row["maxWS"]), Convert.ToDecimal(row["minWS"]) };
        }

        [Fact]
        public void ScoreStatCountsAdmittedAndFirstWishesPerCategoryAndLimitsThemToPickedBatches()
        {
            string major = NewKey(12), batch1 = major + "一", batch2 = major + "二";
            Sql("INSERT INTO J_Department (DepNo, DepName) VALUES (@p0, @p0)", major);
            Sql("INSERT INTO J_Major (MajorNo, DepNo, MajorName, IfUse) VALUES (@p0, @p0, @p0, 1)", major);
            // zydh1 equal to the major makes this the first wish; the 550 examinee wished
            // elsewhere.
            Examinee(major, "1", batch1, 600m, major);
            Examinee(major, "1", batch2, 550m, "其它");
            Examinee(major, "5", batch1, 500m, major);
            _host.AppContext = Login("");
            GridExView view = (GridExView)_host.Open("省内分数统计");
            // Kldm "1" counts under LG and "5" under WS: 3 admitted, LG 2 with one first wish at
            // 600 to 550, WS 1 with one first wish at 500.
            Assert.Equal(new object[] { 3, 2, 1, 600m, 550m, 1, 1, 500m, 500m }, Stats(view, major));

            // 设置统计条件: batch 1 is picked in the 统计项目：批次 list.
            using (User<frmSelectDataRow>(form => Select((GridExView)form.Controls.Find("uiBackground", true)[0].Controls[0], "PCDM", batch1)))
                Command(view, "cmdWhere");

            // With only batch 1 picked, the 550 examinee of batch 2 drops out, leaving LG at one
            // examinee scored 600 and WS unchanged.
            Assert.Equal(new object[] { 2, 1, 1, 600m, 600m, 1, 1, 500m, 500m }, Stats(view, major));
        }
    }
}
