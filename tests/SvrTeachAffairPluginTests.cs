using System;
using System.IO;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using Janus.Windows.UI.CommandBars;
using ServerFramework;
using ServerFramework.Plugin;
using ServerPluginContract;
using TeachAffairBackend.Action;
using TeachAffairBackend.Entity;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    // SvrTeachAffairPlugin 教务管理 in the main window: the host makes the plug-in and FormMain joins
    // its folders (folder -> provider -> view) over the StudentPlatform database built from the
    // schema.
    public class SvrTeachAffairPluginTests : IDisposable
    {
        private readonly FormMain _form;
        private readonly ApplicationFolder _root;

        public SvrTeachAffairPluginTests()
        {
            // Under the test host the program folder is the host's, so Start finds no plug-in there;
            // this one is joined as CreateUIPanelFromPlugins joins one, then given the context.
            _form = ServerFrameworkApp.Start("");
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            IPlugIn plugin = new ServerApplicationContext(dir).InstancePlugin(Path.Combine(dir, "SvrTeachAffairPlugin.dll"));
            Join(_form, plugin);
            _form.SetPlugInAppContext(Login(""));
            _form.InitializePannel();
            _form.Show();
            _root = (ApplicationFolder)plugin.ApplicationsFolders;
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        /// <summary>
        /// Depth-first over the control tree in Controls order: the first control of type T that
        /// matches wins. Children of a matching control are not searched. Returns null when nothing
        /// matches.
        /// </summary>
        private static T Find<T>(Control parent, Predicate<T> match) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                T found = child as T;
                if (found == null || !match(found))
                {
                    found = Find(child, match);
                }
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        [Fact]
        public void DashboardItemOpensTheFolderItNames()
        {
            _form.CurrentFolder = _root.Find("基础数据管理");
            LinkLabel item = Find<LinkLabel>(_form.CurrentFolder.CurrentContentView, l => l.Text == "专业设置");
            // The protected handler is raised with the label's first link, as a user's click would
            // raise it.
            Call(item, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(item.Links[0]));

            Assert.Same(_root.Find("专业管理"), _form.CurrentFolder);
            Assert.Equal("ViewJMajor", _form.CurrentFolder.CurrentContentView.GetType().Name);
        }

        [Fact]
        public void MajorEditedInTheGridReachesJMajorWhenTheFolderIsLeft()
        {
            string dep = NewKey(20), no = NewKey(20);
            ActionJDepartment.Save(new JDepartment(dep, null, "系" + dep, null, null));
            ActionJMajor.Save(new JMajor(no, "D1", "软件工程", null, null, true, null, null, null, null));
            _form.CurrentFolder = _root.Find("专业管理");
            DataGridView grid = Find<DataGridView>(_form.CurrentFolder.CurrentContentView, g => true);
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The call is on the non-null key, so empty cells compare false instead of
                // throwing.
                if (no.Equals(row.Cells["MajorNo"].Value))
                {
                    row.Cells["DepNo"].Value = "系" + dep;  // picked by its name in the department drop-down
                    row.Cells["MajorName"].Value = "软件技术";
                }
            }
            // Leaving the folder is what writes the grid's edits; nothing is saved explicitly
            // before the checks.
            _form.CurrentFolder = _root.Find("基础数据管理");

            JMajor major = ActionJMajor.RetrieveAJMajor(no);
            Assert.Equal("软件技术", major.MajorName);
            // The cell was given the department's display name, yet the stored DepNo is the
            // department key.
            Assert.Equal(dep, major.DepNo);
        }

        [Fact]
        public void PinyinCommandFillsAndSavesPymOfTheMajors()
        {
            string no = NewKey(20);
            ActionJMajor.Save(new JMajor(no, "D1", "软件工程（中外合作）", null, null, true, null, null, null, null));
            _form.CurrentFolder = _root.Find("专业管理");
            Application.DoEvents();
            UIContextMenu menu = ((GridExView)_form.CurrentFolder.CurrentContentView).ControlCommandManager.ContextMenus["EditMenu"];
            UICommand command = menu.Commands["cmdGeneratePYM"];

            // Both message boxes of the command (confirm, done) are answered OK.
            using (User())
                Call(command, "PerformClick", menu);

            // One lowercase initial per Chinese character, and the full-width brackets add
            // nothing: 软件工程（中外合作） gives rjgczwhz.
            Assert.Equal("rjgczwhz", ActionJMajor.RetrieveAJMajor(no).Pym);
        }
    }
}
