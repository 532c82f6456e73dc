using System.Linq;
using System.Windows.Forms;
using QuaveTra.UI;
using Xunit;

namespace Tests
{
    public class JCMessageBoxTests
    {
        [Fact]
        public void YesNoCancelBoxOffersThreeButtonsAndFocusesCancelWhenAsked()
        {
            using (var box = new JCMessageBox("text", "title", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                var buttons = box.Controls.Find("btnYes", true).Concat(box.Controls.Find("btnNo", true)).Concat(box.Controls.Find("btnCancel", true)).ToList();
                Assert.Equal(3, buttons.Count);
                box.FocusCancel = true;
                Assert.Same(box.Controls.Find("btnCancel", true)[0], box.ActiveControl);
                Assert.Equal("title", box.Text);
            }
        }
    }
}
