using System;
using System.Windows.Forms;

namespace ServerFramework
{
    /// <summary>
    /// 关于
    /// </summary>
    public class frmAbout : Form
    {
        public frmAbout()
        {
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label.Text = string.Format("{0}\r\n版本 {1}", ServerFrameworkApp.ApplicationName, Application.ProductVersion);
            Button btnOK = new Button();
            btnOK.Text = "确定";
            btnOK.Dock = DockStyle.Bottom;
            btnOK.DialogResult = DialogResult.OK;
            // The Fill label is added before the bottom-docked button, so the button is docked
            // first and the label fills only the space left.
            this.Controls.Add(label);
            this.Controls.Add(btnOK);
            // Enter triggers OK, whose DialogResult closes a modal dialog.
            this.AcceptButton = btnOK;
            this.Text = "关于";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // CenterParent centres the form on its owner when it is shown with ShowDialog.
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new System.Drawing.Size(300, 140);
        }
    }
}
