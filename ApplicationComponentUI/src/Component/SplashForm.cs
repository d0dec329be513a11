using System.Windows.Forms;

namespace ApplicationComponentUI.Component
{
    /// <summary>
    /// 启动窗体基类：SplashFadeAppContext以此区分启动窗体和主窗体
    /// </summary>
    public class SplashForm : Form
    {
    }
}
