using System;
using System.Data;
using System.Windows.Forms;
using ApplicationComponentUI.View;
using EnrollBackend.Entity;
using Janus.Windows.GridEX.EditControls;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrEnrollPlugin through its folders, views and dialogs as the host drives them, over the
    // schema-built StudentPlatform and welcome-system databases; S_SysSetup gives year 2026, role
    // and post '01'.
    public class SvrEnrollPluginTests
    {
        /// <summary>
        /// One host is shared by all tests. Login swaps its AppContext for each operator.
        /// </summary>
        private static readonly Host _host = new Host(new SvrEnrollPlugin.SvrEnrollPlugin(), null);

        #region data and user

        // A department with one major; returns the department number (its name is "院" + number).
        private static string Department()
        {
            string dep = NewKey(12);
            Sql("INSERT INTO J_Department (DepNo, DepName) VALUES (@p0, @p1)", dep, "院" + dep);
            // The department number doubles as the major number. Examinee points MajorNo at it,
            // tying the examinee to this department.
            Sql("INSERT INTO J_Major (MajorNo, DepNo, MajorName, IfUse) VALUES (@p0, @p0, @p1, 1)", dep, "专业" + dep);
            return dep;
        }

        // An examinee imported and admitted this year to the department's major; returns the exam number.
        private static string Examinee(string dep, int ifEnroll)
        {
            string ksh = NewKey(12);
            // The exam number doubles as the import ID, giving one import per examinee.
            Sql("INSERT INTO ImpManage (IMPID, IMPDate, SourcePath, EnrollCount, HOST, OriginalArea, IMPCount, EnrollYear) VALUES (@p0, '2026-09-01', 'tdd.xls', 0, 'localhost', '云南省', 0, 2026)", ksh);
            Sql("INSERT INTO ImpStudent (IMPID, KSH, EnrollYear) VALUES (@p0, @p0, 2026)", ksh);
            Sql("INSERT INTO ImpTDD (KSH, zkzh, xm) VALUES (@p0, @p0, '张三')", ksh);
            // As the tests below use ifEnroll: -99 is not yet phoned, -1 phoned, 0 unwilling, 1
            // willing.
            Sql("INSERT INTO ImpEnroll (KSH, MajorNo, EnrollYear, IfEnroll, EnrollFinish, IfReturnFile) VALUES (@p0, @p1, 2026, @p2, 0, 0)", ksh, dep, ifEnroll);
            return ksh;
        }

        private static ImpEnroll Stored(string ksh)
        {
            ImpEnroll entity = new ImpEnroll();
            entity.KSH = ksh;
            entity.Retrieve();
            return entity;
        }

        // Logs a new operator in, holding the enrolment role or the enrolment post in a department.
        private static void Login(bool role, string dep)
        {
            string staff = NewKey(12);
            if (role)
                Sql("INSERT INTO S_HasRole (StaffNo, RoleNo) VALUES (@p0, '01')", staff);
            if (dep != null)
                Sql("INSERT INTO P_PositionIn (StaffNo, DepNo, PosNo, PosTypeNo) VALUES (@p0, @p1, '01', '01')", staff, dep);
            _host.AppContext = TestHost.Login(staff);
        }

        private static GridExView Open(string folderName)
        {
            return (GridExView)_host.Open(folderName);
        }

        private static DataRow[] Rows(GridExView view, string table, string column, string value)
        {
            // The value is put in quotes as is. The generated keys used here contain no quote.
            return view.DataSource.Tables[table].Select(string.Format("{0} = '{1}'", column, value));
        }

        #endregion

        [Fact]
        public void EnrollAffirmListsOwnDepartmentsConfiguredColumnsUnlessOperatorHoldsRole()
        {
            string mine = Department(), other = Department();
            string kshMine = Examinee(mine, -99), kshOther = Examinee(other, -99);

            Login(false, mine);
            GridExView view = Open("录取电话确认");
            Assert.Empty(Rows(view, "V_EnrollExaminee", "KSH", kshOther));
            // Without the role, the zkzh column comes back DBNull. With the role it holds the exam
            // number, which Examinee also stored as zkzh.
            Assert.Equal(DBNull.Value, Rows(view, "V_EnrollExaminee", "KSH", kshMine)[0]["zkzh"]);

            Login(true, null);
            view = Open("录取电话确认");
            Assert.Single(Rows(view, "V_EnrollExaminee", "KSH", kshOther));
            Assert.Equal(kshMine, Rows(view, "V_EnrollExaminee", "KSH", kshMine)[0]["zkzh"]);
        }

        [Fact]
        public void EditRecordsPhoneConfirmationInImpEnroll()
        {
            string ksh = Examinee(Department(), -99);
            Login(true, null);
            GridExView view = Open("录取电话确认");
            Select(view, "KSH", ksh);

            using (User<SvrEnrollPlugin.FormEnrollAffirm>(form =>
            {
                object control = Field<object>(form, "controlEnrollAffirm1");
                Field<MultiColumnCombo>(control, "mccIfEnroll").Value = (short)1;
                Field<Control>(control, "editPerson").Text = "王老师";
                Field<DateTimePicker>(control, "ccDate").Value = new DateTime(2026, 7, 20);
            }))
                view.Edit();

            ImpEnroll stored = Stored(ksh);
            Assert.Equal(1, stored.IfEnroll);
            Assert.Equal("王老师", stored.EnrollContactPerson);
            Assert.Equal(new DateTime(2026, 7, 20), stored.EnrollContactDate);
            // The open view's row is updated as well as the database.
            Assert.Equal((short)1, Rows(view, "V_EnrollExaminee", "KSH", ksh)[0]["IfEnroll"]);

            // Opened again: the saved date is shown, nothing counts as changed, and 保存退出 keeps the date.
            DateTime shown = DateTime.MinValue;
            bool changed = true;
            Select(view, "KSH", ksh);
            using (User<SvrEnrollPlugin.FormEnrollAffirm>(form =>
            {
                shown = Field<DateTimePicker>(Field<object>(form, "controlEnrollAffirm1"), "ccDate").Value;
                changed = form.HasChange;
            }))
                view.Edit();
            Assert.Equal(new DateTime(2026, 7, 20), shown);
            Assert.False(changed);
            Assert.Equal(new DateTime(2026, 7, 20), Stored(ksh).EnrollContactDate);
            Assert.True(_host.Root.Find("录取电话确认").UpdateData());   // the host may leave the folder
        }

        // 复制选中考生的考生号: one exam number a line.
        [Fact]
        public void CopyPutsSelectedExamNumbersOnClipboard()
        {
            string dep = Department();
            string first = Examinee(dep, 1), second = Examinee(dep, 1);
            Login(true, null);
            GridExView view = Open("录取确认审核");
            Select(view, "KSH", first, second);
            Command(view, "cmdSingleCopy");
            // Each number is followed by "\n", the last one too.
            Assert.Contains(first + "\n", Clipboard.GetText());
            Assert.Contains(second + "\n", Clipboard.GetText());
        }

        [Fact]
        public void VerifyFormApprovesOneRecord()
        {
            string ksh = Examinee(Department(), 0);
            Login(true, null);
            GridExView view = Open("录取确认审核");
            Select(view, "KSH", ksh);
            using (User<SvrEnrollPlugin.FormVerifyEnrollAffirm>(delegate { }))
                view.Edit();
            Assert.True(Stored(ksh).EnrollFinish);
            Assert.Equal(true, Rows(view, "V_EnrollExaminee", "KSH", ksh)[0]["EnrollFinish"]);
            Assert.True(_host.Root.Find("录取确认审核").UpdateData());
        }

        // 审核选中已经电话咨询的考生 leaves the not-yet-phoned (-99), 审核选中尚未电话咨询的考生数据 takes only them;
        // the menu is opened on one of the selected rows.
        [Fact]
        public void BatchVerifyApprovesPhonedThenNotPhoned()
        {
            string dep = Department();
            string phoned = Examinee(dep, -1), notPhoned = Examinee(dep, -99);
            Login(true, null);
            GridExView view = Open("录取确认审核");
            Select(view, "KSH", phoned, notPhoned);
            // The right-clicked row is one of the selected ones, so the selection is kept.
            RightClick(view, "KSH", notPhoned);
            using (User())
                Command(view, "cmdBatchVerify");
            Assert.True(Stored(phoned).EnrollFinish);
            Assert.False(Stored(notPhoned).EnrollFinish);

            Select(view, "KSH", notPhoned);
            using (User())
                Command(view, "cmdBatchVerifyNoAsk");
            Assert.True(Stored(notPhoned).EnrollFinish);
        }

        // 退档选中考生 returns only the selected unwilling (0); 退档所有不愿意就读的考生 returns and closes every one.
        [Fact]
        public void ReturnFileMarksSelectedUnwillingThenAll()
        {
            string dep = Department();
            string unwilling = Examinee(dep, 0), willing = Examinee(dep, 1), unselected = Examinee(dep, 0);
            Login(true, null);
            GridExView view = Open("录取确认审核");
            Select(view, "KSH", unwilling, willing);
            using (User())
                Command(view, "cmdBatchTuidang");
            Assert.True(Stored(unwilling).IfReturnFile);
            // Returning only the selected rows does not finish them. Returning all unwilling ones
            // does, as checked below.
            Assert.False(Stored(unwilling).EnrollFinish);
            Assert.False(Stored(willing).IfReturnFile);
            Assert.False(Stored(unselected).IfReturnFile);

            using (User())
                Command(view, "cmdAllTuidang");
            Assert.True(Stored(unselected).IfReturnFile);
            Assert.True(Stored(unselected).EnrollFinish);
            // A willing examinee is never returned, selected or not.
            Assert.False(Stored(willing).IfReturnFile);
        }

        [Fact]
        public void StudentTypeDialogChangesEntryLevelOfSelected()
        {
            string type = NewKey(12);
            Sql("INSERT INTO J_StudentType (TypeNo, TypeName) VALUES (@p0, '专升本')", type);
            string dep = Department();
            string chosen = Examinee(dep, 1), other = Examinee(dep, 1);
            Login(true, null);
            GridExView view = Open("录取确认审核");
            Select(view, "KSH", chosen);
            using (User<SvrEnrollPlugin.DataView.frmStudentType>(form =>
                Field<MultiColumnCombo>(form, "mccStuType").Value = type))
                Command(view, "cmdStudentType");
            Assert.Equal(type, Stored(chosen).TypeNo);
            Assert.NotEqual(type, Stored(other).TypeNo);
        }

        #region 报到情况 (welcome system)

        // A college of the welcome system named as the department, with one class and one student in it.
        private static string Arrival(string dep, out string bjdm)
        {
            string ksh = NewKey(12);
            bjdm = NewKey(12);
            SqlOn("YXXtglBackend.Properties.Settings.ConnectionString", "INSERT INTO YX_XTGL_BMDMB (BMDM, BMMC, BMLX) VALUES (@p0, @p1, '5')", dep, "院" + dep);
            // The class code also serves as its name, which ArrivalList shows under 班级名称.
            SqlOn("YXXtglBackend.Properties.Settings.ConnectionString", "INSERT INTO YX_XTGL_BJDMB (BJDM, BJMC, XYDM, ZYDM, YXND, BJMCRS) VALUES (@p0, @p0, @p1, @p1, '2026', @p0)", bjdm, dep);
            SqlOn("YXXtglBackend.Properties.Settings.ConnectionString", "INSERT INTO YX_XTGL_XSXX (LQH, KSH, SFZH, ZSND, XM, XYDM, ZYDM, XBDM, BJDM) VALUES (@p0, @p0, @p0, '2026', '李四', @p1, @p1, '1', @p2)", ksh, dep, bjdm);
            return ksh;
        }

        [Fact]
        public void ArrivalListsOwnCollegeUnlessOperatorHoldsRole()
        {
            string bjdm, mine = Department(), other = Department();
            // bjdm ends up holding the second class. This test does not use it.
            string kshMine = Arrival(mine, out bjdm), kshOther = Arrival(other, out bjdm);

            Login(false, mine);
            GridExView view = Open("报到情况");
            Assert.Single(Rows(view, "V_YX_BDQK", "考生号", kshMine));
            Assert.Empty(Rows(view, "V_YX_BDQK", "考生号", kshOther));

            Login(true, null);
            Assert.Single(Rows(Open("报到情况"), "V_YX_BDQK", "考生号", kshOther));
        }

        // 调整选中学生的班级: pick the college, then one of its classes.
        [Fact]
        public void ClassDialogMovesSelectedStudentsToChosenClass()
        {
            string oldClass, newClass, dep = Department(), other = Department();
            string ksh = Arrival(dep, out oldClass);
            // The new class belongs to the other college, so the dialog needs that college chosen
            // before the class.
            Arrival(other, out newClass);
            Login(true, null);
            GridExView view = Open("报到情况");
            Select(view, "考生号", ksh);
            using (User<SvrEnrollPlugin.DataView.FrmModifyClass>(form =>
            {
                Field<MultiColumnCombo>(form, "mccDep").Value = other;
                Field<MultiColumnCombo>(form, "mccClass").Value = newClass;
            }))
                Command(view, "cmdClass");
            Assert.Equal(newClass, SqlOn("YXXtglBackend.Properties.Settings.ConnectionString", "SELECT BJDM FROM YX_XTGL_XSXX WHERE KSH = @p0", ksh));
            // 班级名称 equals the class code because the class was inserted with its code as its name.
            Assert.Equal(newClass, Rows(view, "V_YX_BDQK", "考生号", ksh)[0]["班级名称"]);
        }

        #endregion
    }
}
