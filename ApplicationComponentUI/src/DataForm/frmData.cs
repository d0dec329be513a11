/*
 * Binds one data member of a lazily created data provider's DataSet to a dialog, so a user can
 * edit an existing row or fill in a new one. A caller sets DataMember, then calls Edit or
 * EditWithNonModal. Both run StartEdition, which adds a row or moves the CurrencyManager to the
 * given row before the form is shown. The OK button, the save-and-continue button and the closing
 * check all save through UpdateChanges, then record the commit flag and saved row, then call
 * AfterMasterSave. Derived forms supply the provider type and hook into these steps through
 * virtual methods.
 */
using System;
using System.Windows.Forms;
using System.Data;

/// <summary>
/// DataFormUI
/// 数据窗口
/// 提供带数据对象的窗口，帮助直接对数据库表进行增删查操作
/// 数据窗口包含一个数据提供者和一个区域（CurrencyManager）
/// 区域指定了对数据提供者访问的方式
/// 区域在我们的使用中将主要用于数据绑定
/// 通过StartEdition(System.Data.DataRow row)方法，我们可以指定对一行的操作方式（编辑或新加）
/// 可以通过ShowDialog()方式来显示窗口
/// </summary>
namespace ApplicationComponentUI.DataForm
{
  /// <summary>
  /// A derived form must override GetTypeOfProvider, because the base version throws. It must also
  /// set DataMember before StartEdition, because the CurrencyManager is looked up by that name.
  /// </summary>
  public  class frmData:frmBase
    {
        //数据提供者，和界面存放在一起，方便初始化
        private ApplicationComponent.DataProvider.DataProvider _dataProvider;
        //编辑模式
        private DataFormEditMode _editMode;
        //数据成员名称
        private string _dataMember;
        //是否已提交修改
        private bool _commited;
        //保存好的数据行
        private DataRowView _rowSaved;
        //释放资源，好像VS的工程自动创建的，所以移到最后了
        private System.ComponentModel.IContainer components;
        //保存继续按钮
        protected Janus.Windows.EditControls.UIButton btnSaveCon;

        /// <summary>
        /// 开始编辑一行或新加一行
        /// 在使用DataFormGird操作数据表时，双击弹出数据窗口时，会调用此方法
        /// </summary>
        /// <param name="row">row为null时新加一行，不为空时在CurrencyManager中定位到该行，准备编辑</param>
        public void StartEdition(DataRow row)
        {
            //如果DataMember没有指定，则无法确定哪个数据成员的行，所以抛出异常提示
            if (DataMember == null || DataMember.Equals(string.Empty))
                throw new NullReferenceException("系统内部错误：DataMember is not specified in the control");

            //row为空，根据模式添加新行
            if (row == null)
            {
                //编辑模式为新加
                EditMode = DataFormEditMode.NewRow;
                //调用底层的AddNew()方法，新建一行
                CurrencyManager.AddNew();
            }
            //不为空说明是编辑操作
            //在区域CurrencyManager中定位到奇行
            else
            {
                //获取数据提供者
                ApplicationComponent.DataProvider.DataProvider dataProvider = DataProvider;
                //获取数据表
                DataTable dt = dataProvider.DataSet.Tables[row.Table.TableName];
                //如果数据表没有获取到，说明定义的数据成员错误，这里尝试使用_dataMember再取一次
                if (dt == null)
                    dt = dataProvider.DataSet.Tables[_dataMember];

                //编辑
                EditMode = DataFormEditMode.EditRow;

                //有关键字
                if (dt.PrimaryKey.Length > 0)
                {
                    //查找出有关键字的那一行来
                    object[] keys = new object[dt.PrimaryKey.Length];
                    // Key values are read by column name from the passed row, so that row may
                    // belong to another table object with the same columns; the matching row in
                    // the provider's table is then found by these keys.
                    for (int i = 0; i < keys.Length; i++)
                        keys[i] = row[dt.PrimaryKey[i].ColumnName];
                    // Rows.Find returns null when no row has these key values.
                    DataRow rowOk = dt.Rows.Find(keys);
                    //定位该行到区域CurrencyManager中
                    CurrencyManager.Position = dt.Rows.IndexOf(rowOk);
                }
                //没有关键字
                else
                    CurrencyManager.Position = dt.Rows.IndexOf(row);
            }
            //通知派生类开始编辑
            StartEdition();
        }

