using System;
using System.ComponentModel;
using System.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using SystemBackend.Entity;
using DataComponent;
using Janus.Windows.CalendarCombo;
using PersistenceLayer;

namespace SvrHelpPlugin.Contorls
{
    public partial class ctrlStaffLogin : ApplicationComponentUI.DataControl.DataControl
    {
        public ctrlStaffLogin()
        {
            InitializeComponent();
        }

        #region 操作变量
        private PStaff _staff = null;
        #endregion 操作变量

        #region 激活UI方法

        public void InitialData(PStaff staff)
        {
            // A null staff is kept as is and leaves the date and status fields unchanged.
            _staff = staff;
            if (_staff != null)
            {
                ccLastLogin.Value = _staff.LastLoginDate;
                mccUserStatus.Value = _staff.UserStatus;
            }
        }
        #endregion 激活UI方法

        #region 界面事件
        private void btnSavePwd_Click(object sender, EventArgs e)
        {
            string errmsg = string.Empty;
            if (!ValidateInput(ref errmsg))
            {
                return;
            }

            // Reloads the record before the new hash is written; if it is no longer persistent,
            // nothing is saved and no message is shown.
            _staff.Retrieve();
            if (_staff.IsPersistent)
            {
                _staff.Password = new ApplicationComponent.Component.MD5().Encrypt(edtNewPwd1.Text);
                _staff.Save();
                MessageBox.Show("密码修改成功！");
                // The boxes are cleared only after a successful save.
                edtNowPwd.Text = "";
                edtNewPwd1.Text = "";
                edtNewPwd2.Text = "";
            }

        }
        #endregion 界面事件

        #region 输入验证
        public override bool ValidateInput(ref string errmsg)
        {
            string _nowPwd = edtNowPwd.Text;
            string _newPwd1 = edtNewPwd1.Text;
            string _newPwd2 = edtNewPwd2.Text;


            if (_nowPwd == string.Empty)
            {
                ShowStopMessageBox("请输入旧密码！");
                edtNowPwd.Focus();
                return false;
            }

            // InitialData must have been given a non-null staff, since the stored Password is read
            // here. It is compared with the MD5 of the typed old password, so the stored value is
            // expected to be that hash.
            if (!Equals(_staff.Password, new ApplicationComponent.Component.MD5().Encrypt(_nowPwd)))
            {
                ShowStopMessageBox("密码错误，请重新输入！");
                edtNowPwd.Focus();
                edtNowPwd.SelectAll();
                return false;
            }

            if (_newPwd1 == string.Empty)
            {
                ShowStopMessageBox("新密码不能为空");
                edtNewPwd1.Focus();
                return false;
            }

            // Accepted length is 6 to 100 characters inclusive, so 5 and 101 are both rejected.
            if (_newPwd1.Length < 6 || _newPwd1.Length > 100)
            {
                ShowStopMessageBox("新密码至少为6位！");
                edtNewPwd1.Focus();
                edtNewPwd1.SelectAll();
                return false;
            }

            if (_newPwd2 == string.Empty)
            {
                ShowStopMessageBox("请确认新密码！");
                edtNewPwd2.Focus();
                return false;
            }

            // On a mismatch, focus returns to the first new-password box.
            if (_newPwd1 != _newPwd2)
            {
                ShowStopMessageBox("两次密码不一致，请重新输入!");
                edtNewPwd1.Focus();
                edtNewPwd1.SelectAll();
                return false;
            }

            return true;
        }

        private static void ShowStopMessageBox(string msg)
        {
            MessageBox.Show(msg, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion 输入验证
        
        private void ctrlStaffLogin_Load(object sender, EventArgs e)
        {
            mccUserStatus.DisplayMember = "Name";
            mccUserStatus.ValueMember = "Value";
            mccUserStatus.SetDataBinding(DataSetUserStatus.DataSource, "UserStatus");
        }
    }
}
