using System;
using System.Windows.Forms;
using ApplicationComponent.Common;
using DataComponent;
using SvrImportPlugin.Upload;
using TeachAffairBackend.Action;

namespace PlatformManagement
{
	/// <summary>
	///  录取数据导入的设置界面：数据来源、考生信息、附件文件夹与重复导入的处理方式。
	///  设置保存在程序的 AppSettings 中（键名见 DataComponent.KeyName），下次导入时读回。
	/// </summary>
	public class EnrollImportControl : UserControl
	{
		/// <summary>
		/// Default value for each settings key. The import type is stored as its enum name, which
		/// InitialSettingData parses back. TDPC is stored as text and read with GetInt.
		/// </summary>
		private static readonly string[,] _defaults =
		{
			{ KeyName.__IMP_PATH, "" },
			{ KeyName.__IMP_PATH_KSZP, "kszp" },
			{ KeyName.__IMP_PATH_TJB, "tjb" },
			{ KeyName.__IMP_PATH_BMB, "bysdjb" },
			{ KeyName.__IMP_PROVIDENCE, "" },
			{ KeyName.__IMP_ACCESS_FILE, "" },
			{ KeyName.__IMP_EXCEL_FILE, "" },
			{ KeyName.__IMP_USE_ACCESS, ImportType.AccessFile.ToString() },
			{ KeyName.__IMP_STUDENT_TYPE, "" },
			{ KeyName.__IMP_REGIST_STATUS, "" },
			{ KeyName.__IMP_TDPC, "1" }
		};

		#region UI control
		private GroupBox gbSource;
		private RadioButton rbDBFile;
		private RadioButton rbAccessFile;
		private RadioButton rbExcelFile;
		private Label lblDataPath;
		private TextBox txtDataPath;
		private Button btnDataPath;
		private Label lblDataFile;
		private TextBox txtDataFile;
		private Button btnDataFile;
		private GroupBox gbStudent;
		private Label lblProvince;
		private TextBox txtProvince;
		private Label lblRegistStatus;
		private ComboBox cboRegistStatus;
		private Label lblStudentType;
		private ComboBox cboStudentType;
		private Label lblTDPC;
		private NumericUpDown numTDPC;
		private GroupBox gbAttach;
		private Label lblKSZP;
		private TextBox txtKSZP;
		private Label lblTJB;
		private TextBox txtTJB;
		private Label lblKSDJB;
		private TextBox txtKSDJB;
		private CheckBox chkUpdateEnroll;
		private CheckBox chkUpdatePhoto;
		#endregion

		public EnrollImportControl()
		{
			InitializeComponent();
		}

		#region properties
		/// <summary>
		///  录取数据文件夹（招生数据库时为数据库文件本身）
		/// </summary>
		public string DataPath
		{
			get { return txtDataPath.Text.Trim(); }
		}

		public string DataFile
		{
			get { return txtDataFile.Text.Trim(); }
		}

		public string Province
		{
			get { return txtProvince.Text.Trim(); }
		}

		public string RegistStatus
		{
			// Empty string when nothing is selected or the list has not been bound.
			get { return object.Equals(cboRegistStatus.SelectedValue, null) ? string.Empty : cboRegistStatus.SelectedValue.ToString(); }
		}

		public string StudentType
		{
			get { return object.Equals(cboStudentType.SelectedValue, null) ? string.Empty : cboStudentType.SelectedValue.ToString(); }
		}

		public ImportType ImpType
		{
			get
			{
				if (rbDBFile.Checked)
					return ImportType.DBFile;
				// When neither DBFile nor Excel is checked the type is Access, which matches the
				// designer's default check.
				return rbExcelFile.Checked ? ImportType.ExcelFile : ImportType.AccessFile;
			}
		}

		public string PathKSZP
		{
			get { return txtKSZP.Text.Trim(); }
		}

		public string PathTJB
		{
			get { return txtTJB.Text.Trim(); }
		}

		public string PathKSDJB
		{
			get { return txtKSDJB.Text.Trim(); }
		}

		public int TDPC
		{
			get { return Convert.ToInt32(numTDPC.Value); }
		}

		public bool UpdateEnroll
		{
			get { return chkUpdateEnroll.Checked; }
		}

		public bool UpdatePhoto
		{
			get { return chkUpdatePhoto.Checked; }
		}
		#endregion

		#region settings
		/// <summary>
		///  学籍性质、学生起点的下拉列表
		/// </summary>
		public void BindData()
		{
			cboRegistStatus.DisplayMember = "RegistName";
			cboRegistStatus.ValueMember = "RegistCode";
			cboRegistStatus.DataSource = ActionJRegistStatus.GetJRegistStatus();
			cboStudentType.DisplayMember = "TypeName";
			cboStudentType.ValueMember = "TypeNo";
			cboStudentType.DataSource = ActionJStudentType.GetJStudentType();
		}

