/*
 * Tests the combo box with a drop-down tree. Picking a node writes its text path into Text and its
 * key into Name. The floor node cannot be picked, and editing a room's label raises MyChange and
 * updates the room id, the name and the text.
 */
using System.Windows.Forms;
using DRARATO.UI;
using Xunit;

namespace Tests.Controls
{
    public class ComboBoxTreeViewTests
    {
        [Fact]
        public void PickingHallAndRoomSetsTextAndNameAndRenamingRaisesMyChange()
        {
            using (var cb = new ComboBoxTreeView())
            {
                Assert.Equal(50, cb.MaxLength);   // the designer's settings are applied
                TreeNode hall = cb.TreeView.Nodes.Add("0", "Hall");
                TreeNode floor = cb.TreeView.Nodes.Add("1", "1F");
                TreeNode room = floor.Nodes.Add("1_1", "Room A");
                cb.TreeView.CreateControl();   // the tree exists once the drop-down has shown it

                // A top-level node shows only its text, while a room below a floor shows as floor,
                // colon, room.
                cb.TreeView.SelectedNode = hall;
                Assert.Equal("Hall", cb.Text);
                Assert.Equal("0", cb.Name);

                cb.TreeView.SelectedNode = room;
                Assert.Equal("1F:Room A", cb.Text);
                Assert.Equal("1_1", cb.Name);

                // A floor node cannot be chosen: the pick stays on the room.
                cb.TreeView.SelectedNode = floor;
                Assert.Same(room, cb.TreeView.SelectedNode);
                Assert.Equal("1F:Room A", cb.Text);

                int changes = 0;
                cb.MyChange += () => changes++;
                // The label-edit handler is called directly with the new label, because no edit
                // box is opened in the test.
                cb.treeView_AfterLabelEdit(cb.TreeView, new NodeLabelEditEventArgs(room, "Office"));
                Assert.Equal(1, changes);
                Assert.Equal("1_1", cb.Room_Id);
                Assert.Equal("Office", cb.Room_Name);
                // The text is rebuilt from the floor's text and the new label.
                Assert.Equal("1F:Office", cb.Text);

                // A cancelled edit (no label) changes nothing.
                cb.treeView_AfterLabelEdit(cb.TreeView, new NodeLabelEditEventArgs(room, null));
                Assert.Equal(1, changes);
            }
        }
    }
}
