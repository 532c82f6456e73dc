/*
 * A modeless window that lists help lines, one per row, under the given title; Close shuts it.
 * The outdoor dialog opens it with the selection's messages followed by its errors.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DRARATO
{
    public class frmHelpInfo : Form
    {
        private ListBox lbInfo;
        private Button btnClose;

        public frmHelpInfo(List<string> listInfo, string title)
        {
            this.Text = title;
            this.ClientSize = new Size(560, 300);
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            lbInfo = new ListBox();
            lbInfo.Dock = DockStyle.Fill;
            lbInfo.HorizontalScrollbar = true;
            if (listInfo != null)
            {
                foreach (string line in listInfo)
                    lbInfo.Items.Add(line);
            }

            Panel pnlBottom = new Panel();
            pnlBottom.Dock = DockStyle.Bottom;
            pnlBottom.Height = 40;
            btnClose = new Button();
            btnClose.Text = "Close";
            btnClose.Size = new Size(90, 28);
            btnClose.Location = new Point(460, 6);
            btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnClose.Click += (s, e) => this.Close();
            pnlBottom.Controls.Add(btnClose);

            this.Controls.Add(lbInfo);
            this.Controls.Add(pnlBottom);
            this.CancelButton = btnClose;
        }
    }
}
