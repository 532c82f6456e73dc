/*
 * Positions the nodes of a piping diagram and routes its pipe links on the AddFlow canvas.
 * LayoutNormal walks the node tree recursively from a parent. It adds each node to addFlowPiping
 * once and places it with utilPiping.GetLocationChild. The running extents minX, maxX and maxY are
 * threaded through the recursion by ref. DrawNodeImage chooses a png by node kind, appends it to
 * the canvas image list and gives the node an even-sized box. DrawPipingLinks dispatches on the
 * layout type, and DrawLinkForBinaryTree reads node locations and sizes to set each in-link's
 * endpoints and line style, so nodes must already be placed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRARATO.Model;
using Lassalle.Flow;
using System.Drawing;
using System.IO;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        #region 方法

        /// <summary>
        /// Places node under parent and then lays out its subtree depth-first. A minX of 0 or less
        /// counts as unset, so the first real value always replaces it. minX, maxX and maxY only
        /// ever grow outward, except where the horizontal YP branch moves sibling subtrees.
        /// </summary>
        private void LayoutNormal(SystemVRF sysItem, MyNode parent, MyNode node, ref float minX, ref float maxX, ref float maxY)
        {
            // A null child, such as an empty branch slot, ends this branch.
            if (node == null)
            {
                return;
            }
            // A node with several parents is placed only on the visit from its first parent. Later
            // visits neither add it nor move it. For an AHU they only pull minX to the centre X of
            // this other parent: a parent centre at 80 with minX 120 sets minX to 80.
            if (!node.IsFirstParent(parent))
            {
                if (parent != null && node is MyNodeAHU)
                {
                    var pPt = utilPiping.getCenterPointF(parent);
                    if (minX <= 0 || pPt.X < minX)
                    {
                        minX = pPt.X;
                    }
                }
                return;
            }
            // The node is added exactly once, because every visit that is not from the first
            // parent has already returned above.
            addFlowPiping.Nodes.Add(node);

            bool vertical = sysItem.IsPipingVertical;

            if (node is MyNodeYP)
            {
                var nodeYP = node as MyNodeYP;
                // GetLocationChild returns the position and can also update minX and maxY for
                // later siblings.
                node.Location = utilPiping.GetLocationChild(parent, node, vertical, ref minX, ref maxY);

                var cnodes = nodeYP.GetChildNodes(parent);
                // Vertical: children are laid out in order. After the first child is placed, the
                // YP is lowered so that its centre lines up with that child's centre. It is never
                // raised. For example, a YP centre at Y 100 with the first child's centre at 160
                // and a height of 20 gives a new Y of 150.
                if (vertical)
                {
                    for (int i = 0; i < cnodes.Count; i++)
                    {
                        LayoutNormal(sysItem, nodeYP, cnodes[i], ref minX, ref maxX, ref maxY);
                        if (i == 0 && cnodes[0] != null)
                        {
                            var pPt = utilPiping.getCenterPointF(cnodes[0]);
                            if (utilPiping.getCenterPointF(node).Y < pPt.Y)
                            {
                                node.Location = new PointF(
                                    node.Location.X,
                                    pPt.Y - node.Size.Height / 2f);
                            }
                        }
                    }
                }
                else
                {
                    // Each child subtree keeps its own horizontal extent. minYArr[i] receives its
                    // leftmost X and maxYTemp its rightmost X, and both start at 0, which counts
                    // as unset.
                    float[] minYArr = new float[cnodes.Count];
                    // Going from the last child down means the right-hand neighbour i+1 is already
                    // placed when child i finishes, so only the neighbour has to be shifted.
                    for (int i = cnodes.Count - 1; i >= 0; i--) // 注意方向，由于是反方向的布局，必须从右往左布局
                    {
                        float maxYTemp = 0;
                        LayoutNormal(sysItem, nodeYP, cnodes[i], ref minYArr[i], ref maxYTemp, ref maxY);
                        // The overall left edge is the smallest left edge of any child subtree.
                        if (minX <= 0 || minYArr[i] < minX)
                        {
                            minX = minYArr[i];
                        }
                        maxX = Math.Max(maxX, maxYTemp);

                        // If child i's right edge plus a 140 gap passes the right neighbour's left
                        // edge, the neighbour's subtree is pushed right. For example, maxYTemp 300
                        // and a neighbour left edge of 400 give an offset of 40. A left edge of
                        // 460 gives -20, and nothing moves.
                        if (i + 1 < minYArr.Length && minYArr[i + 1] > 0)
                        {
                            float offsetX = maxYTemp + 140 - minYArr[i + 1];
                            if (offsetX > 0)
                            {
                                // 右侧节点位置调整时，需要链路的所有子节点位置也要跟着移动
                                EachNodeLink(cnodes[i + 1], null, (node1, parent1, nodeHits1) => 
                                {
                                    // The callback skips a node when parent1 is not its first
                                    // parent, so a node reached through several parents is shifted
                                    // only once.
                                    if (!node1.IsFirstParent(parent1))
                                    {
                                        return;
                                    }
                                    node1.Location = new PointF(
                                        node1.Location.X + offsetX,
                                        node1.Location.Y);
                                });
                            }
                        }
                        
                    }
                }
            }
            else if (node is MyNodeCH)
            {
                // A CH box has a single child, which is laid out relative to the box.
                var nodeCH = node as MyNodeCH;
                node.Location = utilPiping.GetLocationChild(parent, node, vertical, ref minX, ref maxY);
                LayoutNormal(sysItem, nodeCH, nodeCH.ChildNode, ref minX, ref maxX, ref maxY);
            }
            else if (node is MyNodeMultiCH)
            {
                // The Multi CH box's children are laid out one after another, each relative to the
                // box.
                var nodeMultiCH = node as MyNodeMultiCH;
                node.Location = utilPiping.GetLocationChild(parent, node, vertical, ref minX, ref maxY);

                var cnodes = nodeMultiCH.GetChildNodes(parent);
                for (int i = 0; i < cnodes.Count; i++)
                {
                    LayoutNormal(sysItem, nodeMultiCH, cnodes[i], ref minX, ref maxX, ref maxY);
                }

                // After the children, maxY is raised to at least the box bottom minus 40. For
                // example, Y 200 with height 120 gives 280.
                maxY = Math.Max(maxY, node.Location.Y + node.Size.Height - 40f);
            }
            else if (node is MyNodeIn || node is MyNodeAHU)
            {
                // Indoor units and AHUs are leaves. They extend maxY by their centre Y and leave
                // maxX to the check below.
                node.Location = utilPiping.GetLocationChild(parent, node, vertical, ref minX, ref maxY);
                maxY = Math.Max(maxY, utilPiping.getCenterPointF(node).Y);
            }
            else if (node is MyNodeExvBox)
            {
                // An EXV box passes each of its children through the same recursion, with itself
                // as parent.
                var nodeExvBox = node as MyNodeExvBox;
                node.Location = utilPiping.GetLocationChild(parent, node, vertical, ref minX, ref maxY);

                var cnodes = nodeExvBox.GetChildNodes(parent);
                for (int i = 0; i < cnodes.Count; i++)
                {
                    LayoutNormal(sysItem, nodeExvBox, cnodes[i], ref minX, ref maxX, ref maxY);
                }
            }

            // 以下语句不能使用else, 否则CH BOX、Multi BOX、YP、EXV BOX的布局不正确！
            if (!(node is MyNodeIn || node is MyNodeAHU))
            {
                // Runs after any children are placed, so maxX also covers the centre X of every
                // branch and box node itself.
                maxX = Math.Max(maxX, utilPiping.getCenterPointF(node).X);
            }
        }

        /// <summary>
        /// Does nothing on an empty path or a missing file, and then the node keeps its size and
        /// image.
        /// </summary>
        private void DrawNodeImage(Node node, string imgFile)
        {
            if (string.IsNullOrEmpty(imgFile) || !File.Exists(imgFile))
            {
                return;
            }
            Image image = new Bitmap(imgFile);
            // The node's ImageIndex below relies on this image being the last entry in the list.
            addFlowPiping.Images.Add(image);

            // 计算偶数尺寸
            var sizeF = new SizeF(image.Size.Width, image.Size.Height);
            // Halves, rounds with the default to-even midpoint rule, and doubles. A width of 37
            // gives 18.5, which rounds to 18, so the width is 36. A width of 39 gives 19.5, which
            // rounds to 20, so the width is 40.
            sizeF.Width = (float)Math.Round(sizeF.Width / 2d) * 2;
            sizeF.Height = (float)Math.Round(sizeF.Height / 2d) * 2;

            // 如果节点size本身不是偶数，背景就会有边线，所以把size强行设置为偶数
            node.Size = sizeF;
            node.ImageIndex = addFlowPiping.Images.Count - 1;
            node.ImagePosition = ImagePosition.CenterMiddle;
            node.BackMode = BackMode.Transparent;
            node.ZOrder = 0;
        }

        /// <summary>
        /// Builds the image path from PipingImageDir and the node kind. Any kind not listed here,
        /// such as YP or outdoor, keeps an empty path, so the overload above leaves it without an
        /// image.
        /// </summary>
        public void DrawNodeImage(Node node)
        {
            string imgDir = PipingImageDir;
            string imgFile = string.Empty;
            if (node is MyNodeIn)
            {
                var nodeIDU = node as MyNodeIn;
                // An indoor node with no RoomIndoorItem, or no element found for its indoor type
                // and isDraviria, also gets no image.
                if (nodeIDU.RoomIndoorItem != null)
                {
                    var mark = GetPipingNodeIndElement(nodeIDU.RoomIndoorItem.IndoorItem.Type, isDraviria);
                    if (mark != null)
                    {
                        imgFile = imgDir + mark.Name + ".png";
                    }
                }
            }
            else if (node is MyNodeCH)
            {
                imgFile = imgDir + "CHbox.png";
            }
            else if (node is MyNodeMultiCH)
            {
                imgFile = imgDir + "MultiCHbox.png";
            }
            else if (node is MyNodeExvBox)
            {
                imgFile = imgDir + "EXV_Box.png";
            }
            else if (node is MyNodeAHU)
            {
                imgFile = imgDir + "AHU.png";
            }
            DrawNodeImage(node, imgFile);
        }

        /// <summary>
        /// Links start at the outdoor unit and its single child. Any layout type not matched here,
        /// including Normal, falls through to DrawLinkForNormal.
        /// </summary>
        public void DrawPipingLinks(SystemVRF sysItem)
        {
            MyNodeOut parent = sysItem.MyPipingNodeOut;
            MyNode node = parent.ChildNode;
            if (sysItem.PipingLayoutType == PipingLayoutTypes.BinaryTree)
            {
                DrawLinkForBinaryTree(parent, node, sysItem);
            }
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.Symmetries)
            {
                DrawLinkForSymmetries(parent, node, 0, sysItem, false);
            }
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.SchemaA)
            {
                // SchemaA takes its orientation from the system flag rather than a plain bool.
                PipingOrientation po = sysItem.IsPipingVertical ? 
                    PipingOrientation.Vertical : PipingOrientation.Horizonal;

                DrawLinkForSchemaA(parent, node, 0, sysItem, po);
            }
            else
            {
                DrawLinkForNormal(parent, node, true, sysItem);
            }
        }

        /// <summary>
        /// Sets the points and style of every link from parent into node, then recurses into node's
        /// children. The steps run in order: defaults, then the outdoor-unit start, then overrides
        /// by child kind and parent kind, and a later step may replace an earlier point.
        /// </summary>
        private void DrawLinkForBinaryTree(MyNode parent, MyNode node, SystemVRF sysItem)
        {
            if (node == null)
            {
                return;
            }
            bool vertical = sysItem.IsPipingVertical;

            // Top centre is the default end point when no branch below chooses another.
            PointF topCenterPoint = utilPiping.getTopCenterPointF(node);
            // There can be more than one link between the same parent and node. The second one, i
            // == 1, is nudged below so the two pipes do not overlap.
            List<MyLink> links = node.GetInlinks(parent);
            for (int i = 0; i < links.Count; i++)
            {
                MyLink l = links[i];
                l.Line.Style = LineStyle.Polyline;
                // A link is added to the canvas only the first time. On later calls its points are
                // rewritten in place.
                if (l.AddFlow == null)
                {
                    addFlowPiping.AddLink(l, parent, node);
                }
                l.Points[l.Points.Count - 1] = topCenterPoint;
                // From the outdoor unit the pipe leaves its left bottom corner. Horizontal: a VHV
                // route whose horizontal run lies 10 below the start, so a start at (50,200) bends
                // at Y 210.
                if (parent is MyNodeOut)
                {
                    l.Points[0] = utilPiping.getLeftBottomPointF(parent);
                    if (vertical)
                    {
                        l.Points[l.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                        l.Line.Style = LineStyle.VH;
                    }
                    else
                    {
                        l.Line.Style = LineStyle.VHV;
                        l.Points[1] = new PointF(l.Points[0].X, l.Points[0].Y + 10f);
                        l.Points[2] = new PointF(l.Points[3].X, l.Points[0].Y + 10f);
                    }
                }
                // For an indoor or YP child the end point is reset here, a YP's end becoming its
                // centre even when the parent is the outdoor unit. The start then depends on the
                // parent kind.
                if (node is MyNodeIn || node is MyNodeYP)
                {
                    if (node is MyNodeIn)
                    {
                        if (vertical)
                        {
                            l.Points[l.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            l.Points[l.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                        }

                    }
                    else
                    {
                        l.Points[l.Points.Count - 1] = utilPiping.getCenterPointF(node);
                    }

                    // From a CH box the pipe leaves its right side (vertical) or its bottom
                    // (horizontal) as a plain polyline.
                    if (parent is MyNodeCH)
                    {
                        if (vertical)
                        {
                            l.Points[0] = utilPiping.getRightCenterPointF(parent);
                        }
                        else
                        {
                            l.Points[0] = utilPiping.getBottomCenterPointF(parent);
                        }

                        l.Line.Style = LineStyle.Polyline;
                    }
                    else if (parent is MyNodeMultiCH)
                    {
                        var parentMultiCH = parent as MyNodeMultiCH;
                        int parentNodeCount = parentMultiCH.ChildCount;
                        // Output ports are spread evenly down the Multi CH box. A height of 100
                        // with 3 children gives a spacing of 25, so the child at index 1 leaves at
                        // Y + 50.
                        float spaceY = parent.Size.Height / (parentNodeCount + 1);
                        PointF pointM = new PointF();
                        int nodeIndex = parentMultiCH.GetChildIndex(node);
                        if (vertical)
                        {
                            pointM.X = parent.Location.X + parent.Size.Width;
                            pointM.Y = parent.Location.Y + spaceY * (nodeIndex + 1);

                            l.Points[0] = pointM;
                            l.Line.Style = LineStyle.HVH;

                            // The first horizontal leg is staggered by 3 per child so the vertical
                            // runs of neighbouring pipes do not coincide. With 3 children, index 0
                            // goes out 19 when its target is lower and 13 when it is higher.
                            if (l.Points[3].Y > l.Points[0].Y)
                            {
                                l.Points[1] = new PointF(
                                    l.Points[0].X + 10f + 3 * (parentNodeCount - nodeIndex),
                                    l.Points[0].Y);
                            }
                            else
                            {
                                l.Points[1] = new PointF(
                                    l.Points[0].X + 10f + 3 * (nodeIndex + 1),
                                    l.Points[0].Y);
                            }
                            
                            // Drops vertically at the staggered X to the target's Y before the
                            // last leg.
                            l.Points[2] = new PointF(l.Points[1].X, l.Points[3].Y);
                        }
                        else
                        {
                            // Horizontal: a child left of the box is fed from the box's left side.
                            // A child to the right is fed from its right side, with the port order
                            // reversed. Otherwise the pipe leaves the bottom centre and runs
                            // horizontally 3 below it.
                            if (topCenterPoint.X < parent.Location.X)
                            {
                                pointM.X = parent.Location.X;
                                pointM.Y = parent.Location.Y + spaceY * (nodeIndex + 1);

                                l.Points[0] = pointM;
                                l.Line.Style = LineStyle.HV;
                            }
                            else if (topCenterPoint.X > parent.Location.X + parent.Size.Width)
                            {
                                pointM.X = parent.Location.X + parent.Size.Width;
                                pointM.Y = parent.Location.Y + spaceY * (parentNodeCount - nodeIndex);

                                l.Points[0] = pointM;
                                l.Line.Style = LineStyle.HV;
                            }
                            else
                            {
                                l.Points[0] = utilPiping.getBottomCenterPointF(parent);
                                l.Line.Style = LineStyle.VHV;
                                l.Points[1] = new PointF(l.Points[0].X, l.Points[0].Y + 3);
                            }
                        }
                    }
                    else if (parent is MyNodeYP)
                    {
                        var yp = parent as MyNodeYP;
                        // From a YP the pipe starts at its centre. For the first child of a CP in
                        // vertical layout it starts 10 below the CP's top centre instead.
                        l.Points[0] = utilPiping.getCenterPointF(parent);
                        if (vertical)
                        {
                            if (yp.GetChildIndex(node) == 0 && parent is MyNodeCP) // CP 树图，横竖都是CP
                            {
                                PointF pCH = utilPiping.getTopCenterPointF(parent);
                                pCH.Y = pCH.Y + 10f;
                                l.Points[0] = pCH;
                            }
                            l.Line.Style = LineStyle.VH;
                        }
                        else
                        {
                            l.Line.Style = LineStyle.HV;
                        }
                        // The second parallel link is offset by 3: right and up in vertical
                        // layout, right only in horizontal layout.
                        if (i == 1)
                        {
                            if (vertical)
                            {
                                l.Points[0] = new PointF(l.Points[0].X + 3f, l.Points[0].Y - 3f);
                                l.Points[1] = new PointF(l.Points[1].X + 3f, l.Points[1].Y - 3f);
                                l.Points[2] = new PointF(l.Points[2].X, l.Points[2].Y - 3f);
                            }
                            else
                            {
                                l.Points[0] = new PointF(l.Points[0].X + 3f, l.Points[0].Y);
                                l.Points[1] = new PointF(l.Points[1].X + 3f, l.Points[1].Y);
                                l.Points[2] = new PointF(l.Points[2].X + 3f, l.Points[2].Y);
                            }
                        }
                    }
                    else if (parent is MyNodeExvBox)
                    {
                        // From an EXV box the pipe leaves its right side (vertical) or its bottom
                        // (horizontal).
                        if (vertical)
                        {
                            l.Points[0] = utilPiping.getRightCenterPointF(parent);
                            l.Line.Style = LineStyle.HV;
                        }
                        else
                        {
                            l.Points[0] = utilPiping.getBottomCenterPointF(parent);
                            l.Line.Style = LineStyle.VH;
                        }
                    }
                }
                else
                {
                    if (node is MyNodeAHU)
                    {
                        // An AHU fed by an EXV box takes the pipe from the box's side. From any
                        // other parent the pipe starts at the parent's centre.
                        PointF poParent = utilPiping.getCenterPointF(parent);
                        if (parent is MyNodeExvBox) // EXV，从MultiCH连接过来是水平的连接
                        {
                            if (vertical)
                            {
                                l.Points[0] = utilPiping.getRightCenterPointF(parent);
                            }
                            else
                            {
                                l.Points[0] = utilPiping.getBottomCenterPointF(parent);
                            }
                        }
                        else
                        {
                            l.Points[0] = poParent;
                        }

                        // An AHU can have several parents, and each parent gets its own input
                        // port. In vertical layout the ports are spread down its left side at
                        // height / (parentCount + 1).
                        int parentCount = node.ParentCount;
                        PointF pointM = new PointF();
                        int parentIndex = node.GetParentIndex(parent);

                        if (vertical)
                        {
                            float spaceY = node.Size.Height / (parentCount + 1);
                            pointM.X = node.Location.X;
                            pointM.Y = node.Location.Y + spaceY * (parentIndex + 1);
                            l.Points[l.Points.Count - 1] = pointM;
                            l.Line.Style = LineStyle.HVH;

                            // Stagger before the port: with parent index 0 of 2, a target below
                            // the start makes the pipe turn 13 left of the port, and a target
                            // above makes it turn 16 left.
                            if (l.Points[3].Y > l.Points[0].Y)
                            {
                                l.Points[1] = new PointF(
                                    pointM.X - 10f - 3 * (parentIndex + 1),
                                    l.Points[0].Y);
                            }
                            else
                            {
                                l.Points[1] = new PointF(
                                    pointM.X - 10f - 3 * (parentCount - parentIndex),
                                    l.Points[0].Y);
                            }
                            
                            l.Points[2] = new PointF(l.Points[1].X, l.Points[3].Y);
                        }
                        else
                        {
                            // Horizontal spacing divides by half of (parentCount + 1), rounded to
                            // even. 3 parents give 2, 2 parents give 1.5 rounded to 2, and 4
                            // parents give 2.5 rounded to 2.
                            float spaceY = node.Size.Height / (float)Math.Round(((parentCount + 1) / 2d), 0);

                            // A parent left of the AHU enters its left side. A parent to the right
                            // enters its right side with the index reversed. Otherwise the pipe
                            // enters the top centre with its first bend 3 below the start.
                            if (poParent.X < node.Location.X)
                            {
                                pointM.X = node.Location.X;
                                pointM.Y = node.Location.Y + spaceY * (parentIndex + 1);
                                l.Points[l.Points.Count - 1] = pointM;
                                l.Line.Style = LineStyle.VH;
                            }
                            else if (poParent.X > node.Location.X + node.Size.Width)
                            {
                                pointM.X = node.Location.X + node.Size.Width;
                                pointM.Y = node.Location.Y + spaceY * (parentCount - parentIndex);
                                l.Points[l.Points.Count - 1] = pointM;
                                l.Line.Style = LineStyle.VH;
                            }
                            else
                            {
                                l.Points[l.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                                l.Line.Style = LineStyle.VHV;
                                l.Points[1] = new PointF(l.Points[0].X, l.Points[0].Y + 3);
                            }
                        }

                        // Only the VH, VHV and HVH shapes are nudged. Any other style is left as
                        // routed.
                        if (i == 1)
                        {
                            // 对两条管重叠的线调整
                            switch (l.Line.Style)
                            {
                                case LineStyle.VH:
                                    {
                                        l.Points[0] = new PointF(l.Points[0].X + 3f, l.Points[0].Y);
                                        l.Points[1] = new PointF(l.Points[1].X + 3f, l.Points[1].Y - 3f);
                                        l.Points[2] = new PointF(l.Points[2].X, l.Points[2].Y - 3f);
                                    }
                                    break;
                                case LineStyle.VHV:
                                    {
                                        l.Points[0] = new PointF(l.Points[0].X + 3f, l.Points[0].Y);
                                        l.Points[1] = new PointF(l.Points[1].X + 3f, l.Points[1].Y - 3f);
                                        l.Points[2] = new PointF(l.Points[2].X + 3f, l.Points[2].Y - 3f);
                                        l.Points[3] = new PointF(l.Points[3].X + 3f, l.Points[3].Y);
                                    }
                                    break;
                                case LineStyle.HVH:
                                    {
                                        l.Points[0] = new PointF(l.Points[0].X + 3f, l.Points[0].Y - 3f);
                                        l.Points[1] = new PointF(l.Points[1].X + 3f, l.Points[1].Y - 3f);
                                        l.Points[2] = new PointF(l.Points[2].X + 3f, l.Points[2].Y - 3f);
                                        l.Points[3] = new PointF(l.Points[3].X, l.Points[3].Y - 3f);
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // Box children are entered at their left centre (vertical) or top centre
                    // (horizontal). A box fed from another node starts at that node's centre. A
                    // box fed from the outdoor unit keeps the start chosen above.
                    if (node is MyNodeCH || node is MyNodeMultiCH || node is MyNodeExvBox) 
                    {
                        if (vertical)
                        {
                            l.Points[l.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            l.Points[l.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                        }

                        if (!(parent is MyNodeOut))
                        {
                            l.Points[0] = utilPiping.getCenterPointF(parent);
                            if (vertical)
                            {
                                l.Line.Style = LineStyle.VH;
                            }
                            else
                            {
                                l.Line.Style = LineStyle.HV;
                            }
                        }
                    }
                }
            }

            //递归调用
            if (node is MyNodeParental)
            {
                // Only parental nodes recurse, and each child is visited with this node as its
                // parent. A node with several parents is therefore visited once per parent, and
                // each visit draws only the links from that parent.
                MyNodeParental nl = node as MyNodeParental;
                List<MyNode> cnodes = nl.GetChildNodes(parent);
                for (int i = 0; i < cnodes.Count; i++)
                {
                    DrawLinkForBinaryTree(nl, cnodes[i], sysItem);
                }
            }
        }
        #endregion
    }
}
