using System;
using System.Configuration;
using EnrollBackend;
using EnrollBackend.Entity;
using EnrollBackend.Provider;
using StatisticsBackend;
using StatisticsBackend.Provider;
using TeachAffairBackend.Action;
using TeachAffairBackend.Entity;
using YXXtglBackend;
using YXXtglBackend.Provider;
using Xunit;

namespace Tests
{
    // 007, 008 and 009 against the databases built from the shipped schemas; every run uses new keys.
    public class EnrollYxStatBackendTests
    {
        private static string NewKey(int length)
        {
            return Guid.NewGuid().ToString("N").Substring(0, length);
        }

        private static string Db(string name)
        {
            return ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }

        // 010 EnrollImport: the batch log is saved with zero counts, then again with a count raised.
        private static ImpManage SaveBatch(string area)
        {
            ImpManage imp = new ImpManage();
            imp.IMPID = Guid.NewGuid().ToString("B");
            imp.OriginalArea = area;
            imp.SourcePath = "tdd.dbf";
            imp.IMPDate = DateTime.Now;
            imp.HOST = "localhost";
            imp.EnrollCount = 1;
            imp.EnrollYear = 2026;
            imp.TDPC = 1;
            imp.Save();
            imp.IMPCount += 1;
            imp.Save();
            return imp;
        }

        [Fact]
        public void ImpManageSavedTwiceIsRetrievedWithTheRaisedCount()
        {
            ImpManage back = new ImpManage();
            back.IMPID = SaveBatch("云南省").IMPID;
            back.Retrieve();
            Assert.True(back.IsPersistent);
            Assert.Equal(1, back.IMPCount);
            Assert.Equal("云南省", back.OriginalArea);
        }

        // 005 EnrollFolder: the examinees of the year in the user's departments, with the batch's area.
        [Fact]
        public void ProviderVEnrollExamineeFillsTypedTableOfTheDepartment()
        {
            string dep = NewKey(20), major = NewKey(20), ksh = NewKey(30);
            ActionJDepartment.Save(new JDepartment(dep, null, "信息学院", null, null));
            ActionJMajor.Save(new JMajor(major, dep, "软件工程", null, null, true, null, null, null, null));
            ImpManage imp = SaveBatch("云南省");
            new ImpStudent(imp.IMPID, ksh, null, null, null, 2026).Save();
            ImpTDD tdd = new ImpTDD();
            tdd.KSH = ksh;
            tdd.Xm = "李四";
            tdd.Tdcj = 560.5m;
            tdd.Save();
            ImpEnroll enroll = new ImpEnroll();
            enroll.KSH = ksh;
            enroll.MajorNo = major;
            enroll.EnrollYear = 2026;
            enroll.Save();

            ProviderVEnrollExaminee provider = new ProviderVEnrollExaminee(Db("StudentPlatForm"),
                string.Format("SELECT * FROM V_EnrollExaminee WHERE EnrollYear=2026 AND DepNo IN ('{0}')", dep));
            provider.FillDataSet(false);
            EnrollDataSet.V_EnrollExamineeRow row = ((EnrollDataSet)provider.DataSet).V_EnrollExaminee[0];
            Assert.Equal(ksh, row.KSH);
            Assert.Equal("云南省", row.OriginalArea);
            Assert.Equal(560.5m, row.tdcj);
        }

        // 001 ViewScoreStat: one row per major with its department; the counts are left to the view.
        [Fact]
        public void ProviderVScoreStatFillsTypedTableWithOpenCounts()
        {
            string dep = NewKey(20), major = NewKey(20);
            ActionJDepartment.Save(new JDepartment(dep, null, "经济学院", null, null));
            ActionJMajor.Save(new JMajor(major, dep, "金融学", null, null, true, null, null, null, null));
            ProviderVScoreStat provider = new ProviderVScoreStat(Db("StudentPlatForm"),
                string.Format("SELECT * FROM V_ScoreStat WHERE DepNo='{0}'", dep));
            provider.FillDataSet(false);
            StatisticsDataSet.V_ScoreStatRow row = ((StatisticsDataSet)provider.DataSet).V_ScoreStat[0];
            Assert.Equal("金融学", row.MajorName);
            Assert.Equal("经济学院", row.DepName);
            Assert.True(row.IsmaxLGNull());
        }

        // 005 FrmModifyClass: the students found by examinee number get a new class written back.
        [Fact]
        public void ProviderXsxxFillsTypedTableAndWritesBackTheClass()
        {
            ProviderXsxx register = new ProviderXsxx(Db("YXGLXT"), "SELECT * FROM YX_XTGL_XSXX WHERE 1=0");
            register.FillDataSet(false);
            DataSetYXXtgl.YX_XTGL_XSXXRow added = ((DataSetYXXtgl)register.DataSet).YX_XTGL_XSXX.NewYX_XTGL_XSXXRow();
            added.LQH = NewKey(20);
            added.KSH = NewKey(20);
            added.SFZH = "530102200801010011";
            added.ZSND = "2026";
            added.XM = "王五";
            added.XYDM = "01";
            added.ZYDM = "0101";
            added.XBDM = "1";
            added.BJDM = "B1";
            Assert.True(register.UpdateDataRow(added));

            string sql = string.Format("SELECT LQH, KSH, BJDM FROM YX_XTGL_XSXX WHERE ksh in( '{0}' )", added.KSH);
            ProviderXsxx provider = new ProviderXsxx(Db("YXGLXT"), sql);
            provider.DataSet.EnforceConstraints = false;
            provider.FillDataSet(true);
            DataSetYXXtgl.YX_XTGL_XSXXRow row = ((DataSetYXXtgl)provider.DataSet).YX_XTGL_XSXX[0];
            Assert.Equal(added.LQH, row.LQH);
            row.BJDM = "B2";
            Assert.True(provider.UpdateDataSet());

            ProviderXsxx again = new ProviderXsxx(Db("YXGLXT"), sql);
            again.DataSet.EnforceConstraints = false;
            again.FillDataSet(true);
            Assert.Equal("B2", ((DataSetYXXtgl)again.DataSet).YX_XTGL_XSXX[0].BJDM);
        }
    }
}
