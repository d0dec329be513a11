/*
 * Lets the user check for a newer version of the application and start its installation. The
 * caller sets the URL, file, folder and process properties before showing the form. Load shows
 * CurrentVersion and hides the update button. The check button asks SoftUpdater.getUpdateInfo for
 * update data and stores it in the static _chkInfo list. It compares the found version with
 * CurrentVersion through CompareVersions and reveals the update button only when the found version
 * is higher. The update button hands _chkInfo entries and the process settings to
 * SoftUpdater.installUpdateRestart and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ApplicationComponent.Component;

namespace ApplicationComponentUI.Component
{
    /// <summary>
    ///系统升级窗口
    /// </summary>
    public class FormUpdater : Form
    {
        //新版本信息，保存查询到的最新信息

        public static List<string> _chkInfo = new List<string>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbNewVer;
        private Janus.Windows.EditControls.UIButton btnCheck;
        private Janus.Windows.EditControls.UIButton btnUpdate;
        private System.Windows.Forms.Label lbCurVer;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// 记录升级信息文件
        /// </summary>
        private string _versionFile;
        public string VersionFile
        {
            get { return _versionFile; }
            set { _versionFile = value; }
        }

        /// <summary>
        /// 记录升级信息文件下载URL
        /// </summary>
        private string _verFileDownloadURL;
        /// <summary>
        /// Read on every check, together with VersionFile and DownloadFolder, as arguments to
        /// getUpdateInfo.
        /// </summary>
        public string VerFileDownloadURL
        {
            get { return _verFileDownloadURL; }
            set { _verFileDownloadURL = value; }
        }

        /// <summary>
        /// 当前版本
        /// </summary>
        private string _currentVersion;
        public string CurrentVersion
        {
            get { return _currentVersion; }
            set { _currentVersion = value; }
        }

        /// <summary>
        /// 升级包下载目录
        /// </summary>
        private string _downloadFolder;
        /// <summary>
        /// Used both when checking and when installing, so it should stay the same between the two
        /// clicks.
        /// </summary>
        public string DownloadFolder
        {
            get { return _downloadFolder; }
            set { _downloadFolder = value; }
        }

        /// <summary>
        /// 更新器程序从哪个文件启动
        /// </summary>
        private string _updaterPrefix;
        public string UpdaterPrefix
        {
            get { return _updaterPrefix; }
            set { _updaterPrefix = value; }
        }


        //更新器要关闭的程序
        private string _processToEnd;
        /// <summary>
        /// ProcessToEnd, PostProcess and PostStartupCmd are not used by the check and are passed
        /// unchanged to installUpdateRestart.
        /// </summary>
        public string ProcessToEnd
        {
            get { return _processToEnd; }
            set { _processToEnd = value; }
        }



        /// <summary>
        /// 升级后需要运行的程序
        /// </summary>
        private string _postProcess;
        public string PostProcess
        {
            get { return _postProcess; }
            set { _postProcess = value; }
        }

        /// <summary>
        /// 升级后开始运行是带的参数
        /// </summary>
        private string _postStartupCmd;
        public string PostStartupCmd
        {
            get { return _postStartupCmd; }
            set { _postStartupCmd = value; }
        }

        public FormUpdater()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  检查新版本
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheck_Click(object sender, EventArgs e)
        {

            // A null result means the check failed. Otherwise item 1 is the found version, and
            // items 3 and 4 go to the installer.
            _chkInfo = SoftUpdater.getUpdateInfo(_verFileDownloadURL, _versionFile, _downloadFolder, 1);

            //不能检查到
            if (_chkInfo == null)
            {
                lbNewVer.Text = "无法检测到新版本，可能是网络或设置问题。";
                // Hiding the button keeps an earlier result from being installed after a failed
                // check.
                btnUpdate.Visible = false;
            }
            else
            {
                // Versions are compared part by part as numbers, so "1.10" ranks above
                // "1.9". Non-numeric text throws FormatException, and CurrentVersion must be set
                // before checking.
                if (CompareVersions(_chkInfo[1], _currentVersion) > 0)
                {
                    btnUpdate.Visible = true;
                    lbNewVer.Text = _chkInfo[1];
                }
                else
                {
                    // Both an equal and an older found version land here, because the update is
                    // offered only when CompareVersions returns a positive value.
                    lbNewVer.Text = "当前已是最新版本！";
                }
            }
        }

        /// <summary>
        /// Returns a negative, zero or positive value in the manner of CompareTo, comparing one
        /// dot-separated part at a time. A null argument fails at Split.
        /// </summary>
        internal static int CompareVersions(string a, string b)
        {
            string[] pa = a.Split('.');
            string[] pb = b.Split('.');
            // The loop runs to the longer part count, and missing parts count as 0. For "1.2.1"
            // against "1.2", the third step compares 1 with 0 and returns 1.
            int n = Math.Max(pa.Length, pb.Length);
            for (int i = 0; i < n; i++)
            {
                // An empty part, as in "1..2" or a trailing dot, also fails to parse. A part
                // beyond the long range throws OverflowException.
                long va = i < pa.Length ? long.Parse(pa[i]) : 0;
                long vb = i < pb.Length ? long.Parse(pb[i]) : 0;
                if (va != vb)
                {
                    // The first differing part decides, and later parts are never read. "2.0"
                    // ranks above "1.99.99" because 2 > 1 at the first step.
                    return va.CompareTo(vb);
                }
            }
            // Reached when every part matches, as with "1.2" and "1.2.0".
            return 0;
        }

        /// <summary>
        /// 执行更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
           // The updater executable is expected in the application's startup folder.
           string filepath = System.IO.Path.Combine(Application.StartupPath, "SoftUpdate.exe");

           // _chkInfo is static and shared by all instances. This button is shown only after a
           // check has found a newer version.
           SoftUpdater.installUpdateRestart(_chkInfo[3], _chkInfo[4], _downloadFolder, _processToEnd, _postProcess, _postStartupCmd, filepath);
           // The form closes right after handing off to the installer.
           Close();
        }

        private void FormUpdater_Load(object sender, EventArgs e)
        {
            // A null CurrentVersion shows as blank instead of keeping the designer's caption text.
            lbCurVer.Text = _currentVersion ?? string.Empty;
            // Clears the "新版本" placeholder text set by the designer, so nothing shows before a
            // check.
            lbNewVer.Text = string.Empty;
            // The update button stays hidden until a check finds a newer version.
            btnUpdate.Visible = false;
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out caption labels at x 56 and value labels at x 144, with both buttons on one row
        /// at y 100. Both value labels start with placeholder text that Load replaces.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.lbNewVer = new System.Windows.Forms.Label();
            this.btnCheck = new Janus.Windows.EditControls.UIButton();
            this.btnUpdate = new Janus.Windows.EditControls.UIButton();
            this.lbCurVer = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(56, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "当前版本：";
            // 
            // lbNewVer
            // 
            this.lbNewVer.AutoSize = true;
            this.lbNewVer.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNewVer.ForeColor = System.Drawing.Color.Red;
            this.lbNewVer.Location = new System.Drawing.Point(144, 59);
            this.lbNewVer.Name = "lbNewVer";
            this.lbNewVer.Size = new System.Drawing.Size(52, 14);
            this.lbNewVer.TabIndex = 1;
            this.lbNewVer.Text = "新版本";
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(38, 100);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.TabIndex = 0;
            this.btnCheck.Text = "检查新版本";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(195, 100);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "更新系统";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lbCurVer
            // 
            this.lbCurVer.AutoSize = true;
            this.lbCurVer.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCurVer.ForeColor = System.Drawing.Color.Yellow;
            this.lbCurVer.Location = new System.Drawing.Point(144, 27);
            this.lbCurVer.Name = "lbCurVer";
            this.lbCurVer.Size = new System.Drawing.Size(82, 14);
            this.lbCurVer.TabIndex = 4;
            this.lbCurVer.Text = "当前版本：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(56, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 14);
            this.label2.TabIndex = 5;
            this.label2.Text = "更新版本：";
            // 
            // FormUpdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(314, 151);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbCurVer);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.lbNewVer);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.Name = "FormUpdater";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormUpdater";
            this.Load += new System.EventHandler(this.FormUpdater_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
