using System.Windows.Forms;
using Janus.Windows.GridEX;

namespace ApplicationComponentUI.GridSetup
{
    /// <summary>
    /// 视图格式：表格的字体
    /// </summary>
    public class frmFormatView : FontDialog
    {
        public DialogResult ShowDialog(GridEX grid, Form owner)
        {
            // The dialog starts from the grid's current font. The font is applied only on OK, so
            // Cancel leaves the grid unchanged.
            Font = grid.Font;
            DialogResult result = ShowDialog(owner);
            if (result == DialogResult.OK)
            {
                grid.Font = Font;
            }
            return result;
        }
    }
}
