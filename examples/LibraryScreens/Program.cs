using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using ApplicationComponent.DataSchema;
using ApplicationComponentUI.Component;

namespace LibraryScreens
{
    /// <summary>
    /// ApplicationComponentUI 中主程序不打开的界面：启动画面、自动执行设置、软件更新。
    /// 参数：版本文件所在的 URL、版本文件名、当前版本、下载目录。
    /// </summary>
    public class Program
    {
        /// <summary>
        /// WinForms needs a single-threaded apartment for dialogs, the clipboard and drag and drop.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            SplashForm splash = new SplashForm();
            splash.FormBorderStyle = FormBorderStyle.None;
            splash.StartPosition = FormStartPosition.CenterScreen;
            splash.Size = new Size(360, 160);
            splash.BackColor = Color.SteelBlue;
            Label title = new Label();
            title.Dock = DockStyle.Fill;
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.ForeColor = Color.White;
            title.Text = "ApplicationComponentUI 界面示例\n正在启动……";
            splash.Controls.Add(title);

            // ScreensForm is built here, before Application.Run starts, so its constructor reads
            // args and can throw before the message loop runs.
            SplashFadeAppContext context = new SplashFadeAppContext(new ScreensForm(args), splash);
            context.DoFadeOpen = true;
            context.DoFadeClose = true;
            context.SecondsSplashShown = 2;
            Application.Run(context);
        }
    }

    public class ScreensForm : MainForm
    {
        private ControlAutoSetup autoSetup = new ControlAutoSetup();
        private ControlUpdater updater = new ControlUpdater();

        /// <summary>
        /// args needs at least four entries, in order: version file URL, version file name, current
        /// version, download folder; with fewer, args[n] throws IndexOutOfRangeException.
        /// </summary>
        public ScreensForm(string[] args)
        {
            Text = "ApplicationComponentUI 界面示例";
            StartPosition = FormStartPosition.CenterScreen;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.AutoSize = true;
            Controls.Add(panel);

            AutoSetupEntity setup = new AutoSetupEntity();
            // DateTime.Today is midnight, so this is the very start of tomorrow.
            setup.OneDateTime = DateTime.Today.AddDays(1);
            setup.AutoExec = true;
            autoSetup.StartEdition(setup);
            panel.Controls.Add(autoSetup);

            updater.VerFileDownloadURL = args[0];
            updater.VersionFile = args[1];
            updater.DownloadFolder = args[3];
            updater.ProcessToEnd = Process.GetCurrentProcess().Id.ToString();
            updater.PostProcess = Application.ExecutablePath;
            // The updater gets the same arguments back, joined by single spaces, e.g. {"u",
            // "v.xml", "1.0", "d"} gives "u v.xml 1.0 d".
            updater.PostStartupCmd = string.Join(" ", args);
            updater.CurrentVersion = args[2];
            panel.Controls.Add(updater);
            // Controls added after the updater start a new row, so the two buttons sit below it.
            panel.SetFlowBreak(updater, true);

            Button btnValidate = new Button();
            btnValidate.Text = "检查设置";
            btnValidate.AutoSize = true;
            btnValidate.Click += new EventHandler(btnValidate_Click);
            panel.Controls.Add(btnValidate);
            Button btnUpdater = new Button();
            btnUpdater.Text = "更新窗口…";
            btnUpdater.AutoSize = true;
            btnUpdater.Click += new EventHandler(btnUpdater_Click);
            panel.Controls.Add(btnUpdater);
        }

        private void btnValidate_Click(object sender, EventArgs e)
        {
            string msg = string.Empty;
            if (autoSetup.ValidateInput(ref msg))
            {
                AutoSetupEntity setup = autoSetup.AutoSetupUpdated;
                msg = string.Format("频率：{0}  周期：{1}  星期：{2}  时刻：{3}:{4}  日期：{5}  自动执行：{6}",
                    setup.Frequency, setup.Cycle, setup.Week, setup.Hour, setup.Minute, setup.OneDateTime, setup.AutoExec);
            }
            // When validation fails, msg shows whatever ValidateInput left in it.
            MessageBox.Show(msg);
        }

        private void btnUpdater_Click(object sender, EventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, hence the using block.
            using (FormUpdater form = new FormUpdater())
            {
                // The dialog gets the settings the embedded updater took from the command line.
                form.VerFileDownloadURL = updater.VerFileDownloadURL;
                form.VersionFile = updater.VersionFile;
                form.CurrentVersion = updater.CurrentVersion;
                form.DownloadFolder = updater.DownloadFolder;
                form.ProcessToEnd = updater.ProcessToEnd;
                form.PostProcess = updater.PostProcess;
                form.PostStartupCmd = updater.PostStartupCmd;
                form.ShowDialog(this);
            }
        }
    }
}
