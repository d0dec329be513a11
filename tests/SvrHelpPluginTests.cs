using System;
using System.Windows.Forms;
using ApplicationComponentUI.View;
using SystemBackend.Action;
using SystemBackend.Entity;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrHelpPlugin as the host drives it: the 个人信息 folder loads CtrlStaffInfo for the operator
    // whose AppContext the plug-in was given; every run uses new staff numbers.
    public class SvrHelpPluginTests
    {
        /// <summary>
        /// No context is given here: Open sets the AppContext of the operator before each folder is
        /// opened, since the folder loads the staff of that context.
        /// </summary>
        private static readonly Host _host = new Host(new SvrHelpPlugin.SvrHelpPlugin(), null);

        private static string Hash(string text)
        {
            return new ApplicationComponent.Component.MD5().Encrypt(text);
        }

        private static string NewStaff(string name, string role)
        {
            string no = NewKey(8);
            // The password is stored as the MD5 text of "old123", the form the password change
            // compares against; 2026-07-01 is the last-login date the view is expected to show.
            new PStaff(no, name, 1, DateTime.Today, null, null, null, null, 1, Hash("old123"), new DateTime(2026, 7, 1), 1, null).Save();
            new SHasRole { StaffNo = no, RoleNo = role }.Save();
            return no;
        }

        private static ContentViewControl Open(string staffNo)
        {
            _host.AppContext = Login(staffNo);
            return _host.Open("个人信息");
        }

        [Fact]
        public void ShowsTheLoggedInOperatorAndOnlyHisRights()
        {
            // One new key serves as role, module and right-type number, since each lives in its
            // own table.
            string role = NewKey(8);
            new SModule(role, null, "HelpTest", "帮助测试", null, false, null).Save();
            new SRightType { RightTypeNo = role, EnglishName = "View", ChineseName = "查看" }.Save();
            new SRoleModule { RoleNo = role, ModuleNo = role, RightTypeNo = role, IfUse = true }.Save();
            string operatorNo = NewStaff("张三", role);
            // A second staff member with the same role, so the single rights row expected below
            // shows the list is limited to the operator.
            NewStaff("李四", role);

            ContentViewControl view = Open(operatorNo);
            Control staffBase = Field<Control>(view, "ctrlStaffBase1");
            Assert.Equal(operatorNo, Field<Control>(staffBase, "edtStaffNo").Text);
            Assert.Equal("张三", Field<Control>(staffBase, "edtStaffName").Text);
            Assert.Equal(new DateTime(2026, 7, 1).ToShortDateString(), Field<Control>(Field<Control>(view, "ctrlStaffLogin1"), "ccLastLogin").Text);
            GridExView rights = Field<GridExView>(view, "ctrlStaffRight1");
            Assert.Equal(1, rights.ItemCount);
        }

        [Fact]
        public void PasswordChangeRefusesWrongOldPasswordAndStoresNewOne()
        {
            string no = NewStaff("王五", "none");
            Control login = Field<Control>(Open(no), "ctrlStaffLogin1");
            Field<Control>(login, "edtNewPwd1").Text = "new4567";
            Field<Control>(login, "edtNewPwd2").Text = "new4567";
            // The save shows message boxes, so both clicks run inside User().
            using (User())
            {
                Field<Control>(login, "edtNowPwd").Text = "wrong1";
                Call(login, "btnSavePwd_Click", login, EventArgs.Empty);
                // A wrong current password leaves the stored hash as it was.
                Assert.Equal(Hash("old123"), ActionPStaff.RetrieveAPStaff(no).Password);

                Field<Control>(login, "edtNowPwd").Text = "old123";
                Call(login, "btnSavePwd_Click", login, EventArgs.Empty);
                Assert.Equal(Hash("new4567"), ActionPStaff.RetrieveAPStaff(no).Password);
            }

            // Only validation runs now: with the new password typed as current, ValidateInput has
            // to accept it, so the control now checks against new4567 and no longer against
            // old123.
            Field<Control>(login, "edtNowPwd").Text = "new4567";
            Field<Control>(login, "edtNewPwd1").Text = "new8910";
            Field<Control>(login, "edtNewPwd2").Text = "new8910";
            string errmsg = string.Empty;
            Assert.True(((ApplicationComponentUI.DataControl.DataControl)login).ValidateInput(ref errmsg));
        }
    }
}