		/// <summary>
		///  读回上次导入的设置
		/// </summary>
		public void InitialSettingData()
		{
			AppSettings settings = new AppSettings(_defaults);
			// Enum.Parse throws if the stored text is not an ImportType name.
			ImportType impType = (ImportType)Enum.Parse(typeof(ImportType), settings.GetString(KeyName.__IMP_USE_ACCESS));
			// Setting Checked raises ImpType_CheckedChanged, which updates the path label and
			// enables or disables the file box.
			rbDBFile.Checked = impType.Equals(ImportType.DBFile);
			rbAccessFile.Checked = impType.Equals(ImportType.AccessFile);
			rbExcelFile.Checked = impType.Equals(ImportType.ExcelFile);
			txtDataPath.Text = settings.GetString(KeyName.__IMP_PATH);
			// The file box shows the stored Excel or Access file that matches the type. For DBFile
			// it shows the Access file, but the box is disabled.
			txtDataFile.Text = settings.GetString(impType.Equals(ImportType.ExcelFile) ? KeyName.__IMP_EXCEL_FILE : KeyName.__IMP_ACCESS_FILE);
			txtProvince.Text = settings.GetString(KeyName.__IMP_PROVIDENCE);
			// The value is looked up in the bound list, so BindData must run first.
			cboRegistStatus.SelectedValue = settings.GetString(KeyName.__IMP_REGIST_STATUS);
			cboStudentType.SelectedValue = settings.GetString(KeyName.__IMP_STUDENT_TYPE);
			// numTDPC keeps the NumericUpDown default range of 0 to 100; assigning a stored value
			// outside it throws.
			numTDPC.Value = settings.GetInt(KeyName.__IMP_TDPC);
			txtKSZP.Text = settings.GetString(KeyName.__IMP_PATH_KSZP);
			txtTJB.Text = settings.GetString(KeyName.__IMP_PATH_TJB);
			txtKSDJB.Text = settings.GetString(KeyName.__IMP_PATH_BMB);
		}

		/// <summary>
		///  保存本次导入的设置
		/// </summary>
		public void SaveSettingData()
		{
			AppSettings settings = new AppSettings(_defaults);
			settings.SetValue(KeyName.__IMP_USE_ACCESS, ImpType);
			settings.SetValue(KeyName.__IMP_PATH, DataPath);
			// DBFile has no separate data file, so the stored Access or Excel file name is kept
			// for a later switch back.
			if (!ImpType.Equals(ImportType.DBFile))
				settings.SetValue(ImpType.Equals(ImportType.ExcelFile) ? KeyName.__IMP_EXCEL_FILE : KeyName.__IMP_ACCESS_FILE, DataFile);
			settings.SetValue(KeyName.__IMP_PROVIDENCE, Province);
			settings.SetValue(KeyName.__IMP_REGIST_STATUS, RegistStatus);
			settings.SetValue(KeyName.__IMP_STUDENT_TYPE, StudentType);
			settings.SetValue(KeyName.__IMP_TDPC, TDPC);
			settings.SetValue(KeyName.__IMP_PATH_KSZP, PathKSZP);
			settings.SetValue(KeyName.__IMP_PATH_TJB, PathTJB);
			settings.SetValue(KeyName.__IMP_PATH_BMB, PathKSDJB);
		}
		#endregion

		#region UI control events handler
		private void ImpType_CheckedChanged(object sender, EventArgs e)
		{
			// 招生数据库是一个数据库文件，Access 与 Excel 文件在所选文件夹中
			lblDataPath.Text = rbDBFile.Checked ? "数据库文件：" : "数据文件夹：";
			// With DBFile the path box holds the database file itself, so the file box and its
			// button are disabled. The handler runs for both radio buttons in a switch and gives
			// the same result each time.
			txtDataFile.Enabled = btnDataFile.Enabled = !rbDBFile.Checked;
		}

		private void btnDataPath_Click(object sender, EventArgs e)
		{
			// DBFile picks a single file into the path box; the other types pick a folder.
			if (rbDBFile.Checked)
			{
				OpenFileDialog dlg = new OpenFileDialog();
				dlg.FileName = DataPath;
				if (dlg.ShowDialog() == DialogResult.OK)
					txtDataPath.Text = dlg.FileName;
				return;
			}
			FolderBrowserDialog folder = new FolderBrowserDialog();
			folder.SelectedPath = DataPath;
			if (folder.ShowDialog() == DialogResult.OK)
				txtDataPath.Text = folder.SelectedPath;
		}

