using PersistenceLayer;
using SystemBackend.Entity;

namespace SvrHelpPlugin.Contorls
{
    public partial class ctrlStaffRight : ApplicationComponentUI.View.GridExView
    {
        public ctrlStaffRight()
        {
            InitializeComponent();
        }

        #region 激活UI方法

        /// <summary>
        /// 检索职工拥有的权限（V_StaffRight）
        /// </summary>
        public void SearchRight(string staffNo)
        {
            RetrieveCriteria rc = new RetrieveCriteria(typeof(VStaffRight));
            Condition cond = rc.GetNewCondition();
            cond.AddEqualTo(VStaffRight.__STAFFNO, staffNo);
            // Clear before Merge, or rows from the previous staff member stay in the table and mix
            // with the new results.
            systemDataSet1.V_StaffRight.Clear();
            systemDataSet1.V_StaffRight.Merge(rc.AsDataTable());
            this.gridEX.SetDataBinding(systemDataSet1, "V_StaffRight");
        }
        #endregion 激活UI方法
    }
}
