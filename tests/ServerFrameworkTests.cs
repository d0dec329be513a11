using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Data;
using ApplicationComponentUI;
using ApplicationComponentUI.ApplicationFolder;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using ServerFramework;
using ServerFramework.DataSchema;
using ServerFramework.Plugin;
using ServerFramework.Views;
using ServerPluginContract;
using ServerPluginContract.Entity;
using Xunit;
using static Tests.TestHost;

namespace Tests
{
    public class ServerFrameworkTests
    {
        private const string PluginDataConnection = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\Data\PluginData.mdb";

        [Fact]
        public void StartBuildsTheMainWindowOverTheServerFolders()
        {
            FormMain form = ServerFrameworkApp.Start(string.Empty);
            Assert.Same(form, ServerFrameworkApp.MainForm);
            foreach (string name in new[] { "日志查询", "插件管理", "系统设置" })
                Assert.NotNull(ApplicationApp.FindFolder(name));
        }

        // The plug-in folder is the exe's own folder, so the program itself is started: a plug-in
        // file without a PluginManage row gets one.
        [Fact]
        public void TheProgramRegistersThePluginsBesideIt()
        {
            string output = AppDomain.CurrentDomain.BaseDirectory;
            // The first Svr*Plugin.dll beside the test assembly. If there is none, the test fails
            // here.
            string file = Path.GetFileName(Directory.GetFiles(output, "Svr*Plugin.dll")[0]);
            PluginManageEntity entity = new PluginManageEntity();
            // Any existing row is removed first, so a row found later must have been written by
            // the started program.
            if (new PluginManageBLL(PluginDataConnection).FindPlugin(file, ref entity))
                new PluginManageBLL(PluginDataConnection).DeletePluginData(entity.Guid);
            ProcessStartInfo info = new ProcessStartInfo("mono", "ServerFramework.exe");
            info.WorkingDirectory = output;
            info.UseShellExecute = false;
            using (Process program = Process.Start(info))
            {
                bool found = false;
                // Polls every 500 ms, up to 120 times (60 s).
                for (int i = 0; i < 120 && !found; i++)
                {
                    Thread.Sleep(500);
                    found = new PluginManageBLL(PluginDataConnection).FindPlugin(file, ref entity);
                }
                // Killed before the assertion, so the program does not outlive a failing test.
                program.Kill();
                Assert.True(found, file);
            }
        }

        [Fact]
        public void LogListsTheNewestEntriesFirst()
        {
            string tag = Guid.NewGuid().ToString("N");
            LogDataBLL writer = new LogDataBLL(PluginDataConnection, true);
            for (int i = 0; i < 3; i++)
            {
                LogDataEntity log = new LogDataEntity();
                log.ApplicationName = tag;
                // Five hundred years ahead puts these entries after any real log, so they are the
                // newest. The added seconds make i = 2 the newest of them.
                log.LogDate = DateTime.Now.AddYears(500).AddSeconds(i);
                log.LogLevel = ServerPluginContract.LogLevel.Item(ServerPluginContract.LogLevel.Level.Info);
                log.Content = i.ToString();
                Assert.True(writer.InsertLogData(log));
            }
            // This constructor loads only the given number of newest entries, here 2: contents
            // "2", then "1".
            PluginData.LogDataDataTable newest = (PluginData.LogDataDataTable)new LogDataBLL(PluginDataConnection, 2).DataSet.Tables["LogData"];
            Assert.Equal(2, newest.Rows.Count);
            Assert.Equal("2", ((PluginData.LogDataRow)newest.Rows[0]).content);
            Assert.Equal("1", ((PluginData.LogDataRow)newest.Rows[1]).content);
        }

        // 卸载 on a plug-in's row in 插件管理 unloads it and stores the new state in PluginManage.
        [Fact]
        public void UnloadOnAPluginRowIsStored()
        {
            FormMain form = ServerFrameworkApp.Start(string.Empty);
            TestPlugin plugin = new TestPlugin();
            plugin.App = new ServerApplicationContext(AppDomain.CurrentDomain.BaseDirectory);
            Join(form, plugin);
            PluginManageEntity entity = new PluginManageEntity();
            entity.PluginFile = plugin.PluginFileName;
            entity.ApplicationName = plugin.ApplicationName;
            entity.StartupSort = new StartupSortBLL(PluginDataConnection).GetGuidByName(plugin.StartupSort);
            entity.PluginState = new PluginStateBLL(PluginDataConnection).GetGuidByName(PluginState.State.Load);
            new PluginManageBLL(PluginDataConnection).InsertPluginData(entity);

            form.Show();
            form.CurrentFolder = ApplicationApp.FindFolder("插件管理");
            PluginManageView view = (PluginManageView)form.CurrentFolder.CurrentContentView;
            GridEX grid = view.GridEXCtrl;
            // Selects the test plug-in's row. If it is not found, the last row stays selected.
            for (int i = 0; i < grid.RecordCount; i++)
            {
                grid.Row = i;
                if (((PluginData.PluginManageRow)((DataRowView)grid.GetRow().DataRow).Row).pluginFile == plugin.PluginFileName)
                    break;
            }
            Call(Field<UICommand>(view, "cmdUnload"), "PerformClick", (object)null);

            Assert.Null(form.GetPlugIn(plugin.PluginFileName));
            new PluginManageBLL(PluginDataConnection).FindPlugin(plugin.PluginFileName, ref entity);
            string unload = new PluginStateBLL(PluginDataConnection).GetGuidByName(PluginState.State.Unload);
            // Guards the next check: if both lookups gave an empty string, it would pass without
            // any unload being stored.
            Assert.NotEqual(string.Empty, unload);
            Assert.Equal(unload, entity.PluginState);

            // The menu on the unloaded row offers 装载 again, and no second 卸载. The open menu
            // watches the program's messages; it is found among those watchers and closed.
            System.Windows.Forms.Timer escape = new System.Windows.Forms.Timer { Interval = 200 };
            // ShowEditMenu returns only after the menu closes. The timer, started first, closes it
            // from inside that wait.
            escape.Tick += delegate
            {
                escape.Stop();
                foreach (object watcher in (System.Collections.ArrayList)typeof(System.Windows.Forms.Application).GetField("message_filters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null))
                    (watcher as System.Windows.Forms.ToolStripDropDown)?.Close();
            };
            escape.Start();
            Call(view, "ShowEditMenu", GridArea.DataRow);
            Assert.True(Field<UICommand>(view, "cmdLoad").IsEnabled);
            Assert.False(Field<UICommand>(view, "cmdUnload").IsEnabled);
            // This row is removed only when every assertion above passes.
            new PluginManageBLL(PluginDataConnection).DeletePluginData(entity.Guid);
            form.Dispose();
        }

        // A plug-in of the test's own, so that no real plug-in's static root is taken over.
        private class TestPlugin : IPlugIn
        {
            /// <summary>
            /// Its own root folder, not shared with any other plug-in.
            /// </summary>
            private readonly RootFolder _root = new RootFolder();
            public string ApplicationName { get { return "测试插件"; } }
            public string Description { get { return string.Empty; } }
            public string PluginFileName { get; set; } = "SvrTestPlugin.dll";
            public IAppContext App { get; set; }
            public object ApplicationsFolders { get { return _root; } }
            public object SmallImage { get { return null; } }
            public object LargeImage { get { return null; } }
            public object ImageList { get { return null; } }
            public StartupSort.Sort StartupSort { get { return ServerPluginContract.StartupSort.Sort.Dynamic; } }
            public void DoAction(PluginState.State state) { }
        }
    }
}
