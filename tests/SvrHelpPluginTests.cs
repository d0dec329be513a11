using System;
using System.Reflection;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using ServerPluginContract;
using SystemBackend.Action;
using SystemBackend.Entity;
using Xunit;

namespace Tests
{
    // 012 as the host drives it: the 个人信息 folder loads CtrlStaffInfo for the operator whose
    // AppContext the plug-in was given; every run uses new staff numbers.
    public class SvrHelpPluginTests
    {
        private class Host : IAppContext
        {
            public object AppContext { get; set; }
            public object FindFolder(string folderName) { return null; }
            public void ChangeCurrentFolder(string folderName) { }
            public void RecordLog(ServerPluginContract.Entity.LogDataEntity log) { }
        }

        private static readonly Host _host = new Host();
        private static readonly RootFolder _root = (RootFolder)new SvrHelpPlugin.SvrHelpPlugin { App = _host }.ApplicationsFolders;

        private static string Hash(string text)
        {
            return new ApplicationComponent.Component.MD5().Encrypt(text);
        }

        private static string NewStaff(string name, string role)
        {
            string no = Guid.NewGuid().ToString("N").Substring(0, 8);
            new PStaff(no, name, 1, DateTime.Today, null, null, null, null, 1, Hash("old123"), DateTime.MinValue, 1, null).Save();
            new SHasRole { StaffNo = no, RoleNo = role }.Save();
            return no;
        }

        private static ContentViewControl Open(string staffNo)
        {
            DataComponent.AppContext context = new DataComponent.AppContext();
            context.InitParam();
            context.InitialLoginUser(staffNo);
            _host.AppContext = context;
            ApplicationFolder folder = _root.Find("个人信息");
            folder.Unload();
            folder.Load();
            ContentViewControl view = folder.CurrentContentView;
            new Form { Controls = { view } }.Show();
            view.FolderView = folder.CurrentView;
            return view;
        }

        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        [Fact]
        public void ShowsTheLoggedInOperatorAndOnlyHisRights()
        {
            string role = Guid.NewGuid().ToString("N").Substring(0, 8);
            new SModule(role, null, "HelpTest", "帮助测试", null, false, null).Save();
            new SRightType { RightTypeNo = role, EnglishName = "View", ChineseName = "查看" }.Save();
            new SRoleModule { RoleNo = role, ModuleNo = role, RightTypeNo = role, IfUse = true }.Save();
            string operatorNo = NewStaff("张三", role);
            NewStaff("李四", role);

            ContentViewControl view = Open(operatorNo);
            Control staffBase = Field<Control>(view, "ctrlStaffBase1");
            Assert.Equal(operatorNo, Field<Control>(staffBase, "edtStaffNo").Text);
            Assert.Equal("张三", Field<Control>(staffBase, "edtStaffName").Text);
            GridExView rights = Field<GridExView>(view, "ctrlStaffRight1");
            Assert.Equal(1, rights.ItemCount);
        }

        [Fact]
        public void PasswordChangeRefusesWrongOldPasswordAndStoresNewOne()
        {
            string no = NewStaff("王五", "none");
            Control login = Field<Control>(Open(no), "ctrlStaffLogin1");
            MethodInfo save = login.GetType().GetMethod("btnSavePwd_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            Field<Control>(login, "edtNewPwd1").Text = "new4567";
            Field<Control>(login, "edtNewPwd2").Text = "new4567";
            using (Timer timer = new Timer { Interval = 100 })
            {
                // Answers the message boxes.
                timer.Tick += delegate
                {
                    foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
                        if (form.GetType().Name == "MessageBoxForm")
                            form.DialogResult = DialogResult.OK;
                };
                timer.Start();

                Field<Control>(login, "edtNowPwd").Text = "wrong1";
                save.Invoke(login, new object[] { login, EventArgs.Empty });
                Assert.Equal(Hash("old123"), ActionPStaff.RetrieveAPStaff(no).Password);

                Field<Control>(login, "edtNowPwd").Text = "old123";
                save.Invoke(login, new object[] { login, EventArgs.Empty });
                Assert.Equal(Hash("new4567"), ActionPStaff.RetrieveAPStaff(no).Password);
            }

            Field<Control>(login, "edtNowPwd").Text = "new4567";
            Field<Control>(login, "edtNewPwd1").Text = "new8910";
            Field<Control>(login, "edtNewPwd2").Text = "new8910";
            string errmsg = string.Empty;
            Assert.True(((ApplicationComponentUI.DataControl.DataControl)login).ValidateInput(ref errmsg));
        }
    }
}