        /// <summary>
        /// 用指定模式和数据编辑本窗口
        /// 相当于StartEdition()+ShowDialog()
        /// </summary>
        /// <param name="row">编辑的行，编辑已有行为非空，新行为空</param>
        /// <returns>对话框的关闭方式</returns>
        public DialogResult Edit(DataRow row)
        {
            //开始编辑
            StartEdition(row);
 
            //显示模态
            return ShowDialog();
        }

        /// <summary>
        /// 用指定模式和数据编辑本窗口,非模态方式
        /// 相当于StartEdition()+Show()
        /// </summary>
        /// <param name="row">编辑的行，编辑已有行为非空，新行为空</param>
        public void EditWithNonModal(DataRow row)
        {
            //开始编辑
            StartEdition(row);

            //以非模态方式编辑数据
            StartPosition = FormStartPosition.Manual;
            // With TopLevel false, the borderless form can be hosted inside another control as a
            // child rather than as its own window.
            ShowInTaskbar = false;
            FormBorderStyle = FormBorderStyle.None;
            this.TopLevel = false;

            //不要OK和Cancel
            btnOK.Visible = false;
            // Without OK and Cancel, saving in this mode is left to the save-and-continue button
            // or to the closing check.
            btnCancel.Visible = false;

            Show();
        }

