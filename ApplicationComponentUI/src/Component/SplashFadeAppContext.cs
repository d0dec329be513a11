/*
 * Shows a splash form through a fade state machine, then hands the message loop to the main form.
 * The base constructor makes the splash form the context's MainForm, and the constructor starts a
 * timer at the fade interval. Each tick moves one step through Opening, Open, Closing and Closed,
 * changing the splash opacity or the timer interval. Closing the splash in the Closed state raises
 * OnMainFormClosed, which swaps in the stored main form and shows it. The property setters change
 * state that the next tick reads, so set them before the first tick.
 */
using System;
using System.Windows.Forms;

namespace ApplicationComponentUI.Component
{
    /// <summary>
    /// 启动动画application类
    /// </summary>
    public class SplashFadeAppContext : ApplicationContext
    {
        #region 成员字段
        /// <summary>
        /// The form to show once the splash closes. It is held here because until then the base
        /// MainForm holds the splash.
        /// </summary>
        private Form mainForm;

        // 定时器
        private Timer splashTimer = new Timer();

        // Splash 窗体状态
        private FormStatus formStatus = FormStatus.Open;

        // 是否显示Splash窗体的停留时间，单位是ms
        private int showSplashInterval = 2000;

        // Splash窗体淡入淡出时间间隔，单位是ms
        private int fadeInterval = 50;

        // 关闭窗体时，是否产生渐变效果
        private bool doFadeClose = false;
        #endregion

        #region 构造函数
        /// <summary>
        /// SplashAppContent构造函数
        /// </summary>
        /// <param name="mainForm">主窗体</param>
        /// <param name="splashForm">启动窗体</param>
        public SplashFadeAppContext(Form mainForm, Form splashForm) : base(splashForm)
        {
            this.mainForm = mainForm;
            this.splashTimer.Tick += new EventHandler(this.SplashTimeUp);
            // The first tick comes after 50 ms. In the Open state this is raised to the show time.
            this.splashTimer.Interval = this.fadeInterval;
            this.splashTimer.Enabled = true;
        }
        #endregion

        #region 事件响应函数
        /// <summary>
        /// 重写主窗口关闭事件响应函数，使得在启动窗体关闭的情况下，显示主窗体，否则关闭整个应用程序
        /// </summary>
        /// <param name="sender">事件发起对象</param>
        /// <param name="e">事件参数</param>
        protected override void OnMainFormClosed(object sender, EventArgs e)
        {
            // Skipping the base call for the splash is what keeps the application alive. The base
            // handler ends the thread's message loop.
            if (sender is SplashForm)
            {
                // Assigning MainForm makes the context watch this form, so its own close reaches
                // this method again.
                this.MainForm = mainForm;
                this.MainForm.Show();
            }
            else if (sender is MainForm)
            {
                // Only here does the application end. A sender that matches neither type is
                // ignored.
                base.OnMainFormClosed(sender, e);
            }
        }

        /// <summary>
        /// 定时器时间到事件响应函数
        /// </summary>
        /// <param name="sender">事件发起对象</param>
        /// <param name="e">事件参数</param>
        private void SplashTimeUp(object sender, EventArgs e)
        {
            if (this.formStatus == FormStatus.Opening) // 窗体正在淡入
            {
                if (this.MainForm.Opacity < 1.0)
                {
                    // Starting from 0.0, about 20 ticks of 50 ms fade the form in, roughly one
                    // second.
                    this.MainForm.Opacity += 0.05;
                }
                else
                {
                    this.formStatus = FormStatus.Open;
                }
            }
            else if (this.formStatus == FormStatus.Closing) // 窗体正在淡出
            {
                // Stops at 0.1 rather than 0, so from 1.0 it takes about 18 ticks.
                if (this.MainForm.Opacity > 0.1)
                {
                    this.MainForm.Opacity -= 0.05;
                    // Restores the short interval after the Open state's long wait.
                    this.splashTimer.Interval = this.fadeInterval;
                }
                else
                {
                    this.formStatus = FormStatus.Closed;
                }
            }
            // 当窗体已经打开时
            else if (this.formStatus == FormStatus.Open)
            {
                // The next tick comes only after the show time, so the splash stays fully visible
                // that long.
                this.splashTimer.Interval = this.showSplashInterval;
                this.formStatus = this.doFadeClose ? FormStatus.Closing : FormStatus.Closed;
            }
            else if (this.formStatus == FormStatus.Closed) // 启动窗体已经渐变到消失
            {
                this.splashTimer.Enabled = false;
                this.splashTimer.Dispose();
                // Triggers OnMainFormClosed with the splash as sender.
                this.MainForm.Close();
            }
        }
        #endregion

        #region 属性
        /// <summary>
        /// 是否渐变打开
        /// </summary>
        public bool DoFadeOpen
        {
            set
            {
                if (value)
                {
                    // Reads the base MainForm, which is the splash at this point. Setting false
                    // changes nothing.
                    this.MainForm.Opacity = 0.0;
                    this.formStatus = FormStatus.Opening;
                }
            }
        }

        /// <summary>
        /// 是否渐开关闭
        /// </summary>
        public bool DoFadeClose
        {
            set
            {
                this.doFadeClose = value;
            }
        }

        /// <summary>
        /// 启动窗体停留时间，单位是秒
        /// </summary>
        public int SecondsSplashShown
        {
            set
            {
                // Seconds become ms, for example 3 gives 3000. It takes effect when the Open state
                // is next handled.
                this.showSplashInterval = value * 1000;
            }
        }
        #endregion

        /// <summary>
        /// Splash窗体状态
        /// </summary>
        private enum FormStatus
        {
            Open = 0x1,
            Opening = 0x2,
            Closing = 0x4,
            Closed = 0x8,
        }
    }
}
