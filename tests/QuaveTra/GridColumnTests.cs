/*
 * Checks MyDGVTextBoxColumn's key handling inside a real DataGridView. Each check puts the column
 * into a one-cell grid on a shown form, starts editing, and raises a key event on the editing
 * control by reflection, because OnKeyPress and OnKeyUp are protected. A key counts as swallowed
 * when the column's handler sets Handled on the event.
 */
using System.Reflection;
using System.Windows.Forms;
using QuaveTra.UI;
using QuaveTra.Validation;
using Xunit;

namespace Tests
{
    public class GridColumnTests
    {
        /// <summary>
        /// Puts a one-cell grid of the column into edit mode with the given text and caret, types
        /// the key into the editing control and tells whether the cell swallowed it.
        /// </summary>
        private static bool Swallowed(MyDGVTextBoxColumn col, string text, int caret, char key)
        {
            using (Form form = new Form())
            {
                DataGridView grid = new DataGridView { AllowUserToAddRows = false };
                grid.Columns.Add(col);
                grid.Rows.Add(text);
                form.Controls.Add(grid);
                // The form is shown before editing starts, and the test expects BeginEdit to
                // succeed on the shown grid.
                form.Show();
                grid.CurrentCell = grid[0, 0];
                Assert.True(grid.BeginEdit(false));
                TextBox editor = (TextBox)grid.EditingControl;
                // The caret position matters for the minus rule: '-' is accepted at index 0 and
                // refused at index 2.
                editor.Select(caret, 0);
                KeyPressEventArgs e = new KeyPressEventArgs(key);
                // The editor's own OnKeyPress is invoked, so the column's handler runs as it would
                // for real typing.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { e });
                return e.Handled;
            }
        }

        [Fact]
        public void NumberColumnTakesDigitsOnePointAndALeadingMinus()
        {
            // Each Swallowed call adds the column to a new grid, so every call gets a new column.
            MyDGVTextBoxColumn Col() => new MyDGVTextBoxColumn { Type = ValidationType.NUMBER, RequireValidation = true };
            Assert.False(Swallowed(Col(), "12", 2, '5'));
            Assert.True(Swallowed(Col(), "12", 2, 'a'));
            Assert.False(Swallowed(Col(), "12", 2, '.'));
            // A second decimal point is refused.
            Assert.True(Swallowed(Col(), "1.2", 3, '.'));
            Assert.False(Swallowed(Col(), "12", 0, '-'));
            Assert.True(Swallowed(Col(), "12", 2, '-'));
            // Without RequireValidation a NUMBER column filters nothing.
            Assert.False(Swallowed(new MyDGVTextBoxColumn { Type = ValidationType.NUMBER }, "12", 2, 'a'));
        }

        [Fact]
        public void IntegerColumnTakesOnlyDigitsAndBackspace()
        {
            Assert.True(Swallowed(new MyDGVTextBoxColumn { Type = ValidationType.INTEGER }, "12", 2, '.'));
            // Backspace gets through even though the INTEGER column refuses anything but digits.
            Assert.False(Swallowed(new MyDGVTextBoxColumn { Type = ValidationType.INTEGER }, "12", 2, '\b'));
        }

        [Fact]
        public void KeyUpInTheCellReachesTheColumnsHandler()
        {
            MyDGVTextBoxColumn col = new MyDGVTextBoxColumn { Type = ValidationType.INTEGER };
            Keys got = Keys.None;
            // got stays Keys.None unless the column's event fires.
            col.DGVColumnKeyUp += (s, e) => got = e.KeyCode;
            using (Form form = new Form())
            {
                DataGridView grid = new DataGridView { AllowUserToAddRows = false };
                grid.Columns.Add(col);
                grid.Rows.Add("1");
                form.Controls.Add(grid);
                form.Show();
                grid.CurrentCell = grid[0, 0];
                grid.BeginEdit(false);
                // The key-up is raised on the editing control, not on the grid.
                typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid.EditingControl, new object[] { new KeyEventArgs(Keys.D7) });
            }
            Assert.Equal(Keys.D7, got);
        }
    }
}
