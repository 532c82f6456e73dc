/*
 * The modal message box that JCMsg shows: the message and title it is given, the buttons and icon
 * that MessageBoxButtons and MessageBoxIcon ask for, and ShowDialog returning the result of the
 * button that was clicked. FocusCancel puts the focus on the Cancel button instead of the first one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaveTra.UI
{
    public class JCMessageBox : Form
    {
        private readonly FlowLayoutPanel pnlButtons = new FlowLayoutPanel();

        public JCMessageBox(string msg, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;

            Label lblMsg = new Label { Name = "lblMsg", Text = msg, Location = new Point(60, 16) };
            // The message wraps at 420 pixels; the label is as large as the wrapped text.
            Size textSize = TextRenderer.MeasureText(msg ?? "", lblMsg.Font, new Size(420, int.MaxValue), TextFormatFlags.WordBreak);
            lblMsg.Size = new Size(textSize.Width + 4, textSize.Height + 4);
            PictureBox picIcon = new PictureBox { Name = "picIcon", Location = new Point(16, 12), Size = new Size(32, 32), Image = IconOf(icon) };
            pnlButtons.FlowDirection = FlowDirection.RightToLeft;
            pnlButtons.AutoSize = true;
            pnlButtons.Location = new Point(16, Math.Max(52, lblMsg.Bottom + 12));
            pnlButtons.MinimumSize = new Size(Math.Max(260, lblMsg.Right - 16), 0);
            Controls.AddRange(new Control[] { picIcon, lblMsg, pnlButtons });

            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: AddButtons(DialogResult.OK, DialogResult.Cancel); break;
                case MessageBoxButtons.YesNo: AddButtons(DialogResult.Yes, DialogResult.No); break;
                case MessageBoxButtons.YesNoCancel: AddButtons(DialogResult.Yes, DialogResult.No, DialogResult.Cancel); break;
                default: AddButtons(DialogResult.OK); break;
            }
            // Sized from the message and the button row.
            ClientSize = new Size(pnlButtons.Left + Math.Max(pnlButtons.MinimumSize.Width, pnlButtons.PreferredSize.Width) + 16,
                pnlButtons.Top + pnlButtons.PreferredSize.Height + 12);
        }

        /// <summary>Gives the focus to the Cancel button when it is set to true.</summary>
        public bool FocusCancel
        {
            set
            {
                foreach (Button b in pnlButtons.Controls)
                    if (value && b.DialogResult == DialogResult.Cancel) ActiveControl = b;
            }
        }

        private void AddButtons(params DialogResult[] results)
        {
            // RightToLeft flow: added last-to-first so the buttons read in the usual order.
            for (int i = results.Length - 1; i >= 0; i--)
            {
                Button b = new Button { Text = results[i].ToString(), DialogResult = results[i], Name = "btn" + results[i] };
                pnlButtons.Controls.Add(b);
            }
            Button first = (Button)pnlButtons.Controls[results.Length - 1];
            AcceptButton = first;
            ActiveControl = first;
            if (Array.IndexOf(results, DialogResult.Cancel) >= 0 || results.Length == 1)
                CancelButton = (Button)pnlButtons.Controls[0];
        }

        private static Image IconOf(MessageBoxIcon icon)
        {
            switch (icon)
            {
                case MessageBoxIcon.Error: return SystemIcons.Error.ToBitmap();
                case MessageBoxIcon.Warning: return SystemIcons.Warning.ToBitmap();
                case MessageBoxIcon.Question: return SystemIcons.Question.ToBitmap();
                case MessageBoxIcon.Information: return SystemIcons.Information.ToBitmap();
                default: return null;
            }
        }
    }
}
