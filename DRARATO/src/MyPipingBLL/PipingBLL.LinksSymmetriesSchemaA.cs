/*
 * Computes the route and line style of every pipe link in a piping diagram by walking the node
 * tree recursively from a given parent and node. Each call fixes the in-links that join the node
 * to that parent, then recurses into the node's children, so links are always placed top-down from
 * the outdoor side. Two layouts are handled. In the mirrored layout a `forward` flag flips at
 * every odd child so that alternate branches open to opposite sides. In schematic A a
 * `PipingOrientation` value chooses which side of each node a pipe leaves or enters. Both layouts
 * read `sysItem.IsPipingVertical` and place points through the helpers on `utilPiping`. Links not
 * yet on the canvas are added to `addFlowPiping` before their points are written.
 */
using Lassalle.Flow;
using System.Collections.Generic;
using System.Drawing;
using DRARATO.Model;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Lays out the mirrored layout for the subtree under `node`. The start point is set by the
        /// parent's type, the end point by the node's type and `forward`. `nodeIndex` is the node's
        /// position among its parent's children and decides the line style of the last branch.
        /// </summary>
        private void DrawLinkForSymmetries(MyNode parent, MyNode node, int nodeIndex, SystemVRF sysItem, bool forward)
        {
            if (node == null) return;
            // The vertical flag is read once and used in every branch below. The same system item
            // is passed down unchanged to every recursive call.
            bool IsVertical = sysItem.IsPipingVertical;
            if (node != null)
            {
                // A node can be joined to the same parent by more than one link, and each of them
                // gets the same treatment.
                List<MyLink> Inlinks = node.GetInlinks(parent);
                for (int j = 0; j < Inlinks.Count; j++)
                {
                    MyLink inLink = Inlinks[j];
                    // Every link starts as FlowChart. Branches below that set no style, such as a
                    // vertical link into the last child of a Y joint, keep this default.
                    inLink.Line.Style = LineStyle.FlowChart;
                    // Only links with no AddFlow owner are added. This means a second layout pass
                    // over the same tree does not add a link twice.
                    if (inLink.AddFlow == null) addFlowPiping.AddLink(inLink, parent, node);
                    if (node is MyNodeYP)
                    {
                        if (parent is MyNodeOut)
                        {
                            // A Y joint hanging straight off an outdoor unit always starts at the
                            // unit's bottom-left corner.
                            inLink.Points[0] = utilPiping.getLeftBottomPointF(parent);
                            if (IsVertical)
                            {
                                inLink.Points[1] = utilPiping.getTopCenterPointF(node);
                                inLink.Line.Style = LineStyle.FlowChartDotted;
                                // The top-centre point set just above is replaced here. The final
                                // bend sits 10 units below the start, and Points[2] then runs
                                // across to the end point's X. This assumes the link holds at
                                // least four points.
                                inLink.Points[1] = new PointF(inLink.Points[0].X, inLink.Points[0].Y + 10f);
                                inLink.Points[2] = new PointF(inLink.Points[3].X, inLink.Points[0].Y + 10f);
                            }
                            else
                            {
                                // Horizontally the pipe runs from the unit's bottom-left into the
                                // joint's left side as a plain rectangle.
                                inLink.Points[1] = utilPiping.getLeftCenterPointF(node);
                                inLink.Line.Style = LineStyle.Rectangle;
                            }
                        }
                        else if (parent is MyNodeYP)
                        {
                            // Joint-to-joint links run centre to centre. Only the style differs by
                            // layout: dotted when vertical, rectangle when horizontal.
                            inLink.Points[0] = utilPiping.getCenterPointF(parent);
                            inLink.Points[1] = utilPiping.getCenterPointF(node);
                            if (IsVertical)
                            {
                                inLink.Line.Style = LineStyle.Dotted;
                            }
                            else
                            {
                                inLink.Line.Style = LineStyle.Rectangle;
                            }
                        }
                        else if (parent is MyNodeCH)
                        {
                            // For a Y joint under a header, only the style is set, and the link's
                            // existing points are kept.
                            if (IsVertical)
                            {
                                inLink.Line.Style = LineStyle.Dotted;
                            }
                            else
                            {
                                inLink.Line.Style = LineStyle.Rectangle;
                            }
                        }
                        continue;
                    }
                    else if (node is MyNodeIn)
                    {
                        if (parent is MyNodeOut)
                        {
                            // An indoor unit fed directly by the outdoor unit runs from the unit's
                            // bottom-left corner to the indoor unit's left side.
                            inLink.Points[0] = utilPiping.getLeftBottomPointF(parent);
                            inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            inLink.Line.Style = LineStyle.Rectangle;
                        }
                        else if (parent is MyNodeYP)
                        {

                            // From a Y joint, the pipe leaves the joint's centre. In the vertical
                            // layout `forward` picks the side of the indoor unit it enters: left
                            // when true, right when false. This mirrors alternate branches.
                            inLink.Points[0] = utilPiping.getCenterPointF(parent);
                            if (IsVertical)
                            {
                                if (forward)
                                {
                                    inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                                }
                                else
                                {
                                    inLink.Points[inLink.Points.Count - 1] = utilPiping.getRightCenterPointF(node);
                                }
                            }
                            else
                            {
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            }
                            // Every child except the last gets Rectangle. The last child keeps
                            // FlowChart when vertical and gets RectilinearForward when horizontal.
                            // For example, with ChildCount 2, child 0 is drawn as Rectangle and
                            // child 1 takes the fallback style.
                            if (IsVertical)
                            {
                                if (nodeIndex < (parent as MyNodeYP).ChildCount - 1)
                                {
                                    inLink.Line.Style = LineStyle.Rectangle;
                                }
                            }
                            else         
                            {
                                if (nodeIndex < (parent as MyNodeYP).ChildCount - 1)
                                {
                                    inLink.Line.Style = LineStyle.Rectangle;
                                }
                                else
                                {
                                    inLink.Line.Style = LineStyle.RectilinearForward;
                                }
                            }
                        }
                        else if (parent is MyNodeCH)
                        {
                            // For a header feeding an indoor unit in the vertical layout,
                            // `forward` decides both ends. When true the pipe goes from the
                            // header's right side to the unit's left side, and when false it is
                            // the mirror of that. No style is set, so these links stay FlowChart.
                            if (IsVertical)
                            {
                                if (forward)
                                {
                                    inLink.Points[0] = utilPiping.getRightCenterPointF(parent);
                                    inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                                }
                                else
                                {
                                    inLink.Points[0] = utilPiping.getLeftCenterPointF(parent);
                                    inLink.Points[inLink.Points.Count - 1] = utilPiping.getRightCenterPointF(node);
                                }
                            }
                            else
                            {
                                // Horizontally the pipe leaves the header's bottom when forward
                                // and its top otherwise. It always enters the indoor unit on its
                                // left side as a rectangle.
                                if (forward)
                                {
                                    inLink.Points[0] = utilPiping.getBottomCenterPointF(parent);
                                }
                                else
                                {
                                    inLink.Points[0] = utilPiping.getTopCenterPointF(parent);
                                }
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                                inLink.Line.Style = LineStyle.Rectangle;
                            }
                        }
                    }
                    else if (node is MyNodeCH)
                    {
                        // The end point on a header is chosen before looking at the parent.
                        // Vertical layouts enter at the left or right side by `forward`,
                        // horizontal ones at the top or bottom.
                        if (IsVertical)
                        {
                            if (forward)
                            {
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            }
                            else
                            {
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getRightCenterPointF(node);
                            }
                        }
                        else
                        {
                            if (forward)
                            {
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                            }
                            else
                            {
                                inLink.Points[inLink.Points.Count - 1] = utilPiping.getBottomCenterPointF(node);
                            }
                        }
                        
                        // A header fed straight from the outdoor unit starts at the unit's centre
                        // and is drawn dotted.
                        if (parent is MyNodeOut)
                        {
                            inLink.Points[0] = utilPiping.getCenterPointF(parent);
                            inLink.Line.Style = LineStyle.FlowChartDotted;
                        }
                        else if (parent is MyNodeYP)
                        {
                            // From a Y joint, only the last child gets a special style: Rectangle
                            // when vertical, Dotted when horizontal. Earlier children keep
                            // FlowChart.
                            inLink.Points[0] = utilPiping.getCenterPointF(parent);
                            if (IsVertical)
                            {
                                if (nodeIndex == (parent as MyNodeYP).ChildCount - 1)
                                {
                                    inLink.Line.Style = LineStyle.Rectangle;
                                }
                            }
                            else
                            {
                                if (nodeIndex == (parent as MyNodeYP).ChildCount - 1)
                                {
                                    inLink.Line.Style = LineStyle.Dotted;
                                }
                            }
                        }
                    }

                }
            }
            // Recursion takes place after this node's own links are placed. A child's links can
            // therefore rely on its parent's in-links already being laid out.
            if (node is MyNodeParental)
            {
                MyNodeParental nodeP = node as MyNodeParental;
                List<MyNode> ChildNodes = nodeP.GetChildNodes(parent);
                for (int i = 0; i < ChildNodes.Count; i++)
                {
                    // Odd-indexed children flip the direction. With `forward` true, children 0, 1
                    // and 2 get true, false and true, so siblings alternate sides.
                    bool childForward = (i % 2 == 1) ? !forward : forward;
                    DrawLinkForSymmetries(nodeP, ChildNodes[i], i, sysItem, childForward);
                }
            }
        }

        /// <summary>
        /// 当前只有模块1室内机的示意图
        /// </summary>
        private void DrawLinkForSchemaA(MyNode parent, MyNode node, int nodeIndex, SystemVRF sysItem, PipingOrientation orientation)
        {
            #region 示意图A
            // Lays out schematic A for the subtree under `node`. The end point comes from the
            // node's type and `orientation`. The start point and style come from the parent's type
            // and `nodeIndex`. A later pass spreads the ends of links into nodes with several
            // parents, and another nudges a second link into a first child.
            if (node == null) return;
            bool IsVertical = sysItem.IsPipingVertical;
            // `cin` is this parent's position among the node's parents. It is used later to space
            // several incoming pipes along one side of the node.
            int cin = node.GetParentIndex(parent);
            List<MyLink> Inlinks = node.GetInlinks(parent);
            for (int j = 0; j < Inlinks.Count; j++)
            {
                MyLink inLink = Inlinks[j];
                inLink.Line.Style = LineStyle.FlowChart;
                if (inLink.AddFlow == null) addFlowPiping.AddLink(inLink, parent, node);
                // The end point defaults to the link's current last point. A node type that
                // matches none of the branches below keeps it.
                PointF point2 = inLink.Points[inLink.Points.Count - 1];

                if (node is MyNodeRYP)
                {
                    point2 = utilPiping.getCenterPointF(node);
                }
                else if (node is MyNodeYP)
                {
                    point2 = utilPiping.getCenterPointF(node);
                }
                else if (node is MyNodeMultiCH)
                {
                    if (IsVertical)
                    {
                        if (orientation == PipingOrientation.Right)
                        {
                            point2 = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getRightCenterPointF(node);
                        }
                    }
                    else
                    {
                        if (orientation == PipingOrientation.Bottom)
                        {
                            point2 = utilPiping.getBottomCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getTopCenterPointF(node);
                        }
                    }
                }
                else if (node is MyNodeExvBox || node is MyNodeCH)
                {
                    if (IsVertical)
                    {
                        if (orientation == PipingOrientation.Right)
                        {
                            point2 = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getRightCenterPointF(node);
                        }
                    }
                    else
                    {
                        if (orientation == PipingOrientation.Bottom)
                        {
                            point2 = utilPiping.getBottomCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getTopCenterPointF(node);
                        }
                    }
                }
                else if (node is MyNodeIn || node is MyNodeAHU)
                {
                    // For indoor units and AHUs the start is first set to the parent's centre. The
                    // parent branches below overwrite it for outdoor units, multi-headers, and
                    // headers or EXV boxes in the vertical Right or Left and horizontal cases.
                    inLink.Points[0] = utilPiping.getCenterPointF(parent);
                    if (IsVertical)
                    {
                        if (orientation == PipingOrientation.Right)
                        {
                            point2 = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getRightCenterPointF(node);
                        }
                    }
                    else
                    {
                        point2 = utilPiping.getLeftCenterPointF(node);
                    }
                }

                // The end point is written before the parent branches run, because several of them
                // copy Points[3] or the last point to build the bends.
                inLink.Points[inLink.Points.Count - 1] = point2;

                // Links from the outdoor unit always start at its bottom-left corner. Only the
                // horizontal, non-Y-joint case adds a dotted dog-leg 10 units below the start, and
                // that needs at least four points.
                if (parent is MyNodeOut)
                {
                    if (IsVertical)
                    {
                        inLink.Points[0] = utilPiping.getLeftBottomPointF(parent);
                        inLink.Line.Style = LineStyle.Rectangle;
                    }
                    else
                    {
                        inLink.Points[0] = utilPiping.getLeftBottomPointF(parent);
                        if (node is MyNodeYP)
                        {
                            inLink.Line.Style = LineStyle.Rectangle;
                        }
                        else
                        {
                            inLink.Line.Style = LineStyle.FlowChartDotted;
                            inLink.Points[1] = new PointF(inLink.Points[0].X, inLink.Points[0].Y + 10f);
                            inLink.Points[2] = new PointF(inLink.Points[3].X, inLink.Points[0].Y + 10f);
                        }
                    }
                }
                else if (parent is MyNodeMultiCH)
                {
                    // For a multi-header the start point is a slot on one side, not a fixed
                    // handle. Left orientation uses the left edge, and every other orientation
                    // uses the right edge.
                    MyNodeMultiCH npatent = parent as MyNodeMultiCH;
                    PointF point;
                    point = new PointF();
                    switch (orientation)
                    {
                        case PipingOrientation.Left:
                            {
                                point.X = parent.Location.X;
                                break;
                            }
                        case PipingOrientation.Right:
                        case PipingOrientation.Top:
                        case PipingOrientation.Bottom:
                            {
                                point.X = parent.Location.X + parent.Size.Width;
                                break;
                            }
                    }
                    // The header height is cut into ChildNodes.Count + 1 equal steps, one slot per
                    // child.
                    if (IsVertical)
                    {
                        // For example, with height 60 and 2 children the step is 20. Child 0
                        // leaves at Y+20 and child 1 at Y+40.
                        point.Y = parent.Location.Y + parent.Size.Height / (npatent.ChildNodes.Count + 1) * (nodeIndex + 1);
                    }
                    else
                    {
                        if (orientation == PipingOrientation.Bottom)
                        {
                            point.Y = parent.Location.Y + parent.Size.Height / (npatent.ChildNodes.Count + 1) * (nodeIndex + 1);
                        }
                        else
                        {
                            // In horizontal layouts that are not Bottom, the slots are reversed.
                            // With the same numbers, child 0 leaves at Y+40 and child 1 at Y+20.
                            point.Y = parent.Location.Y + parent.Size.Height / (npatent.ChildNodes.Count + 1) * (npatent.ChildNodes.Count - nodeIndex);
                        }
                    }
                    inLink.Points[0] = point;
                    inLink.Line.Style = LineStyle.RectilinearForward;
                    // The first bend sits outside the header by 3 × (Count − nodeIndex). With 2
                    // children the jog is 6 for child 0 and 3 for child 1, so the vertical runs of
                    // neighbouring pipes do not overlap.
                    if (IsVertical)
                    {
                        if (orientation == PipingOrientation.Left)
                        {
                            inLink.Points[1] = new PointF(inLink.Points[0].X - 3 * (npatent.ChildNodes.Count - nodeIndex), inLink.Points[0].Y);
                        }
                        else
                        {
                            inLink.Points[1] = new PointF(inLink.Points[0].X + 3 * (npatent.ChildNodes.Count - nodeIndex), inLink.Points[0].Y);
                        }
                        inLink.Points[2] = new PointF(inLink.Points[1].X, inLink.Points[3].Y);
                    }
                    else
                    {
                        // In the horizontal layout every branch turns 30 units before the end
                        // point's X and then drops or rises to the end point's Y.
                        inLink.Points[1] = new PointF(inLink.Points[3].X - 30f, inLink.Points[0].Y);
                        inLink.Points[2] = new PointF(inLink.Points[1].X, inLink.Points[3].Y);
                    }
                }
                else
                {
                    // Headers and EXV boxes start from the side given by `orientation`. In the
                    // vertical layout, Top and Bottom leave Points[0] as it was.
                    if (parent is MyNodeExvBox || parent is MyNodeCH)
                    {
                        if (IsVertical)
                        {
                            if (orientation == PipingOrientation.Right)
                            {

                                inLink.Points[0] = utilPiping.getRightCenterPointF(parent);
                            }
                            else if (orientation == PipingOrientation.Left)
                            {
                                inLink.Points[0] = utilPiping.getLeftCenterPointF(parent);
                            }
                        }
                        else
                        {
                            if (orientation == PipingOrientation.Right)
                            {
                                inLink.Points[0] = utilPiping.getRightCenterPointF(parent);
                            }
                            else if (orientation == PipingOrientation.Bottom)
                            {
                                // In the horizontal layout, Bottom starts from the parent's top
                                // centre, and any orientation other than Right or Bottom starts
                                // from its bottom centre.
                                inLink.Points[0] = utilPiping.getTopCenterPointF(parent);
                            }
                            else
                            {
                                inLink.Points[0] = utilPiping.getBottomCenterPointF(parent);
                            }
                        }
                    }
                    else if (parent is MyNodeYP)
                    {
                        // Y joints always start from their centre, whatever the orientation.
                        inLink.Points[0] = utilPiping.getCenterPointF(parent);
                    }

                    // Vertically, every child after the first gets a rectangle whose first bend
                    // lies straight below the start, at the Y of Points[2]. Child 0 keeps
                    // FlowChart.
                    if (IsVertical)
                    {
                        if (nodeIndex > 0)
                        {
                            inLink.Line.Style = LineStyle.Rectangle;
                            inLink.Points[1] = new PointF(inLink.Points[0].X, inLink.Points[2].Y);
                        }
                    }
                    else
                    {
                        // Horizontally the roles swap, and child 0 is the one drawn as a rectangle
                        // straight off the start.
                        if (nodeIndex == 0)
                        {
                            inLink.Line.Style = LineStyle.Rectangle;
                            inLink.Points[1] = new PointF(inLink.Points[0].X, inLink.Points[2].Y);
                        }
                        else
                        {
                            // Indoor units and AHUs after the first child are routed through a
                            // vertical run 50 units left of the unit's centre. Other node types
                            // get a dotted line that turns at the X of Points[2].
                            if (node is MyNodeIn || node is MyNodeAHU)
                            {
                                PointF po = utilPiping.getCenterPointF(node);
                                inLink.Line.Style = LineStyle.RectilinearForward;
                                inLink.Points[1] = new PointF(po.X - 50, inLink.Points[0].Y);
                                inLink.Points[2] = new PointF(po.X - 50, inLink.Points[inLink.Points.Count - 1].Y);
                            }
                            else
                            {
                                inLink.Line.Style = LineStyle.Dotted;
                                inLink.Points[1] = new PointF(inLink.Points[2].X, inLink.Points[0].Y);
                            }
                        }
                    }
                }

                // When a node has more than one parent, this pass overrides the end point and
                // style chosen above. It spreads the incoming pipes so they meet the node at
                // separate points.
                int parentCount = node.ParentCount;
                if (parentCount > 1)
                {
                    if (IsVertical)
                    {
                        if (orientation == PipingOrientation.Right)
                        {
                            point2 = utilPiping.getLeftCenterPointF(node);
                        }
                        else
                        {
                            point2 = utilPiping.getRightCenterPointF(node);
                        }
                        // The node height is cut into parentCount + 1 steps. For example, with
                        // height 40 and 3 parents the step is 10. Parent index 0 ends at Y+10 and
                        // index 2 ends at Y+30.
                        point2.Y = node.Location.Y + node.Size.Height / (parentCount + 1) * (cin + 1);
                        inLink.Points[inLink.Points.Count - 1] = point2;
                    }
                    else
                    {
                        // Horizontally the first parent keeps its end point. Later parents end on
                        // the node's right side. For Bottom the spacing runs from the bottom up,
                        // as height / parentCount × (parentCount − cin), and otherwise it runs
                        // from the top down, as height / parentCount × cin.
                        if (cin > 0)
                        {
                            point2 = utilPiping.getRightCenterPointF(node);
                            if (orientation == PipingOrientation.Bottom)
                            {
                                point2.Y = node.Location.Y + node.Size.Height / (parentCount) * (parentCount - cin);
                            }
                            else
                            {
                                point2.Y = node.Location.Y + node.Size.Height / (parentCount) * (cin);
                            }
                            inLink.Points[inLink.Points.Count - 1] = point2;
                        }
                    }

                    // The vertical bend is placed outside the node on the side the pipe enters. It
                    // lies right of the end for Left, where the end is on the right side, and left
                    // of it otherwise. The jog is 3 × (parentCount − cin), so each parent's riser
                    // is distinct.
                    if (IsVertical)
                    {
                        inLink.Line.Style = LineStyle.RectilinearForward;
                        if (orientation == PipingOrientation.Left)
                        {
                            inLink.Points[1] = new PointF(inLink.Points[3].X + 3 * (parentCount - cin), inLink.Points[0].Y);
                        }
                        else
                        {
                            inLink.Points[1] = new PointF(inLink.Points[3].X - 3 * (parentCount - cin), inLink.Points[0].Y);
                        }
                        inLink.Points[2] = new PointF(inLink.Points[1].X, inLink.Points[3].Y);
                    }
                    else
                    {
                        inLink.Line.Style = LineStyle.Rectangle;
                        inLink.Points[1] = new PointF(inLink.Points[0].X, inLink.Points[2].Y);
                    }
                }
                // A second in-link into a first child is shifted by 3 units, so it is drawn beside
                // the first link rather than on top of it.
                if (nodeIndex == 0 && j == 1)
                {
                    if (IsVertical)
                    {
                        inLink.Points[0] = new PointF(inLink.Points[0].X + 3, inLink.Points[0].Y - 3);
                        inLink.Points[1] = new PointF(inLink.Points[1].X, inLink.Points[1].Y - 3);
                    }
                    else
                    {
                        inLink.Points[0] = new PointF(inLink.Points[0].X + 3, inLink.Points[0].Y);
                        // In the horizontal layout the bends move up for Top and down for Bottom,
                        // away from the first link. Left and Right move only the start point.
                        if (orientation == PipingOrientation.Top)
                        {
                            inLink.Points[1] = new PointF(inLink.Points[1].X + 3, inLink.Points[1].Y - 3);
                            inLink.Points[2] = new PointF(inLink.Points[2].X, inLink.Points[2].Y - 3);
                        }
                        else if (orientation == PipingOrientation.Bottom)
                        {
                            inLink.Points[1] = new PointF(inLink.Points[1].X + 3, inLink.Points[1].Y + 3);
                            inLink.Points[2] = new PointF(inLink.Points[2].X, inLink.Points[2].Y + 3);
                        }
                    }
                }
            }

            // Y joints are handled before the general parental case, because their children may
            // get a new orientation. The return keeps them from also reaching the branch below.
            if (node is MyNodeYP)
            {
                MyNodeYP nody = node as MyNodeYP;
                List<MyNode> ChildNodes = nody.GetChildNodes(parent);
                //根据joint numbers配管
                bool needAdjustOrientation = !nody.IsCP && parent is MyNodeOut;
                for (int i = 0; i < ChildNodes.Count; i++)
                {
                    PipingOrientation newOrientation = orientation;
                    // Under a Y joint that sits directly below the outdoor unit and is neither CP
                    // nor in an AHU group, child 0 is sent Right or Bottom and every later child
                    // Left or Top. This splits the two branches to opposite sides.
                    if (needAdjustOrientation && !nody.InAHUGroup)
                    {
                        if (i == 0)
                        {
                            newOrientation = IsVertical ? PipingOrientation.Right : PipingOrientation.Bottom;
                        }
                        else
                        {
                            newOrientation = IsVertical ? PipingOrientation.Left : PipingOrientation.Top;
                        }
                    }
                    // The Y joint is passed on as the parent, and its position among the children
                    // becomes the child's `nodeIndex`.
                    DrawLinkForSchemaA(nody, ChildNodes[i], i, sysItem, newOrientation);
                }
                return;
            }
            else if (node is MyNodeParental)
            {
                // Any other parental node passes its own orientation down unchanged to all of its
                // children.
                List<MyNode> ChildNodes = (node as MyNodeParental).GetChildNodes(parent);
                for (int i = 0; i < ChildNodes.Count; i++)
                {
                    DrawLinkForSchemaA(node, ChildNodes[i], i, sysItem, orientation);
                }
            }
            #endregion
        }
    }
}
