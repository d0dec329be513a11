using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using ApplicationComponent.Component;

namespace ApplicationComponentUI.Component
{
    /// <summary>
    /// Checks for and installs a newer version. Its settings are designer properties that are
    /// passed straight to SoftUpdater.
    /// </summary>
    public class ControlUpdater : UserControl
    {

        #region 成员变量
            
        private string _versionFile;
        private string _verFileDownloadURL;
        private string _currentVersion;
        private string _updaterPrefix;
        private string _processToEnd;
        private string _downloadFolder;
        private string _postProcess;
        private string _postStartupCmd;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbCurVer;
        protected Janus.Windows.EditControls.UIButton btnUpdate;
        protected Janus.Windows.EditControls.UIButton btnCheck;
        private System.Windows.Forms.Label lbNewVer;
        private System.Windows.Forms.Label label1;
       
        #endregion

        #region 构造函数
            
        public ControlUpdater()
        {
            InitializeComponent();

        }

        #endregion 

        #region 按钮点击函数

        #region 检查版本事件
        private void btnCheck_Click(object sender, EventArgs e)
        {
            // The check runs on the UI thread, so the form does not respond until it ends. The
            // wait cursor shows only meanwhile.
            MessageBox.Show("此过程需要花费较长的时间，请稍等！");
            Cursor.Current = Cursors.WaitCursor; //鼠标指针为等待指针，以表示正在检查 
            // Element 1 is the offered version, and elements 3 and 4 go to the install call. The
            // result is kept for btnUpdate_Click.
            _chkInfo = SoftUpdater.getUpdateInfo(_verFileDownloadURL, _versionFile, _downloadFolder, 1);
            if (_chkInfo == null)
            {
                lbNewVer.Text = "无法检测到新版本，可能是网络或设置问题。";
                btnUpdate.Enabled = false;
            }
            else if (FormUpdater.CompareVersions(_chkInfo[1], _currentVersion) > 0)
            {
                btnUpdate.Enabled = true;
                lbNewVer.Text = _chkInfo[1];
            }
            else
            {
                lbNewVer.Text = "当前已是最新版本！";
            }
            Cursor.Current = Cursors.Default; //鼠标恢复为默认指针
        }

        #endregion

        #region 更新按钮函数

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // This uses the info from the last check, since the button is enabled only after a
            // check found a newer version. SoftUpdate.exe must sit in the startup folder.
            SoftUpdater.installUpdateRestart(_chkInfo[3], _chkInfo[4], _downloadFolder, _processToEnd, _postProcess, _postStartupCmd, System.IO.Path.Combine(Application.StartupPath, "SoftUpdate.exe"));
        }

        #endregion

        #endregion

        #region 窗体加载函数
        private void ControlUpdater_Load(object sender, EventArgs e)
        {
            // A version that is unset at load shows as empty text.
            lbCurVer.Text = _currentVersion ?? string.Empty;
            lbNewVer.Text = string.Empty;
            // The button stays disabled until a check finds a newer version.
            btnUpdate.Enabled = false;
        }

        #endregion

        #region 成员属性
        [Browsable(true)]
        public string VersionFile
        {
            get
            {
                return _versionFile;
            }
            set
            {
                _versionFile = value;
            }
        }

        [Browsable(true)]
        public string VerFileDownloadURL
        {
            get
            {
                return _verFileDownloadURL;
            }
            set
            {
                _verFileDownloadURL = value;
            }
        }

        [Browsable(true)]
        public string CurrentVersion
        {
            get
            {
                return _currentVersion;
            }
            set
            {
                _currentVersion = value;
                // The label follows the value at once, also when it is set in the designer.
                lbCurVer.Text = _currentVersion;
            }
        }

        [Browsable(true)]
        public string DownloadFolder
        {
            get
            {
                return _downloadFolder;
            }
            set
            {
                _downloadFolder = value;
            }
        }

        [Browsable(true)]
        public string UpdaterPrefix
        {
            get
            {
                return _updaterPrefix;
            }
            set
            {
                _updaterPrefix = value;
            }
        }

        [Browsable(true)]
        public string ProcessToEnd
        {
            get
            {
                return _processToEnd;
            }
            set
            {
                _processToEnd = value;
            }
        }

        [Browsable(true)]
        public string PostProcess
        {
            get
            {
                return _postProcess;
            }
            set
            {
                _postProcess = value;
            }
        }

        [Browsable(true)]
        public string PostStartupCmd
        {
            get
            {
                return _postStartupCmd;
            }
            set
            {
                _postStartupCmd = value;
            }
        }

        #endregion

        #region 设计器生成的代码

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label2 = new System.Windows.Forms.Label();
            this.lbCurVer = new System.Windows.Forms.Label();
            this.btnUpdate = new Janus.Windows.EditControls.UIButton();
            this.btnCheck = new Janus.Windows.EditControls.UIButton();
            this.lbNewVer = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(63, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 14);
            this.label2.TabIndex = 17;
            this.label2.Text = "更新版本：";
            // 
            // lbCurVer
            // 
            this.lbCurVer.AutoSize = true;
            this.lbCurVer.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbCurVer.ForeColor = System.Drawing.Color.Yellow;
            this.lbCurVer.Location = new System.Drawing.Point(151, 44);
            this.lbCurVer.Name = "lbCurVer";
            this.lbCurVer.Size = new System.Drawing.Size(82, 14);
            this.lbCurVer.TabIndex = 16;
            this.lbCurVer.Text = "当前版本：";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(307, 155);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 15;
            this.btnUpdate.Text = "更新系统";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnCheck
            // 
            this.btnCheck.Location = new System.Drawing.Point(150, 155);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(75, 23);
            this.btnCheck.TabIndex = 12;
            this.btnCheck.Text = "检查新版本";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // 
            // lbNewVer
            // 
            this.lbNewVer.AutoSize = true;
            this.lbNewVer.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbNewVer.ForeColor = System.Drawing.Color.Red;
            this.lbNewVer.Location = new System.Drawing.Point(151, 76);
            this.lbNewVer.Name = "lbNewVer";
            this.lbNewVer.Size = new System.Drawing.Size(52, 14);
            this.lbNewVer.TabIndex = 14;
            this.lbNewVer.Text = "新版本";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(63, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 14);
            this.label1.TabIndex = 13;
            this.label1.Text = "当前版本：";
            // 
            // ControlUpdater
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbCurVer);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnCheck);
            this.Controls.Add(this.lbNewVer);
            this.Controls.Add(this.label1);
            this.Name = "ControlUpdater";
            this.Size = new System.Drawing.Size(533, 230);
            this.Load += new System.EventHandler(this.ControlUpdater_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 公共变量

        /// <summary>
        /// The field is static, so every instance of this control shares the result of the last
        /// check.
        /// </summary>
        static public List<string> _chkInfo = new List<string>();
         
        #endregion
    }
}
