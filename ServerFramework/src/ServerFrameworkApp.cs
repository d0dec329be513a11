using System;
using System.Windows.Forms;
using ApplicationComponentUI;

namespace ServerFramework
{
    /// <summary>
    /// The program's start: the main window with the server folders and the plug-ins.
    /// </summary>
    public static class ServerFrameworkApp
    {
        public static string ApplicationName = "服务管理主框架";
        public static string ApplicationPlugin = "ServerFramework.exe";
        public static FormMain MainForm;

        /// <summary>
        /// The first argument is the operator's staff number.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Start(args.Length > 0 ? args[0] : string.Empty);
            Application.Run(MainForm);
        }

        /// <summary>
        /// Builds the main window, loads the plug-ins and hands them the operator's context.
        /// </summary>
        public static FormMain Start(string staffNo)
        {
            ApplicationApp.ConnectionString = Properties.Settings.Default.PluginDataConnectionString;
            ApplicationApp app = new ApplicationApp();
            ServerRootFolder root = new ServerRootFolder();
            app.RootFolder = root;
            MainForm = new FormMain();
            MainForm.ApplicationApp = app;
            MainForm.InitializeMainForm(root);
            DataComponent.AppContext context = new DataComponent.AppContext();
            context.InitParam();
            context.InitialLoginUser(staffNo);
            MainForm.SetPlugInAppContext(context);
            MainForm.InitializePannel();
            return MainForm;
        }
    }
}
