using System;
using System.Configuration;
using System.Data;
using DictionaryBackend;
using DictionaryBackend.Action;
using DictionaryBackend.Entity;
using DictionaryBackend.Provier;
using SystemBackend;
using SystemBackend.Action;
using SystemBackend.Entity;
using SystemBackend.Provider;
using TeachAffairBackend;
using TeachAffairBackend.Action;
using TeachAffairBackend.Entity;
using TeachAffairBackend.Provider;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // 004, 011 and 015 against the StudentPlatform database built from the shipped schema; every
    // run uses new keys, so rows of earlier runs do not matter.
    public class TeachDictSystemBackendTests
    {
        private static string Db
        {
            get { return ConfigurationManager.ConnectionStrings["DEFAULT"].ConnectionString; }
        }

        // 014 ViewPPositionIn lists the classes of ActionJClass.GetJClass() merged into SystemDataSet.
        [Fact]
        public void JClassSavedIsRetrievedUnknownIsNullAndMergesIntoSystemDataSet()
        {
            string no = NewKey(20);
            ActionJClass.Save(new JClass(no, "G1", "D1", "软件1班", null));
            Assert.Equal("软件1班", ActionJClass.RetrieveAJClass(no).ClassName);
            Assert.Null(ActionJClass.RetrieveAJClass(NewKey(20)));

            SystemDataSet ds = new SystemDataSet();
            ds.Tables["J_Class"].Merge(ActionJClass.GetJClass());
            Assert.Equal("D1", ds.J_Class.FindByClassNo(no).DepNo);
        }

        // 014 ViewPStaff/ViewSHasRole merge ActionPStaff.GetPStaff() into SystemDataSet.P_Staff.
        [Fact]
        public void PStaffSavedIsRetrievedUnknownIsNullAndMergesIntoSystemDataSet()
        {
            string no = NewKey(20);
            ActionPStaff.Save(new PStaff(no, "张三", 1, new DateTime(1980, 5, 1), "110101198005010011", "a@b.cn", "123", "路1号", 0, "pw", DateTime.Today, 2, null));
            Assert.Equal("张三", ActionPStaff.RetrieveAPStaff(no).StaffName);
            Assert.Null(ActionPStaff.RetrieveAPStaff(NewKey(20)));

            SystemDataSet ds = new SystemDataSet();
            ds.Tables["P_Staff"].Merge(ActionPStaff.GetPStaff());
            SystemDataSet.P_StaffRow row = ds.P_Staff.FindByStaffNo(no);
            Assert.Equal(2, row.StaffType);
            Assert.Equal(new DateTime(1980, 5, 1), row.BirthDate);
        }

        [Fact]
        public void DNationSavedIsRetrievedDeletedAndThenNull()
        {
            string no = NewKey(20);
            DNation nation = new DNation(no, "汉族", null);
            ActionDNation.Save(nation);
            Assert.Equal("汉族", ActionDNation.RetrieveADNation(no).NationName);
            Assert.True(ActionDNation.Delete(nation));
            Assert.Null(ActionDNation.RetrieveADNation(no));
        }

        [Fact]
        public void ProviderDPoliticFillsTypedTableAndWritesBackAnEditedRow()
        {
            string no = NewKey(20);
            ActionDPolitic.Save(new DPolitic(no, "群众", null));
            ProviderDPolitic provider = new ProviderDPolitic(Db, "SELECT * FROM D_Politics");
            provider.FillDataSet(false);
            DictionaryDataSet.D_PoliticsRow row = ((DictionaryDataSet)provider.DataSet).D_Politics.FindByPoliticsNo(no);
            row.PoliticsName = "团员";
            Assert.True(provider.UpdateDataSet());
            Assert.Equal("团员", ActionDPolitic.RetrieveADPolitic(no).PoliticsName);
        }
    }
}