        /// <summary>
        /// 更新修改
        /// </summary>
        /// <returns></returns>
        protected virtual bool UpdateChanges()
        {
            //先检查数据是否已输入的很好了
            if(!ValidateInput())
                return false;

            //将修改更新到数据库
            try
            {
                //对最新输入的记录的验证
                CurrencyManager.EndCurrentEdit();

                ApplicationComponent.DataProvider.DataProvider dp = DataProvider;
                // The result of UpdateDataSet is returned as is, and the auto-increment copy below
                // still runs when it is false.
                bool result = dp.UpdateDataSet();

                //如果是新添加的记录，则需要对自动增长的列赋值
                if (EditMode.Equals(DataFormEditMode.NewRow))
                {
                    // After a new row is written, the first AutoIncrement column of the current
                    // row takes the provider's AutoIncrementValue. Because of the break, a table
                    // with two such columns gets only the first one set.
                    foreach (DataColumn column in ((DataRowView)CurrencyManager.Current).Row.Table.Columns)
                    {
                        if (column.AutoIncrement)
                        {
                            ((DataRowView)CurrencyManager.Current)[column.ColumnName] = dp.AutoIncrementValue;
                            break;
                        }
                    }
                }

                return result;
            }
            catch (Exception ex)
            {
                // Any exception from ending the edit, updating the database or copying the value
                // is shown to the user and reported as a failed save, so the calling handlers keep
                // the form open.
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }

        /// <summary>
        /// 数据是否被改变
        /// </summary>
        public bool HasChange
        {
            get
            {
                // Position -1 means the bound list is empty or nothing is current, so there is no
                // row to compare.
                if (DesignMode || CurrencyManager.Position.Equals(-1))
                    return false;

                DataRowView drv = (DataRowView)(CurrencyManager.Current);

                // For an existing row, the answer is DataRowView.IsEdit, which is true while an
                // edit has begun and has been neither ended nor cancelled.
                if (EditMode.Equals(DataFormEditMode.NewRow))
                {
                    foreach (DataColumn column in drv.Row.Table.Columns)
                    {
                        // For a new row, any column whose value differs from its DefaultValue
                        // counts as a change; for example, a column with default 0 that now holds
                        // 5 returns true.
                        if (!drv[column.ColumnName].Equals(column.DefaultValue))
                            return true;
                    }

                    return false;
                }
                else
                    return drv.IsEdit;
            }
        }

        /// <summary>
        /// 开始编辑时通知派生类
        /// </summary>
        protected virtual void StartEdition()
        {
        }

        /// <summary>
        /// 数据提供者的类型，由派生类提供
        /// </summary>
        /// <returns>数据提供者类型</returns>
        protected virtual Type GetTypeOfProvider()
        {
            // A missing override fails here on the first access to DataProvider.
            throw new Exception("not override virtual method GetTypeOfProider in parent class");
        }

        /// <summary>
        /// 创建数据提供者时使用的参数
        /// </summary>
        /// <returns>参数数组</returns>
        protected virtual object[] GetProviderParams()
        {
            // Derived forms return the arguments that are passed, together with the provider type,
            // to ApplicationApp.GetDataProvider; the base passes null.
            return null;
        }

        public frmData()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// 数据区域
        /// </summary>
        public CurrencyManager CurrencyManager
        {
            get
            {
                // BindingContext hands back the same manager for the same data source and member
                // pair, so every call shares one position and edit state. Reading DataProvider
                // here also creates the provider on first use.
                return (CurrencyManager)this.BindingContext[DataProvider.DataSet, this._dataMember];
            }
        }

        /// <summary>
        /// 数据提供者
        /// </summary>
        public ApplicationComponent.DataProvider.DataProvider DataProvider
        {
            // The provider is created on first access and cached in _dataProvider, so the two
            // virtual factory methods are called again only while creation yields null.
            get
            {
                //如果数据提供者没有初始化过，则进行初始化
                if (_dataProvider == null)
                    _dataProvider = ApplicationApp.GetDataProvider(GetTypeOfProvider(), GetProviderParams());

                return _dataProvider;
            }
        }

        /// <summary>
        /// 编辑模式
        /// </summary>
        public DataFormEditMode EditMode
        {
            get { return _editMode; }
            // EditMode decides how HasChange tests the row and whether UpdateChanges copies an
            // auto-increment value back.
            set { _editMode = value; }
        }

        /// <summary>
        /// 数据成员
        /// </summary>
        [System.ComponentModel.Category("数据"),System.ComponentModel.Description("数据成员名称")]
        public string DataMember
        {
            get{return _dataMember;}
            set { _dataMember = value; }
        }


        /// <summary>
        /// 是否已提交
        /// </summary>
        public bool CommitState
        {
            get { return _commited; }
            // Set to true after a successful save; while true, the closing check skips the
            // unsaved-change prompt.
            set { _commited = value; }
        }

        /// <summary>
        /// 保存好的数据行
        /// </summary>
        public DataRowView RowSaved
        {
            get { return _rowSaved; }
            // Holds the current DataRowView from the last successful save, so callers can read it
            // after the dialog closes.
            set { _rowSaved = value; }
        }


        /// <summary>
        /// 窗口将要关闭时，检查数据是否已修改未提交到数据库
        /// 并采取保存修改动作，如果修改保存失败，则取消关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmData_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Running the base closing logic first lets it cancel the close before the
            // unsaved-change prompt is shown.
            base.OnClosing(e);

            //如果没有提交，且当前数据已经修改，则提示是否确定修改
            if (!e.Cancel && !_commited && HasChange)
            {
                DialogResult result = MessageBox.Show("数据已修改，是否保存?", "提示",MessageBoxButtons.YesNoCancel,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1);
                //用户取消，则取消关闭事件
                switch (result)
                {
                    //用户取消
                    case DialogResult.Cancel:
                        // Cancel keeps the form open with the edits untouched.
                        e.Cancel = true;
                        break;
                    //用户选择不保存，则取消已修改的数据
                    case DialogResult.No:
                        // No discards the pending edit of the current row and lets the form close.
                        CurrencyManager.CancelCurrentEdit();
                        break;
                    //用户选择保存，则尝试保存数据
                    case DialogResult.Yes:
                        // A failed save keeps the form open. A false result from AfterMasterSave
                        // also blocks closing, even though the data has already been written.
                        if (!UpdateChanges())
                            e.Cancel = true;
                        else
                        {
                            _commited = true;
                            _rowSaved = (DataRowView)CurrencyManager.Current;
                            if (!AfterMasterSave())
                                e.Cancel = true;
                        }
                        break;
                }
                
            }
        }

