/*
 * A tree view in which several nodes can be selected: a plain click selects one node, Ctrl+click
 * adds or removes a node, and Shift+click selects the run of sibling nodes from the last clicked
 * node to the clicked one. SelectedNodes holds the selection; it is brought up to date before
 * AfterSelect is raised, so handlers see the new selection. Dragging a node that is not selected
 * selects it first, so a drag always carries the selection.
 */
using System.Collections;
using System.Windows.Forms;

namespace DRARATO.UI
{
    public class ucMultiSelectTreeView : TreeView
    {
        private ArrayList selectedNodes = new ArrayList();
        private TreeNode lastNode;

        public ArrayList SelectedNodes
        {
            get { return selectedNodes; }
            set { selectedNodes = value; }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            if (node != null)
            {
                if ((ModifierKeys & Keys.Control) == Keys.Control)
                {
                    if (selectedNodes.Contains(node))
                        selectedNodes.Remove(node);
                    else
                        selectedNodes.Add(node);
                }
                else if ((ModifierKeys & Keys.Shift) == Keys.Shift && lastNode != null && lastNode.Parent == node.Parent && lastNode.TreeView == this)
                {
                    TreeNodeCollection siblings = node.Parent == null ? Nodes : node.Parent.Nodes;
                    int from = System.Math.Min(lastNode.Index, node.Index);
                    int to = System.Math.Max(lastNode.Index, node.Index);
                    selectedNodes.Clear();
                    for (int i = from; i <= to; i++)
                        selectedNodes.Add(siblings[i]);
                }
                else
                {
                    selectedNodes.Clear();
                    selectedNodes.Add(node);
                }
                if ((ModifierKeys & Keys.Shift) != Keys.Shift)
                    lastNode = node;
            }
            base.OnAfterSelect(e);
        }

        /// <summary>
        /// Ctrl+click on the node that is already the tree's selected node raises no selection
        /// event, so it toggles that node here.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeNode node = GetNodeAt(e.X, e.Y);
            if (node != null && node == SelectedNode && (ModifierKeys & Keys.Control) == Keys.Control)
            {
                OnBeforeSelect(new TreeViewCancelEventArgs(node, false, TreeViewAction.ByMouse));
                OnAfterSelect(new TreeViewEventArgs(node, TreeViewAction.ByMouse));
            }
            base.OnMouseDown(e);
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            TreeNode node = e.Item as TreeNode;
            if (node != null && !selectedNodes.Contains(node))
            {
                if (SelectedNode == node)
                {
                    selectedNodes.Clear();
                    selectedNodes.Add(node);
                }
                else
                    SelectedNode = node;
            }
            base.OnItemDrag(e);
        }
    }
}
