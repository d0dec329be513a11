using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ApplicationComponent.DataProvider;
using ApplicationComponent.DataSchema;
using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.Component;
using ApplicationComponentUI.DataForm;
using ApplicationComponentUI.GridSetup;
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // A folder, provider, grid view and data form written the way the plug-ins write them, over a
    // small SQLite table.
    public class ApplicationComponentUITests : IDisposable
    {
        /// <summary>
        /// Static because the nested folder and form classes, which the framework builds without a
        /// test instance, read it. Each test's constructor points it at that test's own directory.
        /// </summary>
        private static string _conn;
        private readonly string _dir;

        public ApplicationComponentUITests()
        {
            _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(_dir);
            // ReadStudents should report "1=张三;2=李四;" before any test changes these rows.
            File.WriteAllText(Path.Combine(_dir, "Students.sql"), "CREATE TABLE Students (Id INTEGER PRIMARY KEY, Name TEXT, Major TEXT);"
                + "INSERT INTO Students VALUES (1, '张三', '数学'); INSERT INTO Students VALUES (2, '李四', '物理');");
            _conn = "Data Source=" + Path.Combine(_dir, "Students.db");
            // ApplicationApp keeps this statically, so a provider left by an earlier test is
            // cleared here.
            ApplicationApp.ActiveViewDataProvider = null;
        }

        public void Dispose()
        {
            // A file in the folder may still be open. A failed delete leaves the temp folder
            // behind but does not fail the test.
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        public class StudentProvider : SQLDataProvider
        {
            public StudentProvider(string connectionString, string selectSql) : base(connectionString, selectSql)
            {
                // The DataSet table is then named Students, which the layout binding, DataMember
                // and every Tables["Students"] lookup rely on.
                TableName = "Students";
            }
        }

        public class StudentView : GridExView
        {
            public StudentView()
            {
                GridEXLayout layout = new GridEXLayout();
                // OnFolderViewChanged finds this layout by the folder view's layout name.
                layout.Key = "Students";
                gridEX.Layouts.AddRange(new GridEXLayout[] { layout });
            }

            protected override void OnFolderViewChanged()
            {
                base.OnFolderViewChanged();
                gridEX.FindLayout(FolderView.LayoutName).SetDataBinding(DataSource, "Students");
            }
        }

        public class StudentFolder : ApplicationFolder
        {
            private readonly ContentViewType _gridType;

            public StudentFolder(string name, ContentViewType gridType)
            {
                FolderName = name;
                _gridType = gridType;
            }

            protected override Type GetTypeOfView(ContentViewType viewType)
            {
                // Every other type goes to the base mapping. The first test expects it to give no
                // view for DashBoard, ScheduleView, TimelineView and OnlyDialog.
                return viewType == _gridType ? typeof(StudentView) : base.GetTypeOfView(viewType);
            }

            protected override DataProvider CreateDataProvider()
            {
                return new StudentProvider(_conn, "SELECT * FROM Students");
            }

            public ContentViewControl ViewFor(ContentViewType viewType)
            {
                return CreateContentViewControl(viewType);
            }
        }

        public class StudentRoot : RootFolder
        {
            protected override void AddChildFolders()
            {
                AddChildFolder(new StudentFolder("学生表格", ContentViewType.GridView));
                AddChildFolder(new StudentFolder("学生列表", ContentViewType.List));
            }
        }

        public class StudentForm : frmData
        {
            public StudentForm()
            {
                DataMember = "Students";
            }

            protected override Type GetTypeOfProvider()
            {
                return typeof(StudentProvider);
            }

            /// <summary>
            /// Must match a StudentProvider constructor in count and order: connection string, then
            /// select SQL.
            /// </summary>
            protected override object[] GetProviderParams()
            {
                return new object[] { _conn, "SELECT * FROM Students" };
            }
        }

        // LoadFolderViews asks for the five types; a folder mapping GridView and one mapping List
        // (another name of the same type) each get exactly their grid view.
        [Fact]
        public void RootFolderFindsChildrenAndTheFiveViewTypesReachTheGridView()
        {
            StudentRoot root = new StudentRoot();
            // An unknown folder name gives null rather than throwing.
            Assert.Null(root.Find("无此文件夹"));
            foreach (string name in new string[] { "学生表格", "学生列表" })
            {
                StudentFolder folder = (StudentFolder)root.Find(name);
                Assert.Same(root, folder.ParentFolder);
                Assert.IsType<StudentView>(folder.ViewFor(ContentViewType.GridView));
                foreach (ContentViewType other in new ContentViewType[] { ContentViewType.DashBoard, ContentViewType.ScheduleView, ContentViewType.TimelineView, ContentViewType.OnlyDialog })
                {
                    Assert.Null(folder.ViewFor(other));
                }
                Assert.Equal(1, folder.Views.Count);
                Assert.IsType<StudentView>(folder.CurrentContentView);
            }
        }

        [Fact]
        public void GridShowsTheRowsAndARowDeletedInItIsGoneAfterUpdateData()
        {
            StudentFolder folder = new StudentFolder("学生表格", ContentViewType.GridView);
            StudentView view = (StudentView)Open(folder);
            Assert.Equal(2, view.ItemCount);
            // Row 0 is Id 1, so after the delete only "2=李四;" should remain.
            view.GridEXCtrl.Row = 0;
            view.Delete();
            // ReadStudents uses a fresh provider, so it sees what UpdateData wrote to the
            // database, not the grid's DataSet.
            Assert.True(folder.UpdateData());
            Assert.Equal("2=李四;", ReadStudents());
        }

        [Fact]
        public void DataFormSavesAnEditedRowThroughItsProvider()
        {
            using (StudentForm form = new StudentForm())
            {
                // Rows[1] is Id 2 (李四), renamed here to 王五.
                form.StartEdition(form.DataProvider.DataSet.Tables["Students"].Rows[1]);
                ((DataRowView)form.CurrencyManager.Current)["Name"] = "王五";
                form.Show();
                using (User())
                    Field<Button>(form, "btnOK").PerformClick();
                Assert.True(form.CommitState);
            }
            Assert.Equal("1=张三;2=王五;", ReadStudents());
        }

        [Fact]
        public void ExportWritesTheVisibleColumnsToAnXlsFile()
        {
            string file = Path.Combine(_dir, "学生.xls");
            StudentView view = (StudentView)Open(new StudentFolder("学生表格", ContentViewType.GridView));
            foreach (GridEXColumn column in view.GridEXCtrl.RootTable.Columns)
            {
                // Hiding Major leaves Id and Name. LastCellNum is one past the last cell index, so
                // two columns give 2, and Name is cell 1. Row 0 holds the captions and row 2 the
                // second student.
                column.Visible = column.Caption != "Major";
            }
            using (User())
                Call(new ExportToExcel(view.GridEXCtrl, "学生"), "ExportDataAspose", file);
            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                Assert.Equal(2, sheet.GetRow(0).LastCellNum);
                Assert.Equal("Name", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("李四", sheet.GetRow(2).GetCell(1).StringCellValue);
            }
        }

        // The version file's second line is compared with the current version part by part.
        [Fact]
        public void UpdaterCheckShowsANewerVersionOrThatNoneWasFound()
        {
            FormUpdater form = new FormUpdater();
            // The version file is read from the temp folder through a file URI.
            form.VerFileDownloadURL = new Uri(_dir).AbsoluteUri;
            form.VersionFile = "ver.txt";
            form.CurrentVersion = "1.9";
            form.DownloadFolder = Path.Combine(_dir, "dl");
            form.Show();
            Assert.Equal("1.9", Field<Label>(form, "lbCurVer").Text);
            File.WriteAllLines(Path.Combine(_dir, "ver.txt"), new string[] { "示例", "1.9", "", "file:///p.zip", "p.zip" });
            Call(form, "btnCheck_Click", null, EventArgs.Empty);
            Assert.Equal("当前已是最新版本！", Field<Label>(form, "lbNewVer").Text);
            // The parts are compared as numbers, so "1.10" is newer than "1.9" because 10 > 9. As
            // text it would sort lower.
            File.WriteAllLines(Path.Combine(_dir, "ver.txt"), new string[] { "示例", "1.10", "", "file:///p.zip", "p.zip" });
            Call(form, "btnCheck_Click", null, EventArgs.Empty);
            Assert.Equal("1.10", Field<Label>(form, "lbNewVer").Text);
            File.WriteAllLines(Path.Combine(_dir, "ver.txt"), new string[] { "示例", "2.0", "", "file:///p.zip", "p.zip" });
            Call(form, "btnCheck_Click", null, EventArgs.Empty);
            Assert.Equal("2.0", Field<Label>(form, "lbNewVer").Text);
            // With no version file, the label starts with 无法检测到新版本 instead of showing a version.
            File.Delete(Path.Combine(_dir, "ver.txt"));
            Call(form, "btnCheck_Click", null, EventArgs.Empty);
            Assert.StartsWith("无法检测到新版本", Field<Label>(form, "lbNewVer").Text);

            // The updater control shows the current version its host set before it loaded.
            ControlUpdater control = new ControlUpdater();
            control.CurrentVersion = "1.9";
            new Form { Controls = { control } }.Show();
            Assert.Equal("1.9", Field<Label>(control, "lbCurVer").Text);
        }

        [Fact]
        public void AutoSetupRefusesAPastOneTimeDateAndReturnsTheOtherValues()
        {
            string msg = null;
            ControlAutoSetup once = new ControlAutoSetup();
            new Form { Controls = { once } }.Show();
            once.StartEdition(new AutoSetupEntity { Frequency = 1, OneDateTime = DateTime.Now.AddDays(-1), AutoExec = true });
            Assert.False(once.ValidateInput(ref msg));
            Assert.Equal("自动执行任务的时间不能小于现在时刻！", msg);

            ControlAutoSetup daily = new ControlAutoSetup();
            new Form { Controls = { daily } }.Show();
            // The same past OneDateTime passes with Frequency 4, so the past-date check does not
            // apply to that frequency.
            daily.StartEdition(new AutoSetupEntity { Frequency = 4, Hour = 8, Minute = 30, OneDateTime = DateTime.Now.AddDays(-1), AutoExec = true });
            Assert.True(daily.ValidateInput(ref msg));
            AutoSetupEntity setup = daily.AutoSetupUpdated;
            Assert.Equal("4 8:30 True", string.Format("{0} {1}:{2} {3}", setup.Frequency, setup.Hour, setup.Minute, setup.AutoExec));
        }

        private static string ReadStudents()
        {
            // ORDER BY Id keeps the text stable, e.g. "1=张三;2=李四;".
            StudentProvider provider = new StudentProvider(_conn, "SELECT * FROM Students ORDER BY Id");
            provider.FillDataSet(false);
            string text = string.Empty;
            foreach (DataRow row in provider.DataSet.Tables["Students"].Rows)
            {
                text += string.Format("{0}={1};", row["Id"], row["Name"]);
            }
            return text;
        }
    }
}
