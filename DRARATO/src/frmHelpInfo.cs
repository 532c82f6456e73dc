/*
 * A modeless window that lists help lines, one per line, under the given title. The outdoor
 * dialog opens it with the selection's messages followed by its errors.
 */
using System;
using System.Collections.Generic;

namespace DRARATO
{
    public class frmHelpInfo : frmMsgInfo
    {
        public frmHelpInfo(List<string> listInfo, string title)
        {
            this.Text = title;
            ShowMsg(string.Join(Environment.NewLine, listInfo));
        }
    }
}
