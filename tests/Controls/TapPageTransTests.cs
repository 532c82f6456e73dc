/*
 * Puts a tab control with title icons and undo and redo buttons on a shown form and paints it once
 * to a bitmap. The test then checks the undo and redo rectangles it keeps, which are in the form's
 * coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using DRARATO;
using Xunit;

namespace Tests.Controls
{
    public class TapPageTransTests
    {
        [Fact]
        public void PaintsTabsAndReportsUndoRedoBoundsInParentCoordinates()
        {
            using (var form = new Form { ClientSize = new Size(500, 300) })
            {
                var tabs = new TapPageTrans { Location = new Point(10, 20), Size = new Size(400, 200), ShowTitleIcon = true, ShowUndoRedo = true };
                tabs.TabPages.Add(new TabPage("Selection") { ImageKey = "Check" });
                tabs.TabPages.Add(new TabPage("Piping setting") { ImageKey = "Error" });
                form.Controls.Add(tabs);
                form.Show();
                // The rectangles are checked after this paint, which assumes painting is what sets
                // them.
                using (var bmp = new Bitmap(400, 200))
                    tabs.DrawToBitmap(bmp, new Rectangle(0, 0, 400, 200));

                // 24 px images drawn 2 px smaller, no logo: undo at 400-24-24-30, redo at 400-24-20.
                Assert.Equal(new Rectangle(10 + 322, 20 + 6, 22, 22), tabs.undoRect);
                // Both rectangles add the control's location (10, 20), so 322 and 356 become 332
                // and 366 on the form.
                Assert.Equal(new Rectangle(10 + 356, 20 + 6, 22, 22), tabs.redoRect);
            }
        }
    }
}
