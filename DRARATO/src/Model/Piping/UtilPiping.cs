/*
 * Helpers of the piping diagram: makes the nodes of the tree (outdoor unit, branch kits, CH
 * boxes, indoor units, the node group of an AHU), gives the anchor points of a node's box, places
 * a child next to its parent for each layout, and holds the colours and the text font the diagram
 * uses (the colours can be changed by the user and are saved with the tree).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Lassalle.Flow;
using DRARATO.MyPipingBLL;

namespace DRARATO.Model
{
    public class UtilPiping
    {
        // Gaps between a parent and a child on the diagram.
        private const float gapX = 60f;
        private const float gapY = 40f;
        private const float stepX = 140f;

        public Color colorWarning = Color.Red;
        public Color colorDefault;
        public Color colorTransparent = Color.Transparent;
        public Color colorYP;
        public Color colorText;
        public Color colorNodeBg;
        public Color colorCompleted = Color.Green;
        public Color colorUncompleted = Color.Orange;
        public Color color_piping_2pipe = Color.Blue;
        public Color color_piping_2pipe_lowgas = Color.DeepSkyBlue;
        public Color color_piping_3pipe = Color.DarkViolet;
        public Font textFont_piping = new Font("Arial", 8f);

        public UtilPiping()
        {
            ResetColors();
        }

        /// <summary>
        /// Back to the default pipe, text, branch kit and node background colours.
        /// </summary>
        public void ResetColors()
        {
            colorDefault = Color.Blue;
            colorText = Color.Black;
            colorYP = Color.Blue;
            colorNodeBg = Color.White;
        }

        #region Nodes

        public MyNodeOut createNodeOut()
        {
            MyNodeOut node = new MyNodeOut();
            initNode(node, new SizeF(100, 80));
            return node;
        }

        public MyNodeIn createNodeIn(RoomIndoor ri)
        {
            MyNodeIn node = new MyNodeIn();
            node.RoomIndoorItem = ri;
            initNode(node, new SizeF(80, 50));
            return node;
        }

        /// <summary>
        /// A branch kit, or a header kit (MyNodeCP) when isCP.
        /// </summary>
        public MyNodeYP createNodeYP(bool isCP)
        {
            MyNodeYP node = isCP ? new MyNodeCP() : new MyNodeYP(false);
            initNodeYP(node);
            return node;
        }

        public MyNodeRYP createNodeRYP()
        {
            MyNodeRYP node = new MyNodeRYP();
            initNodeYP(node);
            return node;
        }

        /// <summary>
        /// A CH box with n (may be null) as its child.
        /// </summary>
        public MyNodeCH createNodeCHbox(MyNode n)
        {
            MyNodeCH node = new MyNodeCH();
            initNode(node, new SizeF(40, 30));
            node.SetChildNode(n, 1);
            return node;
        }

        public MyNodeMultiCH createNodeMultiCHbox()
        {
            MyNodeMultiCH node = new MyNodeMultiCH();
            initNode(node, new SizeF(40, 60));
            return node;
        }

        public MyNodeExvBox createNodeEXV()
        {
            MyNodeExvBox node = new MyNodeExvBox();
            initNode(node, new SizeF(40, 30));
            return node;
        }

        public MyNodeAHU createNodeAHU()
        {
            MyNodeAHU node = new MyNodeAHU();
            initNode(node, new SizeF(80, 60));
            return node;
        }

        /// <summary>
        /// The nodes of one AHU: an EXV box for each EXV box of each of its DX kits, all feeding
        /// the one AHU node; several boxes are joined by a chain of branch kits. Returns the head
        /// of the group (the AHU node itself when the unit has no DX kit).
        /// </summary>
        public MyNode CreateAHUGroup(RoomIndoor ri, bool isHR)
        {
            MyNodeAHU nodeAHU = createNodeAHU();
            nodeAHU.RoomIndoorItem = ri;
            AHU ahu = ri.IndoorItem as AHU;
            if (ahu != null)
            {
                nodeAHU.Model = ahu.DisplayModel;
                nodeAHU.CoolingCapacity = ahu.CoolingCapacity;
                nodeAHU.HeatingCapacity = ahu.HeatingCapacity;
                nodeAHU.Horsepower = ahu.Horsepower;
            }

            List<MyNodeExvBox> boxes = new List<MyNodeExvBox>();
            if (ahu != null && ahu.AHUKitList != null)
            {
                for (int k = 0; k < ahu.AHUKitList.Count; k++)
                {
                    AHU_Kit kit = ahu.AHUKitList[k];
                    if (kit.ExvBoxList == null) continue;
                    for (int e = 0; e < kit.ExvBoxList.Count; e++)
                    {
                        MyNodeExvBox box = createNodeEXV();
                        box.RoomIndoorItem = ri;
                        box.DxKitIndex = k;
                        box.ExvIndex = e;
                        box.Model = kit.ExvBoxList[e].Model;
                        box.InAHUGroup = true;
                        box.AddChildNode(nodeAHU, 1);
                        boxes.Add(box);
                    }
                }
            }
            if (boxes.Count == 0)
            {
                return nodeAHU;
            }
            nodeAHU.InAHUGroup = true;

            MyNode head = boxes[boxes.Count - 1];
            for (int i = boxes.Count - 2; i >= 0; i--)
            {
                MyNodeYP yp = createNodeYP(false);
                yp.InAHUGroup = true;
                yp.InDxKit = true;
                yp.AddChildNode(boxes[i], 1);
                yp.AddChildNode(head, 1);
                head = yp;
            }
            (head as IAHUGroupMember).IsAHUGroupHead = true;
            return head;
        }

        private void initNode(MyNode node, SizeF size)
        {
            node.Size = size;
            node.FillColor = colorNodeBg;
            node.DrawColor = colorDefault;
            node.TextColor = colorText;
        }

        private void initNodeYP(MyNodeYP node)
        {
            node.Size = new SizeF(10, 10);
            node.FillColor = colorYP;
            node.DrawColor = colorYP;
            node.TextColor = colorText;
            node.Shape = new Shape(ShapeStyle.Ellipse);
        }

        #endregion

        #region Anchor points

        public PointF getCenterPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width / 2, n.Location.Y + n.Size.Height / 2);
        }

        public PointF getLeftCenterPointF(Node n)
        {
            return new PointF(n.Location.X, n.Location.Y + n.Size.Height / 2);
        }

        public PointF getRightCenterPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width, n.Location.Y + n.Size.Height / 2);
        }

        public PointF getTopCenterPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width / 2, n.Location.Y);
        }

        public PointF getBottomCenterPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width / 2, n.Location.Y + n.Size.Height);
        }

        public PointF getLeftBottomPointF(Node n)
        {
            return new PointF(n.Location.X, n.Location.Y + n.Size.Height);
        }

        public PointF getRightBottomPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width, n.Location.Y + n.Size.Height);
        }

        public PointF getRightTopPointF(Node n)
        {
            return new PointF(n.Location.X + n.Size.Width, n.Location.Y);
        }

        #endregion

        #region Layout

        /// <summary>
        /// Place of node under parent in the normal layout. Vertical: the chain of branch kits runs
        /// down, everything else hangs to the right, each leaf below the lowest one so far (maxY).
        /// Horizontal: the chain runs right, the other nodes hang below, the n-th child of a kit
        /// stepped right. minX is lowered to the node's left edge.
        /// </summary>
        public PointF GetLocationChild(MyNode parent, MyNode node, bool vertical, ref float minX, ref float maxY)
        {
            PointF pc = getCenterPointF(parent);
            SizeF s = node.Size;
            int index = parent is MyNodeParental ? Math.Max(0, (parent as MyNodeParental).GetChildIndex(node)) : 0;
            bool isChain = node is MyNodeYP && !(parent is MyNodeExvBox);
            bool manyChildren = parent is MyNodeYP || parent is MyNodeMultiCH;
            PointF pt;
            if (vertical)
            {
                if (isChain)
                {
                    float x = parent is MyNodeOut ? parent.Location.X : pc.X - s.Width / 2;
                    float y = Math.Max(maxY + gapY * 3, parent.Location.Y + parent.Size.Height + gapY);
                    pt = new PointF(x, y);
                }
                else
                {
                    float x = parent.Location.X + parent.Size.Width + gapX * 2;
                    float y = pc.Y - s.Height / 2;
                    if (manyChildren && index > 0)
                    {
                        // Room for the texts below the unit above and above this one.
                        y = Math.Max(y, maxY + s.Height / 2 + gapY * 2.5f);
                    }
                    pt = new PointF(x, y);
                }
            }
            else
            {
                if (isChain)
                {
                    float x = (parent is MyNodeOut ? parent.Location.X : pc.X) + stepX * index;
                    float y = parent is MyNodeOut ? parent.Location.Y + parent.Size.Height + gapY : pc.Y - s.Height / 2;
                    pt = new PointF(x, y);
                }
                else
                {
                    float x = (parent is MyNodeOut ? parent.Location.X : pc.X) + 20 + (manyChildren ? stepX * index : 0);
                    float y = parent.Location.Y + parent.Size.Height + gapY * 2;
                    pt = new PointF(x, y);
                }
            }
            if (minX <= 0 || pt.X < minX)
            {
                minX = pt.X;
            }
            return pt;
        }

        /// <summary>
        /// Binary tree layout, vertical: the node goes right of its parent and below maxY (the
        /// lowest centre so far).
        /// </summary>
        public PointF GetBinaryTreeNodeLocationVertical(MyNode parent, MyNode node, float maxY)
        {
            float x = parent.Location.X + parent.Size.Width + gapX;
            float y = node is MyNodeYP ? maxY + gapY / 2 : maxY + gapY * 3;
            return new PointF(x, y - node.Size.Height / 2);
        }

        /// <summary>
        /// Binary tree layout, horizontal: the node goes below its parent and right of maxX (the
        /// rightmost centre so far).
        /// </summary>
        public PointF GetBinaryTreeNodeLocationHorizontal(MyNode parent, MyNode node, float maxX)
        {
            float x = maxX + (node is MyNodeYP ? gapX / 2 : stepX);
            float y = parent.Location.Y + parent.Size.Height + (node is MyNodeYP ? gapY : gapY * 2);
            return new PointF(x - node.Size.Width / 2, y);
        }

        /// <summary>
        /// Symmetric layout, vertical: branch kits run down a trunk (right of the outdoor unit),
        /// the other nodes sit beside their kit, forward on the right, backward on the left.
        /// </summary>
        public PointF GetSymmetriesLayoutNodeLocationVertical(MyNode parent, MyNode node, bool forward, float minXY, out float parallelOffset)
        {
            parallelOffset = 0;
            PointF pc = getCenterPointF(parent);
            SizeF s = node.Size;
            float trunk = parent is MyNodeOut ? parent.Location.X + parent.Size.Width + stepX : pc.X;
            if (node is MyNodeYP && !(parent is MyNodeExvBox))
            {
                float y = parent is MyNodeOut ? parent.Location.Y + parent.Size.Height + gapY : parent.Location.Y + parent.Size.Height + gapY * 3;
                return new PointF(trunk - s.Width / 2, y);
            }
            float x = forward ? trunk + gapX : Math.Max(5, trunk - gapX - s.Width);
            return new PointF(x, pc.Y - s.Height / 2);
        }

        /// <summary>
        /// Symmetric layout, horizontal: branch kits run right along a trunk at minXY (below the
        /// outdoor unit), the other nodes hang below it (forward) or stand above it (backward).
        /// </summary>
        public PointF GetSymmetriesLayoutNodeLocationHorizontal(MyNode parent, MyNode node, bool forward, float minXY, out float parallelOffset)
        {
            parallelOffset = 0;
            PointF pc = getCenterPointF(parent);
            SizeF s = node.Size;
            if (node is MyNodeYP && !(parent is MyNodeExvBox))
            {
                float x = parent is MyNodeOut ? parent.Location.X + parent.Size.Width + gapX : pc.X + stepX;
                return new PointF(x - s.Width / 2, minXY - s.Height / 2);
            }
            float y = forward ? minXY + gapY * 2 : Math.Max(5, minXY - gapY - s.Height);
            return new PointF(pc.X + 20, y);
        }

        /// <summary>
        /// Schema A layout, vertical: the two branches of the first kit go down two columns, one
        /// on each side of the outdoor unit (right: the left column); in each column a node goes
        /// below the lowest one so far (maxPosition, updated), the units beside their kit.
        /// </summary>
        public PointF GetSchemaALayoutNodeLocationVertical(MyNode parent, MyNode node, bool right, float minX, ref float maxPosition, out float parallelOffset)
        {
            parallelOffset = 0;
            PointF pc = getCenterPointF(parent);
            SizeF s = node.Size;
            bool isKit = node is MyNodeYP && !(parent is MyNodeExvBox);
            float x;
            if (parent is MyNodeOut)
            {
                x = parent.Location.X + parent.Size.Width / 2 - s.Width / 2;
            }
            else if (parent.FirstParentNode is MyNodeOut && parent is MyNodeYP)
            {
                x = right ? minX : parent.Location.X + parent.Size.Width + stepX;
            }
            else
            {
                x = isKit ? pc.X - s.Width / 2 : parent.Location.X + parent.Size.Width + gapX;
            }
            if (!isKit && !(parent is MyNodeOut))
            {
                // The units hang below and right of their kit, clear of the line between the kits.
                x = pc.X + 20;
                pc.Y += gapY + s.Height / 2;
            }
            float y = Math.Max(pc.Y - s.Height / 2, parent is MyNodeOut ? parent.Location.Y + parent.Size.Height + gapY : maxPosition);
            if (!isKit)
            {
                maxPosition = y + s.Height + gapY * 2;
            }
            return new PointF(x, y);
        }

        /// <summary>
        /// Schema A layout, horizontal: the two branches of the first kit go right along two rows,
        /// below (down) and above the trunk at minY; in each row a node goes right of the last one
        /// so far (maxPosition, updated).
        /// </summary>
        public PointF GetSchemaALayoutNodeLocationHorizontal(MyNode parent, MyNode node, bool down, float minY, ref float maxPosition, out float parallelOffset)
        {
            parallelOffset = 0;
            PointF pc = getCenterPointF(parent);
            SizeF s = node.Size;
            bool isKit = node is MyNodeYP && !(parent is MyNodeExvBox);
            float x = Math.Max(maxPosition, parent is MyNodeOut ? parent.Location.X + parent.Size.Width + stepX : pc.X + (isKit ? gapX : 20));
            float y;
            if (isKit)
            {
                y = parent is MyNodeOut || parent.FirstParentNode is MyNodeOut ? minY - s.Height / 2 : pc.Y - s.Height / 2;
            }
            else
            {
                y = down ? minY + gapY * 2 : Math.Max(5, minY - gapY - s.Height);
                maxPosition = x + Math.Max(s.Width, stepX - gapX) + gapX;
            }
            return new PointF(x, y);
        }

        /// <summary>
        /// The outdoor units a (combined) outdoor unit is made of; the catalogue holds each
        /// outdoor unit as one unit.
        /// </summary>
        public List<Outdoor> getCombinatedODUList(Outdoor o, string brandCode)
        {
            return new List<Outdoor> { o };
        }

        #endregion

        #region Colours

        /// <summary>
        /// Normal look of a node: branch kits filled with the kit colour, others outlined with the
        /// pipe colour; the pipes into it on the diagram take the pipe colour.
        /// </summary>
        public void setItemDefault(Node n)
        {
            foreach (Link link in n.InLinks)
            {
                link.DrawColor = colorDefault;
            }
            if (n is MyNodeYP)
            {
                n.FillColor = colorYP;
                n.DrawColor = colorYP;
            }
            else
            {
                n.DrawColor = colorDefault;
            }
        }

        /// <summary>
        /// Marks a node in the warning colour.
        /// </summary>
        public void setItemWarning(Node n)
        {
            if (n is MyNodeYP)
            {
                n.FillColor = colorWarning;
            }
            n.DrawColor = colorWarning;
        }

        /// <summary>
        /// Nothing to undo: the diagram draws no hover marks.
        /// </summary>
        public void cancelItemHover(Node n)
        {
        }

        /// <summary>
        /// True when b is a (or lies in a's subtree).
        /// </summary>
        public bool isContain(Node a, Node b)
        {
            if (a == b)
            {
                return true;
            }
            MyNodeParental p = a as MyNodeParental;
            if (p == null)
            {
                return false;
            }
            foreach (MyNode child in p.GetChildNodes(null))
            {
                if (isContain(child, b))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Colours the links of a chain (the whole chain).
        /// </summary>
        public void setLinkPathColor(LinkChain chain, Color c, bool isHR = false)
        {
            for (LinkChain lc = chain == null ? null : chain.First; lc != null; lc = lc.Next)
            {
                if (lc.Link != null)
                {
                    lc.Link.DrawColor = c;
                }
            }
        }

        /// <summary>
        /// Colours the path from node up to the outdoor unit (through first parents).
        /// </summary>
        public void setLinkPathColor(MyNode node, Color c, bool isHR = false)
        {
            setUpwardToNodeLinPathColor(node, null, c);
        }

        public void setLinkPathColor(List<MyLink> links, Color c, bool isHR = false)
        {
            if (links == null)
            {
                return;
            }
            foreach (MyLink link in links)
            {
                link.DrawColor = c;
            }
        }

        /// <summary>
        /// Colours every link below node.
        /// </summary>
        public void setDownwardLinkPathColor(MyNode node, Color c, bool isHR = false)
        {
            MyNodeParental p = node as MyNodeParental;
            if (p == null)
            {
                return;
            }
            foreach (MyLink link in p.MyOutLinks)
            {
                link.DrawColor = c;
            }
            foreach (MyNode child in p.GetChildNodes(null))
            {
                if (child.IsFirstParent(p))
                {
                    setDownwardLinkPathColor(child, c, isHR);
                }
            }
        }

        /// <summary>
        /// Colours the links from node up through first parents until the node to (exclusive)
        /// or the root.
        /// </summary>
        public void setUpwardToNodeLinPathColor(MyNode from, MyNode to, Color c)
        {
            MyNode node = from;
            while (node != null && node != to)
            {
                MyNode parent = node.FirstParentNode;
                if (parent == null)
                {
                    break;
                }
                foreach (MyLink link in node.GetInlinks(parent))
                {
                    link.DrawColor = c;
                }
                node = parent;
            }
        }

        #endregion
    }
}
