using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using ServerFramework;
using ServerPluginContract;
using Xunit;

// The tests share one database per store and the program's static state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The host a plug-in test gives its plug-in: its folders, the operator's context and the folder
    // a dashboard asked for.
    public class Host : IAppContext
    {
        public readonly RootFolder Root;
        public string Changed;

        public Host(IPlugIn plugin, object appContext)
        {
            AppContext = appContext;
            plugin.App = this;
            Root = (RootFolder)plugin.ApplicationsFolders;
        }

        public ContentViewControl Open(string folderName)
        {
            return TestHost.Open(Root.Find(folderName));
        }

        public object AppContext { get; set; }
        public object FindFolder(string folderName) { return Root.Find(folderName); }
        public void ChangeCurrentFolder(string folderName) { Changed = folderName; }
        public void RecordLog(ServerPluginContract.Entity.LogDataEntity log) { }
    }

    // What the plug-in tests share: rows put straight into the databases, a folder shown as the main
    // window shows it, its private parts, and a user who answers the dialogs.
    public static class TestHost
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static string NewKey(int length)
        {
            return Guid.NewGuid().ToString("N").Substring(0, length);
        }

        public static DataComponent.AppContext Login(string staffNo)
        {
            DataComponent.AppContext context = new DataComponent.AppContext();
            context.InitParam();
            context.InitialLoginUser(staffNo);
            return context;
        }

        // Runs SQL with values @p0, @p1... on StudentPlatform; SqlOn on the database named.
        public static object Sql(string sql, params object[] values)
        {
            return SqlOn("DEFAULT", sql, values);
        }

        public static object SqlOn(string db, string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(ConfigurationManager.ConnectionStrings[db].ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.Add(new SqlParameter("@p" + i, values[i]));
                return cmd.ExecuteScalar();
            }
        }

        // Loads the folder afresh and shows its view as FormMain shows the current folder.
        public static ContentViewControl Open(ApplicationFolder folder)
        {
            folder.Unload();
            folder.Load();
            ContentViewControl view = folder.CurrentContentView;
            new Form { Controls = { view } }.Show();
            view.FolderView = folder.CurrentView;
            ApplicationApp.ActiveViewDataProvider = folder.DataProvider;
            return view;
        }

        // Joins the plug-in to the main window as CreateUIPanelFromPlugins joins one.
        public static void Join(FormMain form, IPlugIn plugin)
        {
            typeof(FormMain).GetMethod("LoadPlugin", Private, null, new Type[] { typeof(IPlugIn) }, null).Invoke(form, new object[] { plugin });
        }

        public static T Field<T>(object target, string name)
        {
            Type type = target.GetType();
            while (type.GetField(name, Private) == null)
                type = type.BaseType;
            return (T)type.GetField(name, Private).GetValue(target);
        }

        public static object Call(object target, string method, params object[] args)
        {
            Type type = target.GetType();
            while (type.GetMethod(method, Private) == null)
                type = type.BaseType;
            return type.GetMethod(method, Private).Invoke(target, args);
        }

        // A command of the view's menus, as the host's command manager passes it on.
        public static void Command(ContentViewControl view, string key)
        {
            Call(view, "UICommand_Click", view, new CommandEventArgs(new UICommand(key)));
        }

        // Selects the grid rows whose column holds one of the values.
        public static void Select(GridExView view, string column, params string[] values)
        {
            Application.DoEvents();
            DataGridView rows = (DataGridView)view.GridEXCtrl.Controls[0];
            rows.ClearSelection();
            foreach (DataGridViewRow row in rows.Rows)
            {
                DataRowView data = ((GridEXRow)row.Tag).DataRow as DataRowView;
                row.Selected = data != null && Array.IndexOf(values, Convert.ToString(data[column])) >= 0;
            }
        }

        // Presses the right button on the row whose column holds the value, as opening a menu there does.
        public static void RightClick(GridExView view, string column, string value)
        {
            DataGridView rows = (DataGridView)view.GridEXCtrl.Controls[0];
            foreach (DataGridViewRow row in rows.Rows)
            {
                DataRowView data = ((GridEXRow)row.Tag).DataRow as DataRowView;
                if (data != null && Convert.ToString(data[column]) == value)
                {
                    rows.FirstDisplayedScrollingRowIndex = row.Index;
                    System.Drawing.Rectangle bounds = rows.GetRowDisplayRectangle(row.Index, true);
                    Call(rows, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2, 0));
                }
            }
        }

        // Plays the user while it runs: answers each message box with OK (its text goes to said), and
        // once a dialog of type T shows, fills it and presses its OK button.
        public static Timer User<T>(Action<T> fill, List<string> said = null) where T : Form
        {
            ArrayList done = new ArrayList();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in new ArrayList(Application.OpenForms))
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        if (said != null && !done.Contains(form))
                            said.Add(Field<string>(form, "msgbox_text"));
                        done.Add(form);
                        form.DialogResult = DialogResult.OK;
                    }
                    else if (form is T && form.Visible && !done.Contains(form))
                    {
                        done.Add(form);
                        fill((T)form);
                        Button ok = Field<Button>(form, "btnOK");
                        form.BeginInvoke((MethodInvoker)delegate { ok.PerformClick(); });
                    }
                }
            };
            timer.Start();
            return timer;
        }

        // Only answers message boxes.
        public static Timer User(List<string> said = null)
        {
            return User<NoDialog>(null, said);
        }

        private class NoDialog : Form
        {
        }
    }
}