        /// <summary>
        /// OK按钮实现：保存并关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // OK saves and marks the form committed, so the closing check does not prompt again.
            // The form closes only when AfterMasterSave also returns true.
            if (UpdateChanges())
            {
                //数据已经提交
                _commited = true;
                //保存好的数据
                _rowSaved = (DataRowView)CurrencyManager.Current;
                //编辑模式恢复为新行
                _editMode = DataFormEditMode.NewRow;

                //通知保存后操作成功
                if (AfterMasterSave())
                {
                    MessageBox.Show("数据保存成功！");
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // Resetting DialogResult to None keeps a modal form open when AfterMasterSave
                    // fails.
                    DialogResult = DialogResult.None;
                }
            }
        }

        /// <summary>
        /// Cancel按钮实现：不保存但关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        { 
            //不保存，关闭窗口
            CurrencyManager.CancelCurrentEdit();
            // Because the edit is cancelled first, the closing check finds no pending edit on an
            // existing row and does not prompt.
            Close();
        }

        /// <summary>
        /// 保存并继续按钮实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveCon_Click(object sender, EventArgs e)
        {
            // Unlike OK, this keeps the form open and sets EditRow, so a later HasChange checks
            // IsEdit on the saved row instead of comparing it with default values.
            if (UpdateChanges())
            {
                //数据已经提交
                _commited = true;
                //保存好的数据
                _rowSaved = (DataRowView)CurrencyManager.Current;
                //编辑模式恢复为编辑行
                _editMode = DataFormEditMode.EditRow;

                //通知保存后操作成功
                if (AfterMasterSave())
                {
                    //调用派生类函数
                    MessageBox.Show("数据保存成功！");
                    // Derived forms can override AfterSaveContinue to act after the save; the base
                    // version does nothing.
                    AfterSaveContinue();
                }
            }

            
        }

        /// <summary>
        /// 保存并继续后的操作，由派生类实现
        /// </summary>
        protected virtual void AfterSaveContinue()
        {
        }

        /// <summary>
        /// 更新完毕后触发的事件
        /// </summary>
        /// <returns>更新是否成功，成功则关闭窗口</returns>
        protected virtual bool AfterMasterSave()
        {
 
            // An override that returns false keeps the form open in the OK and closing paths, even
            // though the database update has already succeeded.
            return true;
        }


        /// <summary>
        /// 清除资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose call, not when disposing
            // is false.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSaveCon = new Janus.Windows.EditControls.UIButton();
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
            this.buttonFrame.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonFrame
            // 
            this.buttonFrame.Controls.Add(this.btnSaveCon);
            this.buttonFrame.Location = new System.Drawing.Point(0, 282);
            this.buttonFrame.Size = new System.Drawing.Size(486, 34);
            this.buttonFrame.Controls.SetChildIndex(this.btnOK, 0);
            this.buttonFrame.Controls.SetChildIndex(this.btnCancel, 0);
            this.buttonFrame.Controls.SetChildIndex(this.btnSaveCon, 0);
            // 
            // btnOK
            // 
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.Location = new System.Drawing.Point(285, 6);
            this.btnOK.Text = "保存退出(&S)";
            this.btnOK.Size = new System.Drawing.Size(82, 23);
            // 
            // btnCancel
            // 
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Location = new System.Drawing.Point(389, 6);
            this.btnCancel.TabIndex = 2;
            // 
            // uiBackground
            // 
            this.uiBackground.Size = new System.Drawing.Size(486, 282);
            // 
            // btnSaveCon
            // 
            this.btnSaveCon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveCon.Location = new System.Drawing.Point(181, 6);
            this.btnSaveCon.Name = "btnSaveCon";
            this.btnSaveCon.Size = new System.Drawing.Size(82, 23);
            this.btnSaveCon.TabIndex = 1;
            this.btnSaveCon.Text = "保存继续(&C)";
            this.btnSaveCon.VisualStyle = Janus.Windows.UI.VisualStyle.Office2007;
            this.btnSaveCon.Click += new System.EventHandler(this.btnSaveCon_Click);
            // 
            // frmData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(486, 316);
            this.Name = "frmData";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmData_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
            this.buttonFrame.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uiBackground)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
