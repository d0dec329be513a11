using System;
using System.Data;
using DataComponent;
using EnrollBackend.Entity;
using SystemBackend.Entity;
using TeachAffairBackend.Entity;
using Xunit;

namespace Tests
{
    public class DataComponentTests
    {
        /// <summary>
        /// xUnit builds a new instance per test, so each test's rows carry their own key and do not
        /// collide with other tests or earlier runs.
        /// </summary>
        private readonly string U = TestHost.NewKey(8);

        // A staff member with one role that grants one right on one public module, and one appointment.
        private DataComponent.AppContext LoggedIn(string staffNo)
        {
            new JDepartment { DepNo = "D" + U, DepName = "院系" + U }.Save();
            new PStaff { StaffNo = "S" + U, StaffName = "张三" }.Save();
            new SHasRole { StaffNo = "S" + U, RoleNo = "R" + U }.Save();
            new SModule { ModuleNo = "M" + U, EnglishName = "Mod" + U, ChineseName = "模块", IfPublic = true }.Save();
            new SRightType { RightTypeNo = "T" + U, EnglishName = "Open" + U, ChineseName = "打开" }.Save();
            new SRoleModule { RoleNo = "R" + U, ModuleNo = "M" + U, RightTypeNo = "T" + U, IfUse = true }.Save();
            new PPositionIn { StaffNo = "S" + U, PosNo = "P" + U, DepNo = "D" + U, PosTypeNo = "01" }.Save();
            // staffNo may differ from the saved staff. An unknown number then finds none of the
            // rows saved above.
            return TestHost.Login(staffNo);
        }

        [Fact]
        public void LoginLoadsNameRolesRightsAndParameters()
        {
            DataComponent.AppContext context = LoggedIn("S" + U);
            Assert.Equal("张三", context.LoginName);
            Assert.Equal(new[] { "R" + U }, context.Roles);
            Assert.True(context.CheckUserRight("Mod" + U, "Open" + U));
            Assert.False(context.CheckUserRight("Mod" + U, "Other"));
            Assert.True(context.CheckModuleIfPublic("Mod" + U));
            Assert.Equal(new[] { "D" + U }, context.DepartmentNoFromPositionNo("P" + U));
            Assert.Equal(new[] { "院系" + U }, context.DepartmentNameFromPositionNo("P" + U));
            // Params.EnrollYear comes from the first S_SysSetup row.
            Assert.Equal(((SSysSetup)SystemBackend.Action.ActionSSysSetup.RetrieveSSysSetup()[0]).EnrollYear, context.Params.EnrollYear);
            Assert.False(string.IsNullOrEmpty(context.ConnectionString(DatabaseName.StudentPlatForm)));
        }

        [Fact]
        public void UnknownOperatorHasNoNameNorRights()
        {
            DataComponent.AppContext context = LoggedIn("nobody" + U);
            Assert.Null(context.LoginName);
            Assert.Empty(context.Roles);
            Assert.False(context.CheckUserRight("Mod" + U, "Open" + U));
        }

        [Fact]
        public void MajorIsFoundByItsPinyinLetters()
        {
            new JDepartment { DepNo = "D" + U, DepName = "院系" + U }.Save();
            new JMajor { MajorNo = "J" + U, DepNo = "D" + U, MajorName = "软件工程" + U, Pym = ("rjgc" + U).ToLower(), IfUse = true }.Save();
            // MajorUtility caches majors in this static field. Clearing it makes the next lookup
            // reload and see the major saved above.
            typeof(MajorUtility).GetField("_majors", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
            // A numbered prefix and the key in full-width brackets still resolve to the major
            // named 软件工程 + key.
            Assert.Equal("J" + U, MajorUtility.GetMajroNo("01.软件工程（" + U + "）"));
            Assert.Equal("院系" + U, MajorUtility.GetDepartmentNameFromMajor("软件工程" + U));
            // An unknown name gives string.Empty, not null.
            Assert.Equal(string.Empty, MajorUtility.GetMajroNo("不存在" + U));
        }

        [Fact]
        public void WishesAndDistinctCategoriesOfAProvince()
        {
            string province = "省" + U;
            new ImpManage { IMPID = "I" + U, OriginalArea = province, EnrollYear = 2026, IMPDate = DateTime.Now, SourcePath = "tdd.xls", HOST = "localhost" }.Save();
            // Four wishes with a duplicate "5" and one empty code. DistinctKLDM should give two
            // rows, "1" then "5", and leave out the empty one.
            string[] kldm = { "5", "1", "5", "" };
            for (int i = 0; i < kldm.Length; i++)
            {
                string ksh = i + U;
                new ImpTDD { KSH = ksh, Kldm = kldm[i] }.Save();
                new ImpStudent { KSH = ksh, IMPID = "I" + U, EnrollYear = 2026 }.Save();
                new ImpEnroll { KSH = ksh, MajorNo = "9999", EnrollYear = 2026 }.Save();
            }
            Assert.Equal(4, StatsUtility.QueryWish(2026, province).Rows.Count);
            // Only the import year's wishes count. 2025 finds none.
            Assert.Equal(0, StatsUtility.QueryWish(2025, province).Rows.Count);
            DataTable categories = StatsUtility.DistinctKLDM(2026, province);
            Assert.Equal(new object[] { "1", "5" }, new[] { categories.Rows[0][0], categories.Rows[1][0] });
            Assert.Equal(2, categories.Rows.Count);
        }
    }
}
