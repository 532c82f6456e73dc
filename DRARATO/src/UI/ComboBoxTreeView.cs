/*
 * Replaces the combo box's native list with a TreeView hosted in a ToolStripDropDown, so a click
 * on the box shows the tree instead of the list. Selecting a node writes "parent:child" into Text,
 * or only the node text for hall nodes, and copies the node's Name into the control's own Name.
 * Picking a hall node closes the drop-down. Double-clicking a child node starts in-place label
 * editing, and a non-empty edited label is stored through BindRoom as Room_Id and Room_Name, which
 * raises MyChange. The tree is created once in the constructor and is reached only through the
 * TreeView property, so callers add nodes after construction.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;


namespace DRARATO.UI
{
    /// <summary>
    /// 房间选择器
    /// </summary>
    public partial class ComboBoxTreeView : ComboBox
    {
        /// <summary>
        /// Takes no arguments, so subscribers read Room_Id and Room_Name after the event fires.
        /// </summary>
        public delegate void MyChangeEventHandler();
        /// <summary>
        /// Standard Win32 left-button messages that WndProc intercepts to open the tree instead of
        /// the native list.
        /// </summary>
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_LBUTTONDBLCLK = 0x203;

        /// <summary>
        /// Wraps the tree so it can sit inside dropDown; the TreeView property unwraps it again.
        /// </summary>
        private ToolStripControlHost treeViewHost;
        private ToolStripDropDown dropDown;

        /// <summary>
        /// Set only by BindRoom, from the edited node's Name.
        /// </summary>
        private string room_id;
        /// <summary>
        /// 房间ID
        /// </summary>
        public string Room_Id
        {
            get { return room_id; }
        }
        private string room_name;
        /// <summary>
        /// 房间名称
        /// </summary>
        public string Room_Name
        {
            get { return room_name; }
        }

        public event MyChangeEventHandler MyChange;

        /// <summary>
        /// Text of the last selected node, written by treeView_AfterSelect and read by UpdateRoom.
        /// </summary>
        private string chRoom = "";
        /// <summary>
        /// 新房间节点文本-默认值New Room
        /// </summary>
        private string newRoom = "New Room";

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public ComboBoxTreeView()
        {
            InitializeComponent();
            TreeView tv = new TreeView();
            tv.AfterSelect += new TreeViewEventHandler(treeView_AfterSelect);
            tv.DoubleClick += new EventHandler(treeView_DoubleClick);
            tv.NodeMouseClick += new TreeNodeMouseClickEventHandler(treeView_MouseClick);
            tv.BeforeSelect += new TreeViewCancelEventHandler(treeView_BeforeSelect);
            tv.AfterLabelEdit += new NodeLabelEditEventHandler(treeView_AfterLabelEdit);
            tv.KeyUp += new KeyEventHandler(treeView_KeyUp);
            tv.KeyPress += new KeyPressEventHandler(treeView_KeyPress);
            tv.MouseLeave += new EventHandler(treeView_MouseLeave);
            // The tree has no nodes yet at this point, so nodes added later are not expanded by
            // this call.
            tv.ExpandAll();
            tv.BorderStyle = BorderStyle.None;
            tv.Font = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Pixel);
            treeViewHost = new ToolStripControlHost(tv);
            dropDown = new ToolStripDropDown();
            // Uses the control's width at construction; ShowDropDown later sizes the host from
            // DropDownWidth instead.
            dropDown.Width = this.Width;
            dropDown.Items.Add(treeViewHost);
        }

        #region 事件
        /// <summary>
        /// Raises MyChange only when it has subscribers; BindRoom calls it after storing the new id
        /// and name.
        /// </summary>
        public void OnMyChange()
        {
            if (MyChange != null)
                MyChange();
        }
        /// <summary>
        /// KeyUp事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_KeyUp(object sender, KeyEventArgs e)
        {
            // Key and mouse-leave events all route to UpdateRoom.
            UpdateRoom();
        }
        /// <summary>
        /// KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_KeyPress(object sender, KeyPressEventArgs e)
        {
            UpdateRoom();
        }
        /// <summary>
        /// 鼠标离开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_MouseLeave(object sender, EventArgs e)
        {
            UpdateRoom();
        }
        /// <summary>
        /// 更新房间
        /// </summary>
        public void UpdateRoom()
        {
            // Returns at once when nothing is selected.
            var selectNode = this.TreeView.SelectedNode;
            if (selectNode == null)
            {
                return;
            }
            if (selectNode != null && selectNode.Text.Length < 1)
            {
                selectNode.Text = chRoom;
            }
        }

        /// <summary>
        /// 用选择的房间数据更新控件
        /// </summary>
        /// <param name="Name"></param>
        /// <param name="Text"></param>
        public void BindRoom(string Name, string Text)
        {
            room_id = Name;
            room_name = Text;

            //触发事件
            OnMyChange();
        }

        /// <summary>
        /// 标签编辑完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null or empty label, as when editing is cancelled or left unchanged, leaves the
            // room data and Text untouched.
            var selectNode = this.TreeView.SelectedNode;
            if (string.IsNullOrEmpty(e.Label))
            {
            }
            else if (selectNode != null && selectNode.Parent == null)
            {
                e.CancelEdit = true;
            }
            else if (selectNode != null)
            {
                if (e.Label.Length > 0)
                {

                    // The node's Name becomes the room id; the prefix on the next line needs a
                    // parent, which the branch above guarantees by rejecting top-level node edits.
                    // Example: label "Office" under "1F" sets Text to "1F:Office".
                    BindRoom(selectNode.Name, e.Label);
                    this.Text = selectNode.Parent.Text + ":" + e.Label;
                }
                else
                {
                    e.Node.EndEdit(true);
                }
            }
        }

        /// <summary>
        /// 单击节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeView_MouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // NodeMouseClick fires even when the clicked node is already selected, so re-clicking
            // a hall node still closes the drop-down. Example: Name "2_0" matches, "20" does not.
            if (e.Node.Name == "0" || e.Node.Name.Contains("_0"))//选择大厅直接收回
            {
                dropDown.Close();
            }
        }

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Top-level nodes cannot be selected, except the one named "0", so clicking a floor
            // node leaves the selection unchanged.
            if (e.Node.Parent == null)
            {
                e.Cancel = true;
                if (e.Node.Name == "0")
                {
                    e.Cancel = false;
                }
            }
        }
        /// <summary>
        /// 选中项改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void treeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var selectNode = this.TreeView.SelectedNode;
            if (selectNode != null)
            {
                // Example: node "0" with text "Hall" gives "Hall"; a child "Room A" under "1F"
                // gives "1F:Room A".
                if (selectNode.Name == "0" || selectNode.Name.Contains("_0"))
                {
                    this.Text = selectNode.Text;
                }
                else
                {
                    this.Text = selectNode.Parent.Text + ":" + selectNode.Text;
                }
            }
            // The control's own Name takes the node's Name, and the check below reads it back.
            this.Name = selectNode.Name;
            chRoom = selectNode.Text;
            if (this.Name == "0" || this.Name.Contains("_0"))
            {
                dropDown.Close();
            }
        }

        /// <summary>
        /// 双击节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView_DoubleClick(object sender, EventArgs e)
        {
            if (this.TreeView.SelectedNode != null)
            {
                // Only child nodes are editable, which keeps Parent non-null in
                // treeView_AfterLabelEdit.
                if (this.TreeView.SelectedNode.Parent != null)//只有子节点可编辑
                {
                    // Nodes whose text contains newRoom ("New Room") turn LabelEdit off instead of
                    // starting an edit.
                    if (!this.TreeView.SelectedNode.Text.Contains(newRoom))
                    {
                        var selectedNode = this.TreeView.SelectedNode;
                        if (selectedNode != null)
                        {
                            this.TreeView.SelectedNode = selectedNode;
                            // LabelEdit must be on before BeginEdit, or the tree does not enter
                            // edit mode.
                            this.TreeView.LabelEdit = true;
                            selectedNode.BeginEdit();
                        }
                    }
                    else
                    {
                        this.TreeView.LabelEdit = false;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 树形
        /// </summary>
        public TreeView TreeView
        {
            // The host is always built around a TreeView, so this cast yields the tree created in
            // the constructor.
            get { return treeViewHost.Control as TreeView; }
        }

        /// <summary>
        /// 显示下拉列表
        /// </summary>
        private void ShowDropDown()
        {
            if (dropDown != null)
            {
                // The host is sized from DropDownWidth minus 2 and DropDownHeight, so those combo
                // properties set the tree's size; the drop-down opens just below the control.
                treeViewHost.Size = new Size(DropDownWidth - 2, DropDownHeight);
                dropDown.Show(this, 0, Height);
            }
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // Both messages are consumed without reaching the base handler, so the native list
            // never opens; every other message passes through.
            if (m.Msg == WM_LBUTTONDBLCLK || m.Msg == WM_LBUTTONDOWN)
            {
                ShowDropDown();
            }
            else
                base.WndProc(ref m);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (dropDown != null)
                {
                    dropDown.Dispose();
                    // Nulling the field makes ShowDropDown's null check skip any later show.
                    dropDown = null;
                }
            }
            base.Dispose(disposing);
        }
    }
}
