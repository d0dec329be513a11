/*
 * A base view for import/export dialogs runs a DTSBase object's DoAction on a background thread
 * and reflects its progress, messages and completion in the UI. The action button moves between
 * modes: in Start it validates and launches the thread, then switches to Cancel; in Cancel it
 * aborts and joins the thread and returns to Start. Worker events reach the UI thread through
 * Invoke for progress and completion, and BeginInvoke for messages. Task and error counts build up
 * in fields shown on the status bar, and Complete picks the tab to show from the error count.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using ApplicationComponentUI.ApplicationFolder;
using ApplicationComponentUI.View;
using Janus.Windows.EditControls;
using Janus.Windows.ExplorerBar;
using Janus.Windows.GridEX;
using Janus.Windows.UI.StatusBar;
using Janus.Windows.UI.Tab;
using Janus.Windows.UI;
using Janus.Windows.UI.Dock;

namespace SvrImportPlugin.Upload
{
	/// <summary>
	///  [数据导入/导出对话框] 的基类。
	/// </summary>
	public class DlgDTSBase : ContentViewControl
	{
		/// <summary>
		///  操作执行按钮的模式
		/// </summary>
		public enum ActionButtonMode
		{
			Start,     // 面板显示时状态
			Cancel,    // 操作执行时状态
			Close,     // 操作完成时状态
		}


		private DTSBase		_dtsObj;				// Data transfer system
		/// <summary>
		/// Replaced by a new thread on each DoStart; null until the first start.
		/// </summary>
		private Thread		_thread;				// 操作线程		
		private ActionButtonMode _actMode;
		private int			_errorCount;			// 错误累计
		/// <summary>
		/// Not reset by btnAction_Click, unlike _errorCount, so the task count keeps growing across
		/// runs of the same view.
		/// </summary>
		private int			_taskCount;				// 任务累计
		#region UI control
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ColumnHeader colMessage;
		protected Janus.Windows.UI.Tab.UITabPage tabSet;  // 用户实现导入导出设置界面
		protected Janus.Windows.UI.Tab.UITabPage tabError;
		private System.Windows.Forms.TextBox textError;
		private System.Windows.Forms.ListView listErrors;
		private System.Windows.Forms.ColumnHeader colErrors;
		protected System.Windows.Forms.ListView listTasks;
		protected Janus.Windows.UI.Tab.UITab UiTab1;
		protected Janus.Windows.UI.Tab.UITabPage tabTask;
		private Janus.Windows.EditControls.UIProgressBar progressBar;
		protected Janus.Windows.EditControls.UIButton btnAction;
		internal Janus.Windows.UI.StatusBar.UIStatusBar statusBar;
		internal System.Windows.Forms.Label labelMessage;
		protected Janus.Windows.EditControls.UIGroupBox gbBackground;
		protected Janus.Windows.EditControls.UIGroupBox buttonFrame;
		#endregion
		public DlgDTSBase()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			//
			InitializeComponent();
		}

		/// <summary>
		///  定义本组件可用的视图
		/// </summary>
		/// <returns></returns>
		public override FolderView[] GetDefinedViews()
		{
			// A single content view is declared under the name "DlgDTSBase".
			FolderView[] views = new FolderView[1];
			views[0] = new FolderView( "DlgDTSBase", ContentViewType.ContentView, "" );
			return views;
		}
		/// <summary>
		///  负载
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			// 跨线程访问控件操作被允许
			//
			Control.CheckForIllegalCrossThreadCalls = false;
		}

		/// <summary>
		///  实际的导入导出对象，主要导入导出工作是由此对象完成。
		/// </summary>
		public DTSBase DTSObject
		{
			get { return _dtsObj; }
			set 
			{
				// Assigning the same object again skips this block, so its three handlers are not
				// attached a second time.
				if( _dtsObj == null || !_dtsObj.Equals( value ) )
				{
					_dtsObj = value;
					_dtsObj.UpdateMessage += new DTSBase.UpdateMessageHandler( _dtsObj_UpdateMessage );
					_dtsObj.UpdateProgress += new DTSBase.UpdateProgressHandler( _dtsObj_UpdateProgress );
					_dtsObj.Complete += new DTSBase.CompleteHandler( _dtsObj_Complete );
				}
			}
		}
		/// <summary>
		///  实际执行操作的线程
		/// </summary>
		public Thread WorkThread
		{
			get { return _thread; }
		}
		/// <summary>
		///  错误数累计
		/// </summary>
		public int ErrorCount
		{
			get { return _errorCount; }
		}
		/// <summary>
		///  实际执行按钮的模式
		/// </summary>
		public ActionButtonMode ActionMode
		{
			get { return _actMode; }
			set
			{
				_actMode = value;
				// Setting the mode only changes the button text; "&K" makes Alt+K the button's
				// mnemonic.
				switch( _actMode )
				{
					case ActionButtonMode.Start:
						btnAction.Text = "开始(&K)";
						break;
					case ActionButtonMode.Cancel:
						btnAction.Text = "停止";
						break;
					case ActionButtonMode.Close:
						btnAction.Text = "关闭";
						break;
				}
			}
		}

		#region 导入导出对象消息处理
		/// <summary>
		///  导入导出操作完成
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _dtsObj_Complete( object sender, UploadCompleteEventArgs e )
		{
			// 在界面线程上完成（工作线程不操作控件）
			Invoke( new MethodInvoker( delegate { Complete( e.ErrorOccurred ); } ) );
		}
		/// <summary>
		///  更新进度信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _dtsObj_UpdateProgress( object sender, UploadProgressEventArgs e )
		{
			// 在界面线程上更新；工作线程等界面处理完此前的消息再继续
			Invoke( new MethodInvoker( delegate { UpdateProgress( e.Position, e.Total ); } ) );
		}
		/// <summary>
		///  更新消息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void _dtsObj_UpdateMessage( object sender, UploadMessageEventArgs e )
		{
			// 在界面线程上更新，不等待：停止时界面线程在 Join 中，被中止的工作线程仍会发出取消消息
			BeginInvoke( new MethodInvoker( delegate { UpdateMessage( e.Messge, e.Success, e.Log ); } ) );
		} 
		#endregion
		
		#region UI control events handler
		/// <summary>
		///  初始化
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DlgDTSBase_Load( object sender, System.EventArgs e )
		{
			labelMessage.Text = string.Empty;
		} 
		/// <summary>
		///  开始、停止处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAction_Click( object sender, System.EventArgs e )
		{
			// The error count is cleared on every click, whether starting or stopping.
			_errorCount = 0;
			labelMessage.Text = string.Empty;
			switch( ActionMode )
			{
				case ActionButtonMode.Start:
					// A false result returns here and leaves the mode at Start, so no thread is
					// created.
					if( !ValidateData() )
						return;
					DoStart();
					// The mode changes only after the thread has been started.
					ActionMode = ActionButtonMode.Cancel;
					break;
				case ActionButtonMode.Cancel:
					DoCancel();
					ActionMode = ActionButtonMode.Start;
					break;
			}
			progressBar.Focus();
		} 
		#endregion

		#region 实际执行操作
		/// <summary>
		///  开始处理
		/// </summary>
		protected virtual void DoStart()
		{
			// Maximum stays 0 until the first UpdateProgress call supplies the real total.
			progressBar.Minimum = 0;
			progressBar.Maximum = 0;
			// The thread runs _dtsObj.DoAction, which raises the progress, message and completion
			// events handled above.
			_thread = new Thread( new ThreadStart( _dtsObj.DoAction ) );
			// 后台线程：退出系统时随之停止
			_thread.IsBackground = true;
			_thread.Start();
		}
		/// <summary>
		///  停止处理
		/// </summary>
		protected virtual void DoCancel()
		{
			Cursor = Cursors.WaitCursor;
			// Join waits on the UI thread, under the wait cursor, until the aborted worker has
			// ended.
			_thread.Abort();
			_thread.Join();

			Cursor = Cursors.Default;

			labelMessage.Text = "操作被取消";
			statusBar.Panels["statusMessage"].Text = "操作被取消";
		}
		/// <summary>
		///  验证数据
		/// </summary>
		/// <returns></returns>
		protected virtual bool ValidateData()
		{
			// Subclasses can override to check their settings in tabSet; returning false makes
			// btnAction_Click stop before starting.
			if( _dtsObj.Equals(null) )
				throw new Exception( "内部错误：未定义数据导入导出对象！" );
			return true;
		}
		#endregion 实际执行操作

		#region 导入导出过程消息产生
		/// <summary>
		///  更新进度
		/// </summary>
		/// <param name="pos"></param>
		/// <param name="total"></param>
		protected virtual void UpdateProgress( int pos, int total )
		{
			// Maximum is set before Value so the position falls inside the new range, e.g. (30,
			// 120) gives Maximum 120, then Value 30.
			progressBar.Maximum = total;
			progressBar.Value = pos;
		}
		/// <summary>
		///  更新消息
		/// </summary>
		/// <param name="message">消息</param>
		/// <param name="success">成功与否</param>
		/// <param name="log">是否记录</param>
		protected virtual void UpdateMessage( string message, bool success, bool log )
		{
			// An empty message only adds a blank task line with image 1 and returns without
			// touching the status bar or the counters.
			if( message == "" )
			{
				listTasks.Items.Add( message, 1 );
				return;
			}
			// Every non-empty message updates the status text, e.g. "Loading " becomes
			// "Loading..."; only messages with log set reach the lists.
			statusBar.Panels["statusMessage"].Text = message.Trim() + "...";
			if( !log )
				return;
			ListViewItem item;
			// Success adds to the task list with image 1 and updates panel 0 ("statusTasks");
			// failure adds to the error list with image 0, shows textError and updates panel 1
			// ("statusErrors").
			if( success )
			{
				item = listTasks.Items.Add( message, 1 );
				item.EnsureVisible();
				listTasks.Update();
				_taskCount++;
				statusBar.Panels[0].Text = string.Format( "完成{0}个任务", _taskCount );
			}
			else
			{
				item = listErrors.Items.Add( message, 0 );
				item.EnsureVisible();
				listErrors.Update();
				textError.Visible = true;
				_errorCount++;
				statusBar.Panels[1].Text = string.Format( "出现{0}个错误", _errorCount );
			}
		}
		/// <summary>
		///  处理完毕
		/// </summary>
		/// <param name="errorOccurred"></param>
		protected virtual void Complete( bool errorOccurred )
		{
			// errorOccurred is reported to the user as a cancellation.
			statusBar.Panels["statusMessage"].Text = errorOccurred ? "操作被取消" : "完成";
			if( !errorOccurred )
				labelMessage.Text = "操作完成";
			ActionMode = ActionButtonMode.Start;
			// Tab indices follow the AddRange order in InitializeComponent: 0 settings, 1 tasks, 2
			// errors; for example, 3 errors select index 2 and no errors select index 1.
			UiTab1.SelectedIndex = ( _errorCount > 0 ) ? 2 : 1;
			textError.Visible = ( _errorCount > 0 ) ? true : false;
		}
		#endregion

		#region UI control init
		/// <summary>
		///  清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// A worker that is still running is cancelled through DoCancel before the components
			// are disposed.
			if( disposing )
			{
				// 视图释放时停止仍在执行的操作
				if( _thread != null && _thread.IsAlive )
					DoCancel();
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region UI control button variable init
		/// <summary>
		/// Builds a top frame holding the label, progress bar and action button, a filling group
		/// box holding the three-page tab, and a status bar whose panels are keyed statusTasks,
		/// statusErrors and statusMessage in the order that panel indices 0 and 1 rely on.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.UI.StatusBar.UIStatusBarPanel statusPanel5 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel statusPanel6 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			Janus.Windows.UI.StatusBar.UIStatusBarPanel statusPanel7 = new Janus.Windows.UI.StatusBar.UIStatusBarPanel();
			this.colMessage = new System.Windows.Forms.ColumnHeader();
			this.tabSet = new Janus.Windows.UI.Tab.UITabPage();
			this.tabError = new Janus.Windows.UI.Tab.UITabPage();
			this.textError = new System.Windows.Forms.TextBox();
			this.listErrors = new System.Windows.Forms.ListView();
			this.colErrors = new System.Windows.Forms.ColumnHeader();
			this.listTasks = new System.Windows.Forms.ListView();
			this.UiTab1 = new Janus.Windows.UI.Tab.UITab();
			this.tabTask = new Janus.Windows.UI.Tab.UITabPage();
			this.progressBar = new Janus.Windows.EditControls.UIProgressBar();
			this.btnAction = new Janus.Windows.EditControls.UIButton();
			this.statusBar = new Janus.Windows.UI.StatusBar.UIStatusBar();
			this.labelMessage = new System.Windows.Forms.Label();
			this.gbBackground = new Janus.Windows.EditControls.UIGroupBox();
			this.buttonFrame = new Janus.Windows.EditControls.UIGroupBox();
			this.tabError.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UiTab1)).BeginInit();
			this.UiTab1.SuspendLayout();
			this.tabTask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gbBackground)).BeginInit();
			this.gbBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).BeginInit();
			this.buttonFrame.SuspendLayout();
			this.SuspendLayout();
			// 
			// colMessage
			// 
			this.colMessage.Width = 404;
			// 
			// tabSet
			// 
			this.tabSet.Location = new System.Drawing.Point(1, 22);
			this.tabSet.Name = "tabSet";
			this.tabSet.Size = new System.Drawing.Size(715, 308);
			this.tabSet.TabIndex = 0;
			this.tabSet.Text = "详细设置";
			// 
			// tabError
			// 
			this.tabError.Controls.Add(this.textError);
			this.tabError.Controls.Add(this.listErrors);
			this.tabError.Location = new System.Drawing.Point(1, 22);
			this.tabError.Name = "tabError";
			this.tabError.Size = new System.Drawing.Size(549, 260);
			this.tabError.TabIndex = 2;
			this.tabError.Text = "错误";
			this.tabError.Visible = false;
			// 
			// textError
			// 
			this.textError.AcceptsReturn = true;
			this.textError.BackColor = System.Drawing.SystemColors.Info;
			this.textError.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.textError.Location = new System.Drawing.Point(0, 225);
			this.textError.Multiline = true;
			this.textError.Name = "textError";
			this.textError.ReadOnly = true;
			this.textError.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textError.Size = new System.Drawing.Size(549, 35);
			this.textError.TabIndex = 4;
			this.textError.Visible = false;
			// 
			// listErrors
			// 
			this.listErrors.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						 this.colErrors});
			this.listErrors.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listErrors.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listErrors.Location = new System.Drawing.Point(0, 0);
			this.listErrors.Name = "listErrors";
			this.listErrors.Size = new System.Drawing.Size(549, 260);
			this.listErrors.TabIndex = 3;
			this.listErrors.UseCompatibleStateImageBehavior = false;
			this.listErrors.View = System.Windows.Forms.View.Details;
			// 
			// colErrors
			// 
			this.colErrors.Width = 2048;
			// 
			// listTasks
			// 
			this.listTasks.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																						this.colMessage});
			this.listTasks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listTasks.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.listTasks.Location = new System.Drawing.Point(0, 0);
			this.listTasks.Name = "listTasks";
			this.listTasks.Size = new System.Drawing.Size(549, 260);
			this.listTasks.TabIndex = 1;
			this.listTasks.UseCompatibleStateImageBehavior = false;
			this.listTasks.View = System.Windows.Forms.View.Details;
			// 
			// UiTab1
			// 
			this.UiTab1.BackColor = System.Drawing.Color.Transparent;
			this.UiTab1.Controls.Add(this.tabSet);
			this.UiTab1.Controls.Add(this.tabTask);
			this.UiTab1.Controls.Add(this.tabError);
			this.UiTab1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UiTab1.Location = new System.Drawing.Point(0, 0);
			this.UiTab1.Name = "UiTab1";
			this.UiTab1.Size = new System.Drawing.Size(717, 331);
			this.UiTab1.TabIndex = 30;
			this.UiTab1.TabPages.AddRange(new Janus.Windows.UI.Tab.UITabPage[] {
																					this.tabSet,
																					this.tabTask,
																					this.tabError});
			this.UiTab1.VisualStyle = Janus.Windows.UI.Tab.TabVisualStyle.Office2003;
			// 
			// tabTask
			// 
			this.tabTask.Controls.Add(this.listTasks);
			this.tabTask.Location = new System.Drawing.Point(1, 22);
			this.tabTask.Name = "tabTask";
			this.tabTask.Size = new System.Drawing.Size(549, 260);
			this.tabTask.TabIndex = 1;
			this.tabTask.Text = "任务查看";
			this.tabTask.Visible = false;
			// 
			// progressBar
			// 
			this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar.Location = new System.Drawing.Point(12, 40);
			this.progressBar.Name = "progressBar";
			this.progressBar.Size = new System.Drawing.Size(585, 23);
			this.progressBar.TabIndex = 85;
			this.progressBar.Text = "uiProgressBar1";
			// 
			// btnAction
			// 
			this.btnAction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAction.Location = new System.Drawing.Point(608, 37);
			this.btnAction.Name = "btnAction";
			this.btnAction.Size = new System.Drawing.Size(96, 26);
			this.btnAction.TabIndex = 83;
			this.btnAction.TabStop = false;
			this.btnAction.Text = "开始(&K)";
			this.btnAction.VisualStyle = Janus.Windows.UI.VisualStyle.VS2005;
			this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
			// 
			// statusBar
			// 
			this.statusBar.Location = new System.Drawing.Point(0, 411);
			this.statusBar.Name = "statusBar";
			statusPanel5.BorderColor = System.Drawing.Color.Empty;
			statusPanel5.Key = "statusTasks";
			statusPanel5.ProgressBarValue = 0;
			statusPanel6.BorderColor = System.Drawing.Color.Empty;
			statusPanel6.Key = "statusErrors";
			statusPanel6.ProgressBarValue = 0;
			statusPanel7.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			statusPanel7.BorderColor = System.Drawing.Color.Empty;
			statusPanel7.FormatStyle.ForeColor = System.Drawing.Color.Fuchsia;
			statusPanel7.Key = "statusMessage";
			statusPanel7.ProgressBarValue = 0;
			statusPanel7.Width = 507;
			this.statusBar.Panels.AddRange(new Janus.Windows.UI.StatusBar.UIStatusBarPanel[] {
																								 statusPanel5,
																								 statusPanel6,
																								 statusPanel7});
			this.statusBar.PanelsBorderColor = System.Drawing.SystemColors.ControlDark;
			this.statusBar.Size = new System.Drawing.Size(717, 23);
			this.statusBar.TabIndex = 11;
			// 
			// labelMessage
			// 
			this.labelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.labelMessage.AutoSize = true;
			this.labelMessage.BackColor = System.Drawing.Color.Transparent;
			this.labelMessage.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.labelMessage.ForeColor = System.Drawing.Color.Red;
			this.labelMessage.Location = new System.Drawing.Point(12, 16);
			this.labelMessage.Name = "labelMessage";
			this.labelMessage.Size = new System.Drawing.Size(151, 14);
			this.labelMessage.TabIndex = 82;
			this.labelMessage.Text = "< header message >";
			// 
			// gbBackground
			// 
			this.gbBackground.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Panel;
			this.gbBackground.Controls.Add(this.UiTab1);
			this.gbBackground.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gbBackground.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gbBackground.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
			this.gbBackground.Location = new System.Drawing.Point(0, 80);
			this.gbBackground.Name = "gbBackground";
			this.gbBackground.Size = new System.Drawing.Size(717, 331);
			this.gbBackground.TabIndex = 12;
			this.gbBackground.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// buttonFrame
			// 
			this.buttonFrame.BackgroundStyle = Janus.Windows.EditControls.BackgroundStyle.Panel;
			this.buttonFrame.Controls.Add(this.progressBar);
			this.buttonFrame.Controls.Add(this.btnAction);
			this.buttonFrame.Controls.Add(this.labelMessage);
			this.buttonFrame.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonFrame.FrameStyle = Janus.Windows.EditControls.FrameStyle.None;
			this.buttonFrame.Location = new System.Drawing.Point(0, 0);
			this.buttonFrame.Name = "buttonFrame";
			this.buttonFrame.Size = new System.Drawing.Size(717, 80);
			this.buttonFrame.TabIndex = 10;
			this.buttonFrame.VisualStyle = Janus.Windows.UI.Dock.PanelVisualStyle.Office2003;
			// 
			// DlgDTSBase
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.gbBackground);
			this.Controls.Add(this.statusBar);
			this.Controls.Add(this.buttonFrame);
			this.Name = "DlgDTSBase";
			this.Size = new System.Drawing.Size(717, 434);
			this.Load += new System.EventHandler(this.DlgDTSBase_Load);
			this.tabError.ResumeLayout(false);
			this.tabError.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UiTab1)).EndInit();
			this.UiTab1.ResumeLayout(false);
			this.tabTask.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gbBackground)).EndInit();
			this.gbBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.buttonFrame)).EndInit();
			this.buttonFrame.ResumeLayout(false);
			this.buttonFrame.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion UI control init
	}
}
