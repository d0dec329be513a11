using System;
using SystemBackend.Entity;
using DataComponent;

namespace SvrHelpPlugin.Contorls
{
    public partial class ctrlStaffBase : ApplicationComponentUI.DataControl.DataControl
    {
        public ctrlStaffBase()
        {
            InitializeComponent();
        }

        #region 激活UI方法

        public void InitialData(PStaff staff)
        {
            // A null staff leaves the current field contents untouched.
            if (staff != null)
            {
                edtStaffNo.Text = staff.StaffNo;
                edtStaffName.Text = staff.StaffName;
                mccGender.Value = staff.Gender;
                // DateTime.MinValue marks an unset birth date, so it shows as blank rather than as
                // 0001-01-01.
                edtBirthDate.Text = staff.BirthDate == DateTime.MinValue ? string.Empty : staff.BirthDate.ToString("yyyy-MM-dd");
                mccStaffType.Value = staff.StaffType;
                edtIDCard.Text = staff.IDCard;
                edtTelephone.Text = staff.Telephone;
                edtEMail.Text = staff.EMail;
                edtAddress.Text = staff.Address;
                edtRemark.Text = staff.Remark;
            }
        }
        #endregion 激活UI方法

        private void ctrlStaffBase_Load(object sender, EventArgs e)
        {
            // The gender and staff type values set by InitialData are matched against these value
            // columns to pick the displayed name.
            mccGender.DisplayMember = DataSetGender.__NameColumn;
            mccGender.ValueMember = DataSetGender.__ValueColumn;
            mccGender.SetDataBinding(DataSetGender.DataSource, DataSetGender.__TableName);
            mccStaffType.DisplayMember = DataSetStaffType.__NameColumn;
            mccStaffType.ValueMember = DataSetStaffType.__ValueColumn;
            mccStaffType.SetDataBinding(DataSetStaffType.DataSource, DataSetStaffType.__TableName);
        }
    }
}
