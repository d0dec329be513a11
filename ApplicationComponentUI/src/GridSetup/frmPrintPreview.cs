using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 打印预览：非模态显示表格的打印文档
    /// </summary>
    public class frmPrintPreview : PrintPreviewDialog
    {
        public frmPrintPreview()
        {
            Text = "打印预览";
            // The preview opens maximized every time.
            WindowState = FormWindowState.Maximized;
        }

        public void Show(GridEXPrintDocument document, Form owner)
        {
            Document = document;
            // The preview is modeless and owned by owner, so this call returns immediately.
            Show(owner);
        }
    }
}