		private void btnDataFile_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.Filter = rbExcelFile.Checked ? "Excel 文件(*.xls)|*.xls" : "Access 文件(*.mdb)|*.mdb|所有文件(*.*)|*.*";
			dlg.InitialDirectory = DataPath;
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// Picking a file also moves the path box to that file's folder, so DataPath and
				// DataFile match after every pick.
				txtDataPath.Text = System.IO.Path.GetDirectoryName(dlg.FileName);
				txtDataFile.Text = System.IO.Path.GetFileName(dlg.FileName);
			}
		}
		#endregion

		#region UI control init
		private void InitializeComponent()
		{
			this.gbSource = new GroupBox();
			this.rbDBFile = new RadioButton();
			this.rbAccessFile = new RadioButton();
			this.rbExcelFile = new RadioButton();
			this.lblDataPath = new Label();
			this.txtDataPath = new TextBox();
			this.btnDataPath = new Button();
			this.lblDataFile = new Label();
			this.txtDataFile = new TextBox();
			this.btnDataFile = new Button();
			this.gbStudent = new GroupBox();
			this.lblProvince = new Label();
			this.txtProvince = new TextBox();
			this.lblRegistStatus = new Label();
			this.cboRegistStatus = new ComboBox();
			this.lblStudentType = new Label();
			this.cboStudentType = new ComboBox();
			this.lblTDPC = new Label();
			this.numTDPC = new NumericUpDown();
			this.gbAttach = new GroupBox();
			this.lblKSZP = new Label();
			this.txtKSZP = new TextBox();
			this.lblTJB = new Label();
			this.txtTJB = new TextBox();
			this.lblKSDJB = new Label();
			this.txtKSDJB = new TextBox();
			this.chkUpdateEnroll = new CheckBox();
			this.chkUpdatePhoto = new CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.numTDPC)).BeginInit();
			this.SuspendLayout();
			// 
			// gbSource
			// 
			this.gbSource.Controls.AddRange(new Control[] { this.rbDBFile, this.rbAccessFile, this.rbExcelFile, this.lblDataPath, this.txtDataPath, this.btnDataPath, this.lblDataFile, this.txtDataFile, this.btnDataFile });
			this.gbSource.Location = new System.Drawing.Point(12, 8);
			this.gbSource.Size = new System.Drawing.Size(560, 120);
			this.gbSource.Text = "数据来源";
			this.rbDBFile.Location = new System.Drawing.Point(110, 22);
			this.rbDBFile.Size = new System.Drawing.Size(110, 22);
			this.rbDBFile.Text = "招生数据库";
			this.rbDBFile.CheckedChanged += new EventHandler(this.ImpType_CheckedChanged);
			this.rbAccessFile.Location = new System.Drawing.Point(230, 22);
			this.rbAccessFile.Size = new System.Drawing.Size(110, 22);
			this.rbAccessFile.Text = "Access文件";
			this.rbAccessFile.Checked = true;
			this.rbAccessFile.CheckedChanged += new EventHandler(this.ImpType_CheckedChanged);
			this.rbExcelFile.Location = new System.Drawing.Point(350, 22);
			this.rbExcelFile.Size = new System.Drawing.Size(110, 22);
			this.rbExcelFile.Text = "Excel文件";
			this.rbExcelFile.CheckedChanged += new EventHandler(this.ImpType_CheckedChanged);
			this.lblDataPath.Location = new System.Drawing.Point(12, 54);
			this.lblDataPath.Size = new System.Drawing.Size(95, 20);
			this.lblDataPath.Text = "数据文件夹：";
			this.txtDataPath.Location = new System.Drawing.Point(110, 52);
			this.txtDataPath.Size = new System.Drawing.Size(380, 21);
			this.btnDataPath.Location = new System.Drawing.Point(496, 49);
			this.btnDataPath.Size = new System.Drawing.Size(48, 26);
			this.btnDataPath.Text = "...";
			this.btnDataPath.Click += new EventHandler(this.btnDataPath_Click);
			this.lblDataFile.Location = new System.Drawing.Point(12, 86);
			this.lblDataFile.Size = new System.Drawing.Size(95, 20);
			this.lblDataFile.Text = "数据文件：";
			this.txtDataFile.Location = new System.Drawing.Point(110, 84);
			this.txtDataFile.Size = new System.Drawing.Size(380, 21);
			this.btnDataFile.Location = new System.Drawing.Point(496, 81);
			this.btnDataFile.Size = new System.Drawing.Size(48, 26);
			this.btnDataFile.Text = "...";
			this.btnDataFile.Click += new EventHandler(this.btnDataFile_Click);
			// 
			// gbStudent
			// 
			this.gbStudent.Controls.AddRange(new Control[] { this.lblProvince, this.txtProvince, this.lblRegistStatus, this.cboRegistStatus, this.lblStudentType, this.cboStudentType, this.lblTDPC, this.numTDPC });
			this.gbStudent.Location = new System.Drawing.Point(12, 134);
			this.gbStudent.Size = new System.Drawing.Size(560, 88);
			this.gbStudent.Text = "考生信息";
			this.lblProvince.Location = new System.Drawing.Point(12, 26);
			this.lblProvince.Size = new System.Drawing.Size(95, 20);
			this.lblProvince.Text = "生源地：";
			this.txtProvince.Location = new System.Drawing.Point(110, 24);
			this.txtProvince.Size = new System.Drawing.Size(150, 21);
			this.lblTDPC.Location = new System.Drawing.Point(290, 26);
			this.lblTDPC.Size = new System.Drawing.Size(95, 20);
			this.lblTDPC.Text = "提档批次：";
			this.numTDPC.Location = new System.Drawing.Point(386, 24);
			this.numTDPC.Size = new System.Drawing.Size(150, 21);
			this.lblRegistStatus.Location = new System.Drawing.Point(12, 56);
			this.lblRegistStatus.Size = new System.Drawing.Size(95, 20);
			this.lblRegistStatus.Text = "学籍性质：";
			this.cboRegistStatus.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboRegistStatus.Location = new System.Drawing.Point(110, 54);
			this.cboRegistStatus.Size = new System.Drawing.Size(150, 21);
			this.lblStudentType.Location = new System.Drawing.Point(290, 56);
			this.lblStudentType.Size = new System.Drawing.Size(95, 20);
			this.lblStudentType.Text = "学生起点：";
			this.cboStudentType.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboStudentType.Location = new System.Drawing.Point(386, 54);
			this.cboStudentType.Size = new System.Drawing.Size(150, 21);
			// 
			// gbAttach
			// 
			this.gbAttach.Controls.AddRange(new Control[] { this.lblKSZP, this.txtKSZP, this.lblTJB, this.txtTJB, this.lblKSDJB, this.txtKSDJB });
			this.gbAttach.Location = new System.Drawing.Point(12, 228);
			this.gbAttach.Size = new System.Drawing.Size(560, 58);
			this.gbAttach.Text = "附件文件夹（数据文件夹中的子文件夹）";
			this.lblKSZP.Location = new System.Drawing.Point(12, 26);
			this.lblKSZP.Size = new System.Drawing.Size(60, 20);
			this.lblKSZP.Text = "照片：";
			this.txtKSZP.Location = new System.Drawing.Point(72, 24);
			this.txtKSZP.Size = new System.Drawing.Size(100, 21);
			this.lblTJB.Location = new System.Drawing.Point(190, 26);
			this.lblTJB.Size = new System.Drawing.Size(60, 20);
			this.lblTJB.Text = "体检表：";
			this.txtTJB.Location = new System.Drawing.Point(250, 24);
			this.txtTJB.Size = new System.Drawing.Size(100, 21);
			this.lblKSDJB.Location = new System.Drawing.Point(368, 26);
			this.lblKSDJB.Size = new System.Drawing.Size(66, 20);
			this.lblKSDJB.Text = "登记表：";
			this.txtKSDJB.Location = new System.Drawing.Point(436, 24);
			this.txtKSDJB.Size = new System.Drawing.Size(100, 21);
			// 
			// chkUpdateEnroll, chkUpdatePhoto
			// 
			this.chkUpdateEnroll.Location = new System.Drawing.Point(24, 294);
			this.chkUpdateEnroll.Size = new System.Drawing.Size(260, 22);
			this.chkUpdateEnroll.Text = "覆盖已导入考生的录取数据";
			this.chkUpdatePhoto.Location = new System.Drawing.Point(300, 294);
			this.chkUpdatePhoto.Size = new System.Drawing.Size(260, 22);
			this.chkUpdatePhoto.Text = "覆盖已导入考生的照片和登记表";
			// 
			// EnrollImportControl
			// 
			this.Controls.AddRange(new Control[] { this.gbSource, this.gbStudent, this.gbAttach, this.chkUpdateEnroll, this.chkUpdatePhoto });
			this.Name = "EnrollImportControl";
			this.Size = new System.Drawing.Size(590, 330);
			((System.ComponentModel.ISupportInitialize)(this.numTDPC)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
