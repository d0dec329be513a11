/*
 * A data entry view container: a content view holding a fill-docked, frameless, transparent group
 * box.
 */
namespace ApplicationComponentUI.View
{
    using System.Windows.Forms;
    using ApplicationComponent;

    /// <summary>
    /// 活动状态名称: DataView.cs (数据输入视图类容器)
    /// </summary>
    public partial class DataView : ContentViewControl
    {
        public DataView() : base()
        {
            InitializeComponent();
        }
    }
}
