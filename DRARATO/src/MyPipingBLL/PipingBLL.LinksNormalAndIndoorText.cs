/*
 * Draws the connection lines of a piping tree and attaches text labels to indoor-unit nodes.
 * DrawLinkForNormal starts from a parent and handles each link to a child in three steps: it sets
 * the link's start point by the parent's kind, then its end point and line style (HV, VH, HVH or
 * VHV) by the child's kind, and finally recurses into that child's own children. Waypoints at
 * indexes 1 and 2 are then spread out so that parallel branches do not overlap. drawTextToIDUNode
 * replaces a node's children with two label nodes and positions them by layout type and
 * orientation. Both methods share the class's addFlowPiping diagram and utilPiping helper.
 */
using System;
using System.Collections.Generic;
using DRARATO.Model;
using DRARATO.BLL;
using QuaveTra.Utility;
using Lassalle.Flow;
using System.Drawing;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        #region Draw Link
        /// <summary>
        /// 連結node和其子node
        /// </summary>
        private void DrawLinkForNormal(MyNode parent, MyNode node, bool isFirstChild, SystemVRF sysItem)
        {
            // A null child ends this branch of the recursion, and no children below it are drawn.
            if (node == null) return;
            // The orientation is read once and steers every anchor and line-style choice below.
            bool IsVertical = sysItem.IsPipingVertical;

            if (node != null)
            {
                // There can be more than one link between the same parent and child. The index i
                // is used further down to offset the second link, which is drawn as a parallel
                // line.
                List<MyLink> links = node.GetInlinks(parent);
                for (int i = 0; i < links.Count; i++)
                {
                    MyLink link = links[i];
                    link.Line.Style = LineStyle.Line;
                    // Only links not yet on a diagram are added. Links that are already on one
                    // keep their object, and their points are rewritten below.
                    if (link.AddFlow == null)
                    {
                        addFlowPiping.AddLink(link, parent, node);
                    }

                    PointF pt1;

                    // Start point chosen by the parent's kind. For a parent kind not listed here,
                    // Points[0] keeps whatever value it already had.
                    if (parent is MyNodeOut)
                    {
                        link.Points[0] = utilPiping.getLeftBottomPointF(parent);
                    }
                    else if (parent is MyNodeYP || parent is MyNodeRYP)
                    {
                        MyNodeYP nodeypParent = parent as MyNodeYP;
                        pt1 = utilPiping.getCenterPointF(parent);
                        // The incoming flag is overridden here with the child's actual position
                        // under this branch node. The later offset rules depend on this value.
                        isFirstChild = nodeypParent.GetChildIndex(node) == 0;
                        // In vertical layout, the first child of a CP branch starts 10 units below
                        // the parent's top rather than at its centre.
                        if (IsVertical && isFirstChild && nodeypParent.IsCP)
                        {
                            pt1.Y = parent.Location.Y + 10;
                        }
                        link.Points[0] = pt1;
                    }
                    else if (parent is MyNodeCH)
                    {
                        if (IsVertical)
                        {
                            link.Points[0] = utilPiping.getRightCenterPointF(parent);
                        }
                        else
                        {
                            link.Points[0] = utilPiping.getBottomCenterPointF(parent);
                        }
                    }
                    else if (parent is MyNodeMultiCH)
                    {
                        MyNodeMultiCH mtp = parent as MyNodeMultiCH;
                        pt1 = utilPiping.getRightTopPointF(parent);                        
                        int index = mtp.GetChildIndex(node);
                        // Outlets are spaced evenly down the right edge. Example: height 60 with 2
                        // children gives spacing 60/3 = 20, so child 0 starts at top+20 and child
                        // 1 at top+40.
                        pt1.Y += (mtp.Size.Height / (mtp.ChildCount + 1)) * (index + 1);
                        link.Points[0] = pt1;
                    }
                    else if (parent is MyNodeExvBox)
                    {
                        if (IsVertical)
                        {
                            link.Points[0] = utilPiping.getRightCenterPointF(parent);
                        }
                        else
                        {
                            link.Points[0] = utilPiping.getBottomCenterPointF(parent);
                        }
                    }


                     // End point and line style chosen by the child's kind. MyNodeRYP is tested
                     // before MyNodeYP, so a node matching both takes this branch.
                     if (node is MyNodeRYP)
                    {
                        link.Points[link.Points.Count - 1] = utilPiping.getCenterPointF(node);
                        if (IsVertical)
                        {
                            link.Line.Style = LineStyle.HV;
                        }
                        else
                        {
                            link.Line.Style = LineStyle.VH;
                        }
                    }
                    else if (node is MyNodeYP)
                    {
                        // A CP branch keeps its existing end point in vertical layout. In
                        // horizontal layout the link enters the top centre when it runs straight
                        // down (same X at both ends), otherwise the left centre.
                        if ((node as MyNodeYP).IsCP)
                        {
                            if (!IsVertical)
                            {
                                if (link.Points[0].X == link.Points[link.Points.Count - 1].X)
                                {
                                    link.Points[link.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                                }
                                else
                                {
                                    link.Points[link.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                                }
                            }
                        }
                        else
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getCenterPointF(node);
                        }

                        if (parent is MyNodeOut)
                        {
                            link.Line.Style = LineStyle.VH;
                        }
                        else if (parent is MyNodeMultiCH)
                        {
                            // HVH uses four points. The link leaves horizontally, turns at a
                            // per-child X, then drops to the end's Y.
                            link.Line.Style = LineStyle.HVH;
                            MyNodeMultiCH multiCH_parent = parent as MyNodeMultiCH;
                            int index = multiCH_parent.GetChildIndex(node);
                            // Example: with 3 children, child 0 turns 9 units right of the start
                            // and child 2 turns 3 units right, so the vertical segments do not
                            // coincide.
                            link.Points[1] = new PointF(link.Points[0].X + 3 * (multiCH_parent.ChildCount - index), link.Points[0].Y);
                            link.Points[2] = new PointF(link.Points[1].X, link.Points[3].Y);
                        }
                    }
                    else if (node is MyNodeCH)
                    {
                        if (IsVertical)
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            link.Line.Style = LineStyle.VH;
                        }
                        else
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                            if (parent is MyNodeOut)
                                link.Line.Style = LineStyle.VHV;
                            else
                                link.Line.Style = LineStyle.HV;
                        }
                    }
                    else if (node is MyNodeMultiCH)
                    {
                        if (IsVertical)
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            link.Line.Style = LineStyle.VH;
                        }
                        else
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                            if (parent is MyNodeOut)
                            {
                                link.Line.Style = LineStyle.VHV;
                                // The first bend is fixed 10 units below the start. The second
                                // bend is at the end's X, so the horizontal run sits just under
                                // the outdoor unit.
                                link.Points[1] = new PointF(link.Points[0].X, link.Points[0].Y + 10);
                                link.Points[2] = new PointF(link.Points[3].X, link.Points[1].Y);
                            }
                            else
                                link.Line.Style = LineStyle.HV;
                        }
                    }
                    else if (node is MyNodeIn)
                    {
                        // Default for an indoor unit is to enter its left centre with a VH line.
                        // Branch-kit and multi change-over parents refine this below.
                        link.Points[link.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                        link.Line.Style = LineStyle.VH;

                        if (parent is MyNodeYP)
                        {
                            if (!IsVertical)
                            {
                                // In horizontal layout, every child after the first gets its
                                // vertical segment moved 140 units right per index. Example: index
                                // 2 turns at start X + 280.
                                if (!isFirstChild)
                                {
                                    link.Line.Style = LineStyle.HVH;
                                    int index = 0;
                                    index = (parent as MyNodeYP).GetChildIndex(node);
                                    float movex = link.Points[0].X + 140 * index;
                                    link.Points[1] = new PointF(movex, link.Points[1].Y);
                                    link.Points[2] = new PointF(movex, link.Points[2].Y);
                                }
                            }

                            if (isFirstChild)
                            {
                                // The second link to the first child is shifted 3 units so both
                                // pipes show side by side. In vertical layout the first two points
                                // move right and up; in horizontal layout only the start moves
                                // right.
                                if (i == 1)
                                {
                                    if (IsVertical)//星转角交叉线
                                    {
                                        link.Points[0] = new PointF(link.Points[0].X + 3, link.Points[0].Y - 3);
                                        link.Points[1] = new PointF(link.Points[1].X + 3, link.Points[1].Y - 3);
                                        link.Points[2] = new PointF(link.Points[2].X, link.Points[2].Y - 3);
                                    }
                                    else
                                    {

                                        link.Points[0] = new PointF(link.Points[0].X + 3, link.Points[0].Y);
                                        link.Points[1] = new PointF(link.Points[1].X + 3, link.Points[1].Y - 3);
                                        link.Points[2] = new PointF(link.Points[2].X, link.Points[2].Y - 3);
                                    }
                                }
                            }

                        }
                        else if (parent is MyNodeMultiCH)
                        {
                            link.Line.Style = LineStyle.HVH;
                            MyNodeMultiCH multiCH_parent = parent as MyNodeMultiCH;
                            int index = multiCH_parent.GetChildIndex(node);
                            // Same 3-unit stagger as for a branch-kit child under a multi
                            // change-over, counted here with ChildNodes.Count.
                            link.Points[1] = new PointF(link.Points[0].X + 3 * (multiCH_parent.ChildNodes.Count - index), link.Points[0].Y);
                            link.Points[2] = new PointF(link.Points[1].X, link.Points[3].Y);
                        }
                    }
                    else if (node is MyNodeExvBox)
                    {
                        if (IsVertical)
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getLeftCenterPointF(node);
                            link.Line.Style = LineStyle.VH;
                        }
                        else
                        {
                            link.Points[link.Points.Count - 1] = utilPiping.getTopCenterPointF(node);
                            if (parent is MyNodeOut)
                                link.Line.Style = LineStyle.VHV;
                            else
                                link.Line.Style = LineStyle.HV;
                        }
                    }
                    else if (node is MyNodeAHU)
                    {
                        // An air handler can hang from several parents. Its position among them
                        // spreads the end points so the branch lines do not land on one spot.
                        int parentIndex = node.GetParentIndex(parent);
                        int parentCnt = node.ParentCount;
                        PointF pt2;
                        if (IsVertical)
                        {
                            pt2 = utilPiping.getLeftCenterPointF(node);
                            // Example: height 90 with 2 parents gives entry points at top+30
                            // (index 0) and top+60 (index 1).
                            pt2.Y = node.Location.Y + (node.Size.Height / (parentCnt + 1)) * (parentIndex + 1);//优化排版显示，避免多个分支线重合
                            link.Points[link.Points.Count - 1] = pt2;
                            link.Line.Style = LineStyle.HVH;
                            // The bend sits 10 units left of the entry plus 3 units per remaining
                            // parent. With 2 parents, index 0 turns 16 units left and index 1
                            // turns 13 units left.
                            link.Points[1] = new PointF(pt2.X - 10 - 3 * (parentCnt - parentIndex), link.Points[0].Y);
                            link.Points[2] = new PointF(link.Points[1].X, link.Points[3].Y);
                        }
                        else
                        {
                            PointF pt3 = utilPiping.getCenterPointF(parent);
                            PointF pt4 = utilPiping.getCenterPointF(node);
                            // In horizontal layout the link enters the side facing the parent. A
                            // parent centred left of or level with the unit uses the left centre.
                            if (pt3.X <= pt4.X)
                            {
                                pt2 = utilPiping.getLeftCenterPointF(node);
                            }
                            else
                            {
                                pt2 = utilPiping.getRightCenterPointF(node);
                                // From the right side, entries are spaced by height/count starting
                                // at index 0. The first parent therefore enters at the unit's top
                                // edge.
                                pt2.Y = node.Location.Y + (node.Size.Height / parentCnt) * parentIndex;
                            }
                            link.Points[link.Points.Count - 1] = pt2;
                            link.Line.Style = LineStyle.VH;
                        }

                        if (parent is MyNodeYP)
                        {
                            if (!IsVertical)
                            {
                                if (!isFirstChild)
                                {
                                    link.Line.Style = LineStyle.HVH;
                                    int index = 0;
                                    index = (parent as MyNodeYP).GetChildIndex(node);
                                    float movex = link.Points[0].X + 140 * index;
                                    link.Points[1] = new PointF(movex, link.Points[1].Y);
                                    link.Points[2] = new PointF(movex, link.Points[2].Y);
                                }
                            }
                            // Same doubled-link offset as for indoor units. Vertical layout also
                            // lifts the end point, since this link ends on the shifted entry.
                            if (isFirstChild && i == 1)
                            {
                                if (IsVertical)//星转角交叉线
                                {
                                    link.Points[0] = new PointF(link.Points[0].X + 3, link.Points[0].Y - 3);
                                    link.Points[1] = new PointF(link.Points[1].X + 3, link.Points[1].Y - 3);
                                    link.Points[2] = new PointF(link.Points[2].X, link.Points[2].Y - 3);
                                    link.Points[3] = new PointF(link.Points[3].X, link.Points[3].Y - 3);
                                }
                                else
                                {
                                    link.Points[0] = new PointF(link.Points[0].X + 3, link.Points[0].Y);
                                    link.Points[1] = new PointF(link.Points[1].X + 3, link.Points[1].Y - 3);
                                    link.Points[2] = new PointF(link.Points[2].X, link.Points[2].Y - 3);
                                }
                            }
                        }
                    }
                }
            }

            if (node is MyNodeParental)
            {
                MyNodeParental pNode = node as MyNodeParental;
                List<MyNode> childs = pNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    // Every child under a multi-child parent is told whether it is first. A
                    // single-child parent passes on the flag it was given.
                    if (!(node is MyNodeSingleChildParental))
                    {
                        isFirstChild = i == 0;
                    }

                    DrawLinkForNormal(pNode, childs[i], isFirstChild, sysItem);
                }
            }
            
        }
       
        #endregion

        #region NExt
        public void drawTextToIDUNode(SystemVRF sysItem, INodeInLike node)
        {
            // Old labels are removed first, so calling this again replaces the text rather than
            // stacking new labels on top.
            MyNode nodeItem = node as MyNode;
            if (nodeItem.Children != null)
            {
                nodeItem.Children.Clear();
            }
            string text = string.Empty;

            RoomIndoor room = node.RoomIndoorItem;
            // Without room data the method stops here, leaving the node with no labels.
            if (room == null) return;
            string model_jalrarel = room.IndoorItem.Model_Jalrarel;
            // The flag selects the alternate model name. Outdoor types containing YVAHP or YVAHR
            // always revert to Model_Jalrarel.
            if (isDraviria)
            {
                model_jalrarel = room.IndoorItem.Model_Draviria;
            }
            if (sysItem.OutdoorItem.Type.Contains("YVAHP") || sysItem.OutdoorItem.Type.Contains("YVAHR"))
            {
                model_jalrarel = room.IndoorItem.Model_Jalrarel;
            }

            //如果是自定义AHU，不显示型号
            if (node is MyNodeAHU && (room.IndoorItem as AHU).IsDxKitStdData)
            {
                model_jalrarel = string.Empty;
            }
            // Each "+" in a combined model name is followed by a line break, so the parts stack
            // vertically in the label.
            model_jalrarel = model_jalrarel.Replace("+", "+\n");

            text = room.IndoorName + "\n" + model_jalrarel;

            if (!string.IsNullOrEmpty(room.RoomID))
            {
                string floorname = string.Empty;
                // Finds the floor that holds the room. The break leaves only the room loop, so
                // later floors are still scanned. If nothing matches, the floor line is empty.
                foreach (Floor floor in thisProject.FloorList)
                {
                    foreach (Room roomInFloor in floor.RoomList)
                    {
                        if (roomInFloor.Id == room.RoomID)
                        {
                            floorname = floor.Name;
                            break;
                        }
                    }
                }
                text = floorname + "\n" + room.RoomName + ":" + text;
            }
            else if (!string.IsNullOrEmpty(room.DisplayRoom))
            {
                text = room.DisplayRoom + ":" + text;
            }

            // Upper label: optional floor and room, then unit name and model. It is widened to at
            // least the node's width so the centred text lines up with the node.
            Node label = new Node();
            initTextNode (label, text);
            label.Alignment = Alignment.MiddleCenter;
            if (label.Size.Width < nodeItem.Size.Width)
            {
                label.Size = new SizeF(nodeItem.Size.Width, label.Size.Height);
            }
            addFlowPiping.Nodes.Add(label);
            // The label is added to the diagram first, then parented to the node.
            // HighlightChildren below makes these children highlight along with the node.
            label.Parent = nodeItem;

            //图形数据
            nodeItem.HighlightChildren = true;

            Node label2 = new Node();
            text = string.Empty;

            // Capacities are stored in kW, converted to the display unit in ut_power, and shown to
            // one decimal place with the unit name appended.
            text ="Cooling: " + Unit.ConvertToControl(room.ActualCoolingCapacity, UnitType.KW, ut_power).ToString("n1") + ut_power;
            text += "\nHeating: " + Unit.ConvertToControl(room.ActualHeatingCapacity, UnitType.KW, ut_power).ToString("n1") + ut_power;

            //如果不是AHU
             if (!room.IsAHU)
            {
                // For non-AHU units, the project's capacity-selection rule decides which value is
                // shown: the room's required sensible heat or the actual sensible heat.
                double dSensibleHeat = ProjectBLL.IsAppliedNewCapacitySelectionRole(thisProject) ? room.SensibleHeat : room.ActualSensibleHeat;//非AHU按条件显示设定显热
                text += "\nSensible Cooling: " + Unit.ConvertToControl(dSensibleHeat, UnitType.KW, ut_power).ToString("n1") + ut_power;
            }
            initTextNode(label2, text);
            label2.Alignment = Alignment.BottomCenter;
            if (label2.Size.Width < nodeItem.Size.Width)
            {
                label2.Size = new SizeF(nodeItem.Size.Width, label2.Size.Height);
            }
            addFlowPiping.Nodes.Add(label2);
            label2.Parent = nodeItem;

            // By default the name label sits just above the node and the capacity label just below
            // it.
            label.Location = new PointF(nodeItem.Location.X, nodeItem.Location.Y - label.Size.Height);
            label2.Location = new PointF(nodeItem.Location.X, nodeItem.Location.Y + nodeItem.Size.Height);

            // Normal horizontal layout drops the capacity label 8 more units below the node.
            // Single horizontal layout moves both labels under the node, with capacities below the
            // name label. Other cases keep the defaults.
            if (sysItem.PipingLayoutType == PipingLayoutTypes.Normal)
            {
                if (!sysItem.IsPipingVertical)
                    label2.Location = new PointF(label2.Location.X, label2.Location.Y + 8);
            }
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.Single)
            {
                if (!sysItem.IsPipingVertical)
                {
                    label.Location = new PointF(nodeItem.Location.X, nodeItem.Location.Y + nodeItem.Size.Height);
                    label2.Location = new PointF(label2.Location.X, label2.Location.Y + label.Size.Height);
                }
            }

        }
        #endregion
    }
}
