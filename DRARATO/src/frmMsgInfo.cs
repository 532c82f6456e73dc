/*
 * A modeless window that shows one message text in a read-only box; the selection engine uses it
 * to list the indoor models an outdoor model accepts.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DRARATO
{
    public class frmMsgInfo : Form
    {
        private TextBox txtMsg;
        private Button btnClose;

        public frmMsgInfo()
        {
            this.Text = "Message";
            this.ClientSize = new Size(420, 300);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            txtMsg = new TextBox();
            txtMsg.Multiline = true;
            txtMsg.ReadOnly = true;
            txtMsg.ScrollBars = ScrollBars.Both;
            txtMsg.Dock = DockStyle.Fill;

            Panel pnlBottom = new Panel();
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Height = 40;
            btnClose = new Button();
            btnClose.Text = "Close";
            btnClose.Size = new Size(90, 28);
            btnClose.Location = new Point(320, 6);
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.Click += (s, e) => this.Close();
            pnlBottom.Controls.Add(btnClose);

            this.Controls.Add(txtMsg);
            this.Controls.Add(pnlBottom);
            this.CancelButton = btnClose;
        }

        /// <summary>
        /// Shows the text; line breaks in it start new lines.
        /// </summary>
        public void ShowMsg(string msg)
        {
            txtMsg.Text = msg;
            txtMsg.Select(0, 0);
        }
    }
}
