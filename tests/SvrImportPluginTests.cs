using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ApplicationComponent.Common;
using ApplicationComponentUI.View;
using Mono.Data.Sqlite;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SvrImportPlugin.DataViews;
using SvrImportPlugin.Upload;
using Janus.Windows.GridEX.EditControls;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrImportPlugin through its folders, the import dialog and the major dialog, as the host
    // drives them, against the schema-built StudentPlatform database; every run uses new exam
    // numbers and a new major.
    public class SvrImportPluginTests
    {
        private static readonly DataComponent.AppContext _context = Login("");
        private static readonly Host _host = new Host(new SvrImportPlugin.SvrImportPlugin(), _context);
        private static readonly string _key = NewKey(8);

        static SvrImportPluginTests()
        {
            // The import reads Config\ beside the program's exe, which under the test host is the host's folder.
            string config = Path.Combine(Application.StartupPath, "Config"), shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config");
            if (!string.Equals(Path.GetFullPath(config).TrimEnd('/'), Path.GetFullPath(shipped).TrimEnd('/')))
            {
                Directory.CreateDirectory(config);
                foreach (string file in Directory.GetFiles(shipped))
                    File.Copy(file, Path.Combine(config, Path.GetFileName(file)), true);
            }
            // A department with one major; the major cache of MajorUtility is emptied so the new one is seen.
            Sql("INSERT INTO J_Department (DepNo, DepName) VALUES (@p0, @p1)", _key, "学院" + _key);
            Sql("INSERT INTO J_Major (MajorNo, DepNo, MajorName, IfUse, pym) VALUES (@p0, @p0, @p1, 1, @p2)", _key, "软件工程" + _key, PinYin.GetAllPYLetters("软件工程" + _key).ToLower());
            Sql("INSERT INTO J_RegistStatus (RegistCode, RegistName) VALUES (@p0, '统招')", _key);
            Sql("INSERT INTO J_StudentType (TypeNo, TypeName) VALUES (@p0, '本科')", _key);
            typeof(DataComponent.MajorUtility).GetField("_majors", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        // The source columns of the map: the 投档单 columns imported into ImpTDD.
        private static string[] SourceColumns()
        {
            DataSet map = new DataSet();
            map.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config/ImportMap.xml"));
            return Array.ConvertAll(map.Tables["SrcField"].Select(), r => r["name"].ToString());
        }

        private static object Value(string column, string ksh, string lqzy)
        {
            switch (column)
            {
                case "KSH": return ksh;
                case "lqzy": return lqzy;
                case "csny": return "2006-05-01";
                case "tdcj": return 600.5;
                default: return column + ksh.Substring(ksh.Length - 2);
            }
        }

        // Fills in the settings tab of 本年度录取导入 (opened afresh, or as it stands) and presses 开始,
        // then waits for the run unless told to leave it going; returns the texts of the message boxes.
        private static List<string> Import(string dataPath, string dataFile, string typeButton, bool updateEnroll, bool reopen = true, bool wait = true)
        {
            ContentViewControl dialog = reopen ? _host.Open("本年度录取导入") : _host.Root.Find("本年度录取导入").CurrentContentView;
            Field<Janus.Windows.UI.Tab.UITab>(dialog, "UiTab1").SelectedIndex = 0;
            object ctrl = Field<object>(dialog, "ctrlImport");
            Field<RadioButton>(ctrl, typeButton).Checked = true;
            Field<TextBox>(ctrl, "txtDataPath").Text = dataPath;
            Field<TextBox>(ctrl, "txtDataFile").Text = dataFile;
            Field<TextBox>(ctrl, "txtProvince").Text = "云南省";
            Field<ComboBox>(ctrl, "cboRegistStatus").SelectedValue = _key;
            Field<ComboBox>(ctrl, "cboStudentType").SelectedValue = _key;
            Field<CheckBox>(ctrl, "chkUpdateEnroll").Checked = updateEnroll;
            List<string> texts = new List<string>();
            using (User(texts))
            {
                Call(dialog, "btnAction_Click", dialog, EventArgs.Empty);
                Thread work = ((DlgDTSBase)dialog).WorkThread;
                while (wait && work != null && work.IsAlive)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
            }
            return texts;
        }

        private static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "imp" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        // An .xls workbook whose Sheet1 holds the 投档单 columns and one row per (KSH, lqzy).
        private static void Workbook(string file, params string[] kshLqzy)
        {
            string[] columns = SourceColumns();
            IWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            for (int r = 0; r <= kshLqzy.Length / 2; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < columns.Length; c++)
                {
                    object value = r == 0 ? columns[c] : Value(columns[c], kshLqzy[2 * r - 2], kshLqzy[2 * r - 1]);
                    if (value is double)
                        row.CreateCell(c).SetCellValue((double)value);
                    else
                        row.CreateCell(c).SetCellValue((string)value);
                }
            }
            using (FileStream stream = File.Create(file))
                book.Write(stream);
        }

        // A database file (the stand-in's SQLite file) holding the 投档单 table T_TDD with one row per examinee.
        private static string DbFile(string lqzy, params string[] kshs)
        {
            string file = Path.Combine(Folder(), "tdd.db");
            string[] columns = SourceColumns();
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = string.Format("CREATE TABLE T_TDD ({0})", string.Join(", ", columns));
                cmd.ExecuteNonQuery();
                cmd.CommandText = string.Format("INSERT INTO T_TDD VALUES (@{0})", string.Join(", @", columns));
                foreach (string ksh in kshs)
                {
                    cmd.Parameters.Clear();
                    foreach (string column in columns)
                        cmd.Parameters.AddWithValue("@" + column, Value(column, ksh, lqzy));
                    cmd.ExecuteNonQuery();
                }
            }
            return file;
        }

        [Fact]
        public void ExcelImportFillsImpTablesAndUpdatesOnRequest()
        {
            string folder = Folder(), ksh1 = _key + "01", ksh2 = _key + "02";
            Directory.CreateDirectory(Path.Combine(folder, "kszp"));
            File.WriteAllBytes(Path.Combine(folder, "kszp", ksh1 + ".jpg"), new byte[] { 1, 2, 3 });
            Directory.CreateDirectory(Path.Combine(folder, "bysdjb"));
            File.WriteAllText(Path.Combine(folder, "bysdjb", ksh1 + ".txt"), "登记表");
            Workbook(Path.Combine(folder, "tdd.xls"), ksh1, "01.软件工程" + _key, ksh2, "无此专业");

            // A data file that is not there is refused before anything is read.
            Assert.Contains("录取数据文件不存在，请重新输入！", Import(folder, "none.xls", "rbExcelFile", false));

            Import(folder, "tdd.xls", "rbExcelFile", false);
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT IMPCount FROM ImpManage WHERE SourcePath = @p0", folder)));
            Assert.Equal("xm02", Sql("SELECT xm FROM ImpTDD WHERE KSH = @p0", ksh2));
            Assert.Equal(_key, Sql("SELECT MajorNo FROM ImpEnroll WHERE KSH = @p0 AND RegistCode = @p1 AND TypeNo = @p1", ksh1, _key));
            Assert.Equal(_context.Params.MajorEnrollErr, Sql("SELECT MajorNo FROM ImpEnroll WHERE KSH = @p0", ksh2));
            Assert.Equal(new byte[] { 1, 2, 3 }, Sql("SELECT kszp FROM ImpStudent WHERE KSH = @p0", ksh1));
            Assert.Equal("登记表", Sql("SELECT bysdjb FROM ImpStudent WHERE KSH = @p0", ksh1));
            Assert.Equal(folder, new AppSettings(new string[0, 2]).GetString(DataComponent.KeyName.__IMP_PATH));

            // Imported again with a changed major and 覆盖 ticked: the row is updated, not added, and its major matched.
            Workbook(Path.Combine(folder, "tdd.xls"), ksh1, "01.软件工程" + _key, ksh2, "软件工程" + _key);
            Import(folder, "tdd.xls", "rbExcelFile", true);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT SUM(UpdCount) FROM ImpManage WHERE SourcePath = @p0", folder)));
            Assert.Equal(_key, Sql("SELECT MajorNo FROM ImpEnroll WHERE KSH = @p0", ksh2));
            Assert.Equal(2, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ImpTDD WHERE KSH LIKE @p0", _key + "0_")));
        }

        [Fact]
        public void DatabaseFileImportFillsImpTables()
        {
            string ksh = _key + "11", file = DbFile("软件工程" + _key, ksh);
            Import(file, "", "rbDBFile", false);
            Assert.Equal(1, Convert.ToInt32(Sql("SELECT IMPCount FROM ImpManage WHERE SourcePath = @p0", file)));
            Assert.Equal(600.5m, Convert.ToDecimal(Sql("SELECT tdcj FROM ImpTDD WHERE KSH = @p0", ksh)));
            Assert.Equal(_key, Sql("SELECT MajorNo FROM ImpEnroll WHERE KSH = @p0", ksh));
            Assert.Equal(ksh, Sql("SELECT KSH FROM ImpStudent WHERE KSH = @p0", ksh));

            // A second import in the same open folder, of 40 examinees (more lines than the task list shows), puts all its rows in too.
            string[] kshs = new string[40];
            for (int i = 0; i < kshs.Length; i++)
                kshs[i] = _key + (50 + i);
            string file2 = DbFile("软件工程" + _key, kshs);
            Import(file2, "", "rbDBFile", false, false);
            Assert.Equal(40, Convert.ToInt32(Sql("SELECT IMPCount FROM ImpManage WHERE SourcePath = @p0", file2)));
            Assert.Equal("xm89", Sql("SELECT xm FROM ImpTDD WHERE KSH = @p0", kshs[39]));
            Assert.Equal(40, Convert.ToInt32(Sql("SELECT COUNT(*) FROM ImpEnroll WHERE MajorNo = @p0 AND KSH IN (SELECT KSH FROM ImpStudent) AND KSH BETWEEN @p1 AND @p2", _key, kshs[0], kshs[39])));

            // Left while a run goes on, as the main window leaves a folder: the run stops with the view, and as a
            // background thread it would not keep the program alive at exit either.
            DlgDTSBase dialog = (DlgDTSBase)_host.Root.Find("本年度录取导入").CurrentContentView;
            Import(DbFile("软件工程" + _key, _key + "91", _key + "92"), "", "rbDBFile", false, false, false);
            Thread work = dialog.WorkThread;
            Assert.True(work.IsBackground);
            _host.Root.Find("本年度录取导入").Unload();
            Assert.False(work.IsAlive);
        }

        [Fact]
        public void ImportManageListsTheBatch()
        {
            string file = DbFile("软件工程" + _key, _key + "41");
            Import(file, "", "rbDBFile", false);
            Assert.Single(((ViewImpManage)_host.Open("导入管理")).DataProvider.DataSet.Tables["ImpManage"].Select(string.Format("SourcePath = '{0}'", file)));
        }

        // 录取专业调整 lists the unmatched examinee; the dialog gives it a major, also in the original record.
        [Fact]
        public void MajorAssignmentGivesUnmatchedExamineeAMajor()
        {
            string ksh = _key + "21";
            Import(DbFile("无此专业", ksh), "", "rbDBFile", false);
            DataTable listed = _host.Open("录取专业调整").DataProvider.DataSet.Tables["V_SiteExaminee"];
            DataTable selected = listed.Clone();
            selected.ImportRow(Assert.Single(listed.Select(string.Format("KSH = '{0}'", ksh))));
            DataSet dataSource = new DataSet();
            dataSource.Tables.Add(selected);

            frmAssignMajor form = new frmAssignMajor { DataSource = dataSource };
            form.Show();
            Field<MultiColumnCombo>(form, "mccDep").Value = _key;
            Field<MultiColumnCombo>(form, "mccMajor").Value = _key;
            Field<CheckBox>(form, "chkAllow").Checked = true;
            using (User())
                Call(form, "btnOK_Click", form, EventArgs.Empty);

            Assert.True(form.DoSuccess);
            Assert.Equal(_key, Sql("SELECT MajorNo FROM ImpEnroll WHERE KSH = @p0", ksh));
            Assert.Equal("软件工程" + _key, Sql("SELECT lqzy FROM ImpTDD WHERE KSH = @p0", ksh));
        }

        // 退档考生管理 lists the returned examinee; 复制所有退档考生的考生号 copies "KSH<tab>xm" lines.
        [Fact]
        public void ReturnedListCopiesAllExamNumbers()
        {
            string ksh = _key + "31";
            Import(DbFile("软件工程" + _key, ksh), "", "rbDBFile", false);
            Sql("UPDATE ImpEnroll SET IfReturnFile = 1 WHERE KSH = @p0", ksh);
            ContentViewControl view = _host.Open("退档考生管理");
            using (User())
                Call(view, "BatchCopyKSH");
            Assert.Contains(ksh + "\txm31\n", Clipboard.GetText());
        }
    }
}
