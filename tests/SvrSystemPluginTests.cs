using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using SystemBackend.Action;
using SystemBackend.Entity;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrSystemPlugin through its folders and views as the host drives them (Load, then
    // FolderView), with the context of sys.config and the schema-built StudentPlatform database;
    // every run uses new keys.
    public class SvrSystemPluginTests
    {
        private static readonly Host _host = new Host(new SvrSystemPlugin.SvrSystemPlugin(), Login(""));
        private static readonly RootFolder _root = _host.Root;

        private static DataTable Table(ApplicationFolder folder, string table)
        {
            // Opening reloads the folder, so every call reads what is saved in the database.
            Open(folder);
            return folder.DataProvider.DataSet.Tables[table];
        }

        // The hidden folders: each grid adds a row, saves it, and deletes it again.
        [Theory]
        [InlineData("任职管理", "P_PositionIn")]
        [InlineData("职位管理", "P_Position")]
        [InlineData("任职方式管理", "P_PositionType")]
        [InlineData("权限类型", "S_RightType")]
        [InlineData("系统角色", "S_Role")]
        [InlineData("模块权限分配", "S_ModuleRight")]
        [InlineData("管理员管理", "S_HasRole")]
        [InlineData("角色权限分配", "S_RoleModule")]
        public void GridFolderSavesAddedRowAndDeletion(string folderName, string tableName)
        {
            ApplicationFolder folder = _root.Find(folderName);
            DataTable table = Table(folder, tableName);
            DataRow row = table.NewRow();
            // Only non-null columns are filled: strings with a new key, other types with their
            // default value.
            foreach (DataColumn column in table.Columns)
                if (!column.AllowDBNull)
                    row[column] = column.DataType == typeof(string) ? (object)NewKey(8) : Activator.CreateInstance(column.DataType);
            // The key is taken before the row is added, to find it again after a reload.
            object[] key = Array.ConvertAll(table.PrimaryKey, c => row[c]);
            table.Rows.Add(row);
            Assert.True(folder.UpdateData());

            // The deletion is made on a freshly loaded row, and the last reload shows it reached
            // the database.
            table = Table(folder, tableName);
            table.Rows.Find(key).Delete();
            Assert.True(folder.UpdateData());
            Assert.Null(Table(folder, tableName).Rows.Find(key));
        }

        // 管理员管理: a click on the new row's current staff cell, then saving, shows no box (it adds no
        // record); staff and role typed by name in the new row's key columns are saved as their codes.
        [Fact]
        public void AdminGridSavesCodesOfNamesTypedInKeyColumns()
        {
            string staff = NewKey(8), role = NewKey(8);
            // Names carry the key, so a typed name resolves to exactly one code.
            Sql("INSERT INTO P_Staff (StaffNo, StaffName) VALUES (@p0, @p1)", staff, "张" + staff);
            Sql("INSERT INTO S_Role (RoleNo, RoleName) VALUES (@p0, @p1)", role, "角色" + role);
            ApplicationFolder folder = _root.Find("管理员管理");
            GridExView view = (GridExView)Open(folder);
            // Lets the grid finish building before its rows are read.
            Application.DoEvents();
            DataGridView rows = (DataGridView)view.GridEXCtrl.Controls[0];
            DataGridViewRow newRow = rows.Rows[0];
            rows.CurrentCell = newRow.Cells["StaffNo"];
            System.Drawing.Rectangle bounds = rows.GetCellDisplayRectangle(rows.CurrentCell.ColumnIndex, 0, true);
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, bounds.X + 5, bounds.Y + 5, 0);
            List<string> said = new List<string>();
            using (User(said))
            {
                // The protected mouse handlers are called in the order a real click raises them.
                foreach (string step in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                    Call(rows, step, click);
                folder.UpdateData();
            }
            Assert.Empty(said);

            // A record without its role is refused with a message, and the folder is not left.
            newRow.Cells["StaffNo"].Value = "张" + staff;
            using (User(said))
                Assert.False(folder.UpdateData());
            Assert.Single(said);

            newRow.Cells["StaffNo"].Value = "张" + staff;
            newRow.Cells["RoleNo"].Value = "角色" + role;
            Assert.True(folder.UpdateData());
            // The role was typed as 角色 plus the key and is stored as its code.
            Assert.Equal(role, Sql("SELECT RoleNo FROM S_HasRole WHERE StaffNo = @p0", staff));
        }

        [Fact]
        public void StaffManageAddsAndEditsStaffWithLookups()
        {
            ApplicationFolder folder = _root.Find("教职工管理");
            string no = NewKey(8);
            DataTable staff = Table(folder, "P_Staff");
            DataRow row = staff.NewRow();
            // Values follow the column order of P_Staff; the null ones are left empty.
            row.ItemArray = new object[] { no, "李四", 1, DateTime.Today, null, null, null, null, 1, null, DateTime.Today, 1, null };
            staff.Rows.Add(row);
            Assert.True(folder.UpdateData());

            // The view binds the gender, status and type lookups as it opens.
            Assert.Equal(folder.DataProvider.DataSet.Tables["P_Staff"].Rows.Count, Open(folder).ItemCount);
            folder.DataProvider.DataSet.Tables["P_Staff"].Rows.Find(no)["StaffName"] = "王五";
            Assert.True(folder.UpdateData());
            Assert.Equal("王五", ActionPStaff.RetrieveAPStaff(no).StaffName);
        }

        [Fact]
        public void DashboardReachesEveryHiddenFolder()
        {
            Control bar = Open(_root.Find("基础数据管理")).Controls[0];
            int reached = 0;
            foreach (Control link in bar.Controls)
                if (link is LinkLabel)
                {
                    // Changed names the folder the link opened; each one has to be hidden from
                    // navigation.
                    Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(((LinkLabel)link).Links[0]));
                    Assert.False(_root.Find(_host.Changed).AddToNavigate);
                    reached++;
                }
            Assert.Equal(11, reached);
        }

        [Fact]
        public void SysSetupSavesParametersThatAppContextReads()
        {
            ContentViewControl view = Open(_root.Find("系统参数设置"));
            TextBox text = Field<TextBox>(view, "txtVersion");
            // Kept to restore afterwards, as the database is shared with other tests.
            string version = text.Text;
            text.Text = NewKey(8);
            using (User())
                Call(view, "btnSave_Click", view, EventArgs.Empty);

            Assert.Equal(text.Text, ((DataComponent.AppContext)_host.AppContext).Params.Version);
            // A context loaded afresh reads the same value, so it was saved to the database and
            // not only set in the live context.
            DataComponent.AppContext fresh = new DataComponent.AppContext();
            fresh.InitParam();
            Assert.Equal(text.Text, fresh.Params.Version);
            text.Text = version;
            using (User())
                Call(view, "btnSave_Click", view, EventArgs.Empty);
        }

        // 设置为/取消公共模块 flips IfPublic of the selected module. (从插件导入功能模块 reads the plug-ins of
        // the program's folder, which under the test host is the host's own: it is checked by use.)
        [Fact]
        public void SetPublicFlipsIfPublicOfSelectedModule()
        {
            string no = NewKey(8);
            new SModule(no, null, "M" + no, "模块", null, false, null).Save();
            ContentViewControl view = Open(_root.Find("功能模块"));
            GridEX grid = ((GridExView)view).GridEXCtrl;
            // Selects the grid row of the new module; FindIndex gives -1 when it is absent.
            grid.Row = Array.FindIndex(grid.GetRows(), r => (string)((DataRowView)r.DataRow)["ModuleNo"] == no);
            using (User())
                Command(view, "cmdSetPublic");
            // The module was saved with IfPublic false, so one flip gives true.
            Assert.True(ActionSModule.RetrieveASModule(no).IfPublic);
        }

        [Fact]
        public void StaffRightListsRoleRightsAndUserLoginListsNoRows()
        {
            string staff = NewKey(8), role = NewKey(8), module = NewKey(8), right = NewKey(8);
            new SModule(module, null, "M" + module, "模块", null, false, null).Save();
            new SRightType(right, "R" + right, "查询", null, null).Save();
            // Staff, role, module and right are linked through S_HasRole and S_RoleModule only.
            new SHasRole(staff, role, null).Save();
            new SRoleModule(role, module, right, true, null).Save();
            Assert.Single(Table(_root.Find("管理员权限查看"), "V_StaffRight").Select(string.Format("Staffno = '{0}'", staff)));

            Assert.Equal(0, Open(_root.Find("用户登录")).ItemCount);
        }
    }
}
