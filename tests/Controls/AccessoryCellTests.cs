/*
 * Tests the accessory row control and its add button from the outside. The row shows the item's
 * fields in named child controls, caps the quantity at its maximum, and raises its events with
 * itself as sender. It leaves its parent only when Remove is called.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DRARATO.UI;
using Xunit;

namespace Tests.Controls
{
    public class AccessoryCellTests
    {
        /// <summary>
        /// OnClick is protected, so reflection calls it to fire the Click handlers as a user click
        /// would.
        /// </summary>
        static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void AccessoryCellShowsItemRaisesEventsAsItselfAndLeavesParentOnlyOnRemove()
        {
            // Number 5 is above MaxNumber 3, so the starting quantity shows whether the
            // constructor caps it.
            var item = new AccessoryItem { AccessoryItem_Id = 7, AccessoryItem_Name = "Drain pump", AccessoryItem_Type = "DP", AccessoryItem_ShowType = "Drain", AccessoryItem_Number = 5, AccessoryItem_MaxNumber = 3 };
            using (var panel = new Panel())
            {
                var cell = new ucDgvAccessory(item);
                panel.Controls.Add(cell);
                Assert.Equal("Drain pump", cell.Controls["labaccessory"].Text);
                Assert.Equal("Drain", cell.Controls["labShowType"].Text);
                Assert.Equal("7", cell.Controls["labId"].Text);
                Assert.Equal("DP", cell.Controls["labType"].Text);
                var nud = (NumericUpDown)cell.Controls["NudAccessory"];
                Assert.Equal(3m, nud.Value);   // the quantity is held to its maximum

                object valueSender = null, removeSender = null;
                cell.BeforeValueChanged += (s, e) => valueSender = s;
                cell.BeforeRemove += (s, e) => removeSender = s;
                // The event comes from the cell, not from the NumericUpDown inside it, so handlers
                // never see the inner control.
                nud.Value = 2;
                Assert.Same(cell, valueSender);

                Click(cell.Controls["pbRemove"]);
                Assert.Same(cell, removeSender);
                Assert.Same(panel, cell.Parent);   // asking to remove does not remove

                // Only Remove takes the cell out of its parent's Controls.
                cell.Remove();
                Assert.Null(cell.Parent);
                Assert.Empty(panel.Controls);
                // Once removed, the cell is no longer owned by the panel, so disposing the panel
                // would not dispose it; it is disposed here.
                cell.Dispose();
            }
        }

        [Fact]
        public void AddCellRaisesBeforeAddOnClick()
        {
            using (var add = new ucDgvAccessoryAdd())
            {
                object sender = null;
                add.BeforeAdd += (s, e) => sender = s;
                Click(add.Controls["pbAdd"]);
                Assert.Same(add, sender);
            }
        }
    }
}
