using System.Windows.Forms;

namespace ApplicationComponentUI.Component
{
    /// <summary>
    /// 主窗体基类：SplashFadeAppContext以此区分主窗体和启动窗体
    /// </summary>
    public class MainForm : Form
    {
    }
}
