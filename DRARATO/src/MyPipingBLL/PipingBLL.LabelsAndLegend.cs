/*
 * Builds and positions the text labels and legend rows on the piping diagram held in
 * addFlowPiping, and writes bulk values onto its links and branch nodes. Link labels are placed
 * either by node type, from the linked nodes' geometry, or along the longest straight run of a
 * hand-drawn link. Node labels are attached to their node as children, and
 * DrawAddRefrigerationText later finds its own label again among those children.
 * DrawCorrectionFactorText sets the shared legendLeft column from the diagram width, so it must
 * run before DrawAddRefrigerationText and drawPipelegend, which place their rows at that X.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Lassalle.Flow;
using DRARATO.Model;
using DRARATO.BLL;
using System.Text.RegularExpressions;
using System.Linq;
using QuaveTra.Utility;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Places label1 beside the link that enters node from parent, starting from the node's
        /// left-centre point and adjusting it by the node's type. For example, an RYP node whose
        /// centre is at X=200, on the same row as a parent centred at X=100, with a 30-wide label,
        /// gets X=(200+100-30)/2=135: the label is centred between the two centres. Node types not
        /// listed keep the left-centre point unchanged before the shared adjustment and clamping at
        /// the end.
        /// </summary>
        private void SetLinkTextLocationForNormal(MyLink myLink, int linkIndex, Node parent, Node node, Node label1, bool isVertical)
        {
            PointF nodeLeftCenter = this.utilPiping.getLeftCenterPointF(node);
            if (node is MyNodeRYP)
            {
                PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                PointF parentCenter = this.utilPiping.getCenterPointF(parent);
                // Exact float equality: the branch is taken only when the parent centre lies on
                // the very row of the node's left centre, meaning the link runs horizontally.
                if (parentCenter.Y == nodeLeftCenter.Y)
                {
                    nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                }
                else
                {
                    // On a bent link, the label sits halfway down vertically, just left of the
                    // node centre in a vertical layout or just left of the parent centre
                    // otherwise.
                    nodeLeftCenter.X = isVertical ? nodeCenter.X - label1.Size.Width : parentCenter.X - label1.Size.Width;
                    nodeLeftCenter.Y = (nodeCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
                }
            }
            else if (node is MyNodeYP)
            {
                if (parent is MyNodeOut)
                {
                    nodeLeftCenter.X = (node.Location.X + parent.Location.X - label1.Size.Width) / 2;
                }
                else if (parent is MyNodeMultiCH)
                {
                    // For a multi-CH parent, only the last segment of the link is used: the label
                    // is centred on it horizontally and sits at the end point's Y.
                    PointF p = myLink.Points[myLink.Points.Count - 2];
                    PointF pEnd = myLink.Points[myLink.Points.Count - 1];
                    nodeLeftCenter = new PointF((p.X + pEnd.X - label1.Size.Width) / 2, pEnd.Y);
                }
                else
                {
                    PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                    // Here the right-centre of the parent is used rather than its centre, so the
                    // midpoint is taken from the parent's right edge.
                    PointF parentCenter = this.utilPiping.getRightCenterPointF(parent);
                    if (parentCenter.Y == nodeLeftCenter.Y)
                    {
                        nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                    }
                    else
                    {
                        nodeLeftCenter.X = (nodeCenter.X - label1.Size.Width);
                        nodeLeftCenter.Y = (nodeCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
                    }
                }
            }
            else if (node is MyNodeCH || node is MyNodeMultiCH)
            {
                if (isVertical)
                {
                    if (parent is MyNodeOut)
                    {
                        nodeLeftCenter.X = nodeLeftCenter.X - label1.Size.Width;
                    }
                    else
                    {
                        PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                        PointF parentCenter = this.utilPiping.getCenterPointF(parent);
                        nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                    }
                }
                else
                {
                    // In horizontal layouts the label's bottom-right corner is set on the node's
                    // top-centre point, so the text sits above and to the left of the node.
                    PointF nodeTopCenter = utilPiping.getTopCenterPointF(node);
                    nodeLeftCenter.X = nodeTopCenter.X - label1.Size.Width;
                    nodeLeftCenter.Y = nodeTopCenter.Y - label1.Size.Height;
                }
            }
            else if (node is MyNodeIn)
            {
                nodeLeftCenter.X = nodeLeftCenter.X - label1.Size.Width;
            }
            else if (node is MyNodeExvBox)
            {
                if (isVertical)
                {
                    if (parent is MyNodeOut)
                    {
                        nodeLeftCenter.X = nodeLeftCenter.X - label1.Size.Width;
                    }
                    else
                    {
                        PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                        PointF parentCenter = this.utilPiping.getCenterPointF(parent);
                        nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                    }
                }
                else
                {
                    PointF nodeTopCenter = utilPiping.getTopCenterPointF(node);
                    nodeLeftCenter.X = nodeTopCenter.X - label1.Size.Width;
                    nodeLeftCenter.Y = nodeTopCenter.Y - label1.Size.Height;
                }
            }
            else if (node is MyNodeAHU)
            {
                if (isVertical)
                {
                    PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                    PointF parentCenter = this.utilPiping.getCenterPointF(parent);
                    if (parentCenter.Y == nodeLeftCenter.Y)
                    {
                        nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                    }
                    else
                    {
                        nodeLeftCenter.X = (nodeCenter.X + parentCenter.X - label1.Size.Width) / 2;
                        nodeLeftCenter.Y = parentCenter.Y;
                    }
                }
                else
                {
                    // For a horizontal layout the label's side depends on whether the AHU lies
                    // left of its parent: if so it goes left of the parent centre and halfway up
                    // the link, otherwise just left of the node.
                    if (node.Location.X < parent.Location.X)
                    {
                        PointF nodeCenter = this.utilPiping.getCenterPointF(node);
                        PointF parentCenter = this.utilPiping.getCenterPointF(parent);
                        nodeLeftCenter.X = parentCenter.X - label1.Size.Width;
                        nodeLeftCenter.Y = (nodeCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
                    }
                    else
                    {
                        nodeLeftCenter.X = nodeLeftCenter.X - label1.Size.Width;
                    }
                }
            }

            if (linkIndex == 1)//High-pressure wired controller
            {
                // This override replaces whatever Y, and in horizontal layouts also X, the type
                // branches chose. It positions the label from the parent's centre so it does not
                // share the spot of the other link label.
                PointF ancestorCenter = this.utilPiping.getCenterPointF(parent);
                if (isVertical)
                {
                    nodeLeftCenter.Y = ancestorCenter.Y - label1.Size.Height - 2;
                }
                else
                {
                    nodeLeftCenter.X = ancestorCenter.X + 5;
                    nodeLeftCenter.Y = ancestorCenter.Y + 15;
                }
            }

            // Negative coordinates are clamped to zero so a label near the diagram's top or left
            // edge stays on the canvas.
            nodeLeftCenter.X = Math.Max(0, nodeLeftCenter.X);
            nodeLeftCenter.Y = Math.Max(0, nodeLeftCenter.Y);

            label1.Location = nodeLeftCenter;
        }

        /// <summary>
        /// Places label1 along the longest straight run of a hand-routed link. Consecutive points
        /// whose X or Y agree within the tolerance below are merged into one run before lengths are
        /// compared. If the link has fewer than two points, or all runs have zero length, the label
        /// is left where it was.
        /// </summary>
        private void SetLinkTextLocationForManualPiping(MyLink myLink, int linkIndex, Node label1)
        {
            double maxDistance = 0.00;
            PointF maxStart = new PointF(-1, -1);
            PointF maxEnd = new PointF(-1, -1);
            // Coordinates that differ by at most 2 units count as aligned, so slightly uneven hand
            // drawing still reads as one straight run.
            int approach = 2;
            for (int i = 1; i < myLink.Points.Count; i++)
            {
                PointF start = myLink.Points[i - 1];
                PointF end = myLink.Points[i];
                // Extends the run while each next point stays aligned with the run's start.
                // Setting i to j makes the outer loop resume at the last merged point. For
                // example, with P0, P1 and P2 on one row and P3 below, the first run is P0 to P2
                // and the next is P2 to P3.
                for (int j = i + 1; j < myLink.Points.Count; j++)
                {
                    PointF next = myLink.Points[j];
                    if ((Math.Abs(start.X - end.X) <= approach && Math.Abs(start.X - next.X) <= approach) || (Math.Abs(start.Y - end.Y) <= approach && Math.Abs(start.Y - next.Y) <= approach))
                    {
                        end = next;
                        i = j;
                    }
                    else
                        break;
                }
                double distance = Math.Sqrt(Math.Pow(start.X - end.X, 2) + Math.Pow(start.Y - end.Y, 2));
                if (distance > maxDistance)
                {
                    // The longest run is stored with its left end first, so the code below can
                    // rely on maxStart.X <= maxEnd.X.
                    if (start.X < end.X)
                    {
                        maxStart = start;
                        maxEnd = end;
                    }
                    else
                    {
                        maxStart = end;
                        maxEnd = start;
                    }
                    maxDistance = distance;
                }
            }


            if (maxDistance == 0)
                return;

            PointF lablePoint = new PointF();
            float lableWidth = label1.Size.Width;
            float lableHeight = label1.Size.Height;
            // For a horizontal run the label is centred under it. For example, a run from (10,50)
            // to (110,50) with a 40x12 label gives X=(10+110-40)/2=40 and Y=50+3=53. For the
            // high-pressure link it sits above instead, at Y=50-12-2=36.
            if (Math.Abs(maxStart.Y - maxEnd.Y) <= approach)
            {
                lablePoint.X = (maxStart.X + maxEnd.X - lableWidth) / 2;
                lablePoint.Y = Math.Max(maxStart.Y, maxEnd.Y) + 3;
                if (linkIndex == 1)//High-pressure wired controller
                {
                    lablePoint.Y = Math.Min(maxStart.Y, maxEnd.Y) - label1.Size.Height - 2;
                }
            }
            else if (Math.Abs(maxStart.X - maxEnd.X) <= approach)
            {
                // For a vertical run the label is centred on the run's height and placed against
                // its left side, or 5 units right of it for the high-pressure link.
                lablePoint.X = Math.Min(maxStart.X, maxEnd.X) - lableWidth;
                lablePoint.Y = (maxStart.Y + maxEnd.Y - lableHeight) / 2;
                if (linkIndex == 1)//High-pressure wired controller
                {
                    lablePoint.X = Math.Max(maxStart.X, maxEnd.X) + 5;
                }
            }
            else
            {
                // For a slanted run, the label centre is moved from the run's midpoint along the
                // run's normal. The distance is radius*sin(radian+radian1), which equals
                // (w/2)sin(radian)+(h/2)cos(radian): half the label's extent across the line. This
                // leaves the label box just touching the run. The divisor cannot be zero here,
                // because this branch is reached only when the X values differ by more than the
                // tolerance.
                PointF out1 = new PointF();
                PointF out2 = new PointF();

                out2.X = (maxStart.X + maxEnd.X) / 2;
                out2.Y = (maxStart.Y + maxEnd.Y) / 2;
                double radius = Math.Sqrt(Math.Pow(lableWidth, 2) + Math.Pow(lableHeight, 2)) / 2;
                double radian = Math.Atan((Math.Abs((maxEnd.Y - maxStart.Y) / (maxEnd.X - maxStart.X))));
                double radian1 = Math.Atan(lableHeight / lableWidth);
                double radian2 = Math.Sin(radian + radian1) * radius;
                double radian3 = (Math.PI / 2) - radian;
                // x1 and y1 are the components of that offset along X and Y. The sign flips with
                // the run's slope so that the label goes to the side away from the line:
                // below-left normally, and the opposite side for the high-pressure link.
                double x1 = Math.Cos(radian3) * radian2;
                double y1 = Math.Sin(radian3) * radian2;
                out1.X = out2.X - (float)x1;
                out1.Y = out2.Y + (float)y1 * (maxStart.Y > maxEnd.Y ? -1 : 1);
                if (linkIndex == 1)//High-pressure wired controller
                {
                    out1.X = out2.X + (float)x1;
                    out1.Y = out2.Y + (float)y1 * (maxStart.Y > maxEnd.Y ? 1 : -1);
                }
                lablePoint.X = out1.X - lableWidth / 2;
                lablePoint.Y = out1.Y - lableHeight / 2;
            }

            lablePoint.X = Math.Max(0, lablePoint.X);
            lablePoint.Y = Math.Max(0, lablePoint.Y);

            label1.Location = lablePoint;
        }

        /// <summary>
        /// Builds the text labels for one diagram node and attaches them to it: model names for YP,
        /// CH and multi-CH nodes, kit and box names for EXV boxes, and room, unit and capacity text
        /// for AHUs. A null node is ignored, and other node types get no label.
        /// </summary>
        private void drawTextToOtherNode(Node node, Node parent, SystemVRF sysItem)
        {
            if (node == null)
                return;

            // Labels are attached through Parent and therefore live in the node's Children.
            // Clearing them first keeps a redraw from stacking a second set of labels on the node.
            if (node.Children != null)
                node.Children.Clear();
            // When the system's piping is not valid, branch and CH nodes are left without a model
            // label, though their old labels have already been cleared above.
            if (sysItem.IsPipingOK == false)
            {
                if (node is MyNodeYP || node is MyNodeCH || node is MyNodeMultiCH)
                    return;
            }

            if (node is MyNodeYP)
            {
                MyNodeYP nodeYP = node as MyNodeYP;
                if (!string.IsNullOrEmpty(nodeYP.Model)&&sysItem.IsPipingOK)
                {
                    Node label = new Node();
                    initTextNode(label,nodeYP.Model);
                    // The default places the label's bottom-left corner 10 units right of the
                    // node's top-left corner, and the layout checks below only shift it.
                    label.Location = new PointF(nodeYP.Location.X + 10, nodeYP.Location.Y - label.Size.Height);
                    if (sysItem.PipingLayoutType == PipingLayoutTypes.Manual)
                    {
                        if (sysItem.IsPipingVertical)
                        {
                            label.Location = (new PointF((nodeYP.Location.X - label.Size.Width +10), label.Location.Y));
                        }
                    }
                    else if (sysItem.PipingLayoutType == PipingLayoutTypes.Multi)
                    {
                        if (!sysItem.IsPipingVertical)
                        {
                            label.Location = (new PointF((label.Location.X + 3), label.Location.Y));
                        }
                    }
                    addFlowPiping.Nodes.Add(label);
                    label.Parent = (Item)nodeYP;
                }
            }
            else if (node is MyNodeCH)
            {
                MyNodeCH nodeCH = node as MyNodeCH;
                // CH labels sit above the node: in horizontal layouts they start 5 units right of
                // the node's centre line, and in vertical layouts they are centred on it.
                if (!string.IsNullOrEmpty(nodeCH.Model)&&sysItem.IsPipingOK)
                {
                    Node label = new Node();
                    initTextNode(label,nodeCH.Model);

                    if (!sysItem.IsPipingVertical)
                    {
                        label.Location = new PointF(nodeCH.Location.X + nodeCH.Size.Width / 2 + 5, nodeCH.Location.Y - label.Size.Height);
                    }
                    else
                    {
                        label.Location = new PointF(nodeCH.Location.X + nodeCH.Size.Width / 2 - label.Size.Width / 2, nodeCH.Location.Y - label.Size.Height);
                    }

                    addFlowPiping.Nodes.Add(label);
                    label.Parent = (Item)nodeCH;
                }
            }
            else if (node is MyNodeMultiCH)
            {
                MyNodeMultiCH nodeMultiCH = node as MyNodeMultiCH;
                if (!string.IsNullOrEmpty(nodeMultiCH.Model)&&sysItem.IsPipingOK)
                {
                    Node label = new Node();
                    initTextNode(label,nodeMultiCH.Model);
                    if (sysItem.IsPipingVertical)
                    {
                        label.Location = new PointF(nodeMultiCH.Location.X + nodeMultiCH.Size.Width / 2 - label.Size.Width / 2, nodeMultiCH.Location.Y - label.Size.Height);
                    }
                    else
                    {
                        // In a horizontal layout, a multi-CH fed from a YP that lies lower on the
                        // diagram gets its label centred above it; otherwise the label starts
                        // right of its centre.
                        if (parent is MyNodeYP && parent.Location.Y > node.Location.Y)
                        {
                            label.Location = new PointF(nodeMultiCH.Location.X + nodeMultiCH.Size.Width / 2 - label.Size.Width / 2, nodeMultiCH.Location.Y - label.Size.Height);
                        }
                        else
                        {
                            label.Location = new PointF(nodeMultiCH.Location.X + nodeMultiCH.Size.Width / 2 + 5, nodeMultiCH.Location.Y - label.Size.Height);
                        }
                    }
                    addFlowPiping.Nodes.Add(label);
                    label.Parent = (Item)nodeMultiCH;
                }
            }
            else if (node is MyNodeExvBox)
            {
                MyNodeExvBox nodeExvBox = node as MyNodeExvBox;
                AHU ahu = nodeExvBox.RoomIndoorItem?.IndoorItem as AHU;
                AHU_Kit dxKit = nodeExvBox.DxKit;
                string strDisplayName = string.Empty;
                // The EXV-box label has the kit name on line one and the box model on line two.
                // Each is followed by its one-based index in brackets, but only when the AHU has
                // more than one kit, or the kit more than one box. If the AHU or kit is missing,
                // the label is still added with an empty string.
                if (ahu != null && dxKit!=null)
                {
                    strDisplayName = dxKit.Display_Name;
                    if (ahu.AHUKitList.Count > 1)
                    {
                        strDisplayName += string.Format(" ({0})", nodeExvBox.DxKitIndex + 1);
                    }
                    strDisplayName += ("\n" + nodeExvBox.ExvBox.Model);
                    if (dxKit.ExvBoxList.Count > 1)
                    {
                        strDisplayName += string.Format(" ({0})", nodeExvBox.ExvIndex + 1);
                    }
                }
                Node label = new Node();
                initTextNode(label, strDisplayName);
                if (!sysItem.IsPipingVertical)
                {
                    label.Location = new PointF(nodeExvBox.Location.X + nodeExvBox.Size.Width / 2 + 5, nodeExvBox.Location.Y - label.Size.Height);
                }
                else
                {
                    label.Location = new PointF(nodeExvBox.Location.X + nodeExvBox.Size.Width / 2 - label.Size.Width / 2, nodeExvBox.Location.Y - label.Size.Height);
                }
                addFlowPiping.Nodes.Add(label);
                label.Parent = (Item)nodeExvBox;
            }
            else if (node is MyNodeAHU)
            {
                MyNodeAHU nodeAhu = node as MyNodeAHU;
                Model.RoomIndoor roomInItem = nodeAhu.RoomIndoorItem;
                // The AHU's display model is split after each '+', so "A+B" becomes "A+" and "B"
                // on separate lines under the indoor name.
                string modelName = (roomInItem.IndoorItem as Model.AHU).DisplayModel;
                string roomInName = nodeAhu.RoomIndoorItem.IndoorName;
                if (!String.IsNullOrEmpty(modelName))
                {
                    roomInName = roomInName + "\n" + modelName.Replace("+", "+\n");
                }

                if (!string.IsNullOrEmpty(roomInItem.RoomID))
                {
                    string floorName = string.Empty;
                    // Looks up the floor holding the indoor unit's room. The break leaves only the
                    // room loop, so the floor scan carries on. If no floor holds the room, the
                    // floor line stays empty, and the text reads floor, then room:indoor name and
                    // model.
                    foreach (Model.Floor floorItem in this.thisProject.FloorList)
                    {
                        foreach (Model.Room roomItem in floorItem.RoomList)
                        {
                            if (roomItem.Id == roomInItem.RoomID)
                            {
                                floorName = floorItem.Name;
                                break;
                            }
                        }
                    }
                    roomInName = floorName + "\n" + roomInItem.RoomName + ":" + roomInName;
                }
                else if (!string.IsNullOrEmpty(roomInItem.DisplayRoom))
                {
                    roomInName = roomInItem.DisplayRoom + ":" + roomInName;
                }

                //中间
                string capText = "Cooling: " + Unit.ConvertToControl(roomInItem.ActualCoolingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;
                capText += "\nHeating: " + Unit.ConvertToControl(roomInItem.ActualHeatingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;

                Node label = new Node();
                Node labelMiddle = new Node();
                initTextNode(label, roomInName);
                initTextNode(labelMiddle, capText);

                label.Alignment = (Alignment)8;
                labelMiddle.Alignment = (Alignment)1;
                // Both AHU labels are widened to at least the node's width, so that their text
                // alignment is measured across the full width of the node.
                if (label.Size.Width < nodeAhu.Size.Width)
                {
                    label.Size = new SizeF(nodeAhu.Size.Width, label.Size.Height);
                }
                if (labelMiddle.Size.Width < nodeAhu.Size.Width)
                {
                    labelMiddle.Size = new SizeF(nodeAhu.Size.Width, labelMiddle.Size.Height);
                }
                // By default the name label sits directly above the AHU and the capacity label
                // directly below it.
                label.Location = new PointF(nodeAhu.Location.X, nodeAhu.Location.Y - label.Size.Height);
                labelMiddle.Location = new PointF(nodeAhu.Location.X, nodeAhu.Location.Y + nodeAhu.Size.Height);
                if (sysItem.PipingLayoutType == PipingLayoutTypes.Normal)
                {
                    if (!sysItem.IsPipingVertical)
                    {
                        labelMiddle.Location = new PointF(labelMiddle.Location.X, labelMiddle.Location.Y + 8);
                    }
                }
                else if (sysItem.PipingLayoutType == PipingLayoutTypes.Manual)
                {
                    // In a horizontal manual layout both labels go below the node, with the name
                    // first and the capacity label pushed down by the name label's height.
                    if (!sysItem.IsPipingVertical)
                    {
                        label.Location = new PointF(nodeAhu.Location.X, nodeAhu.Location.Y + nodeAhu.Size.Height);
                        labelMiddle.Location = new PointF(labelMiddle.Location.X, labelMiddle.Location.Y + label.Size.Height);
                    }
                }

                addFlowPiping.Nodes.Add(label);
                addFlowPiping.Nodes.Add(labelMiddle);
                label.Parent = (Item)nodeAhu;
                labelMiddle.Parent = (Item)nodeAhu;
            }
        }

        /// <summary>
        /// Recalculates the cooling and heating piping correction factors, stores them on the
        /// system, and draws them as the first two legend rows at Y 15 and 30, to the right of the
        /// diagram. It sets legendLeft to the current diagram width plus 20, so it must run before
        /// the other legend methods, which use that column.
        /// </summary>
        public void DrawCorrectionFactorText(SystemVRF sysItem)
        {
            //冷、暖配管相当長、暖房能力の補正係数を計算
            sysItem.PipingLengthFactor = this.GetPipeLengthFactor(sysItem, "Cooling");
            sysItem.PipingLengthFactor_H = this.GetPipeLengthFactor(sysItem, "Heating");
            SizeF gridSize = addFlowPiping.GetDiagramSize();
            legendLeft = gridSize.Width + 20;
            MyNodeLegend ml = new MyNodeLegend();
            initTextNode(ml, "Piping Correction Factor(Cooling): " + sysItem.PipingLengthFactor.ToString("n3"));
            ml.Location = new PointF(legendLeft, 15);
            addFlowPiping.Nodes.Add((Node)ml);
            MyNodeLegend mlH = new MyNodeLegend();
            initTextNode(mlH, "Piping Correction Factor(Heating): " + sysItem.PipingLengthFactor_H.ToString("n3"));
            mlH.Location = new PointF(legendLeft, 15+15);
            addFlowPiping.Nodes.Add((Node)mlH);
        }

        /// <summary>
        /// Shows the system's additional refrigerant charge, converted into the unit chosen in
        /// ut_weight, as the third legend row at Y 45. The label is found again among the outdoor
        /// node's children by its Tooltip. On a repeat call only its text is refreshed, and its
        /// position and parent are kept.
        /// </summary>
        public void DrawAddRefrigerationText(SystemVRF sysItem)
        {
            Node Additionaltext = null;
            string text = "Additional Refrigerant Charge";
            MyNodeOut tempNodeOut = sysItem.MyPipingNodeOut;
            bool CheckRefrigeration = false;
            // The system's outdoor node must be set, since its Children are read without a null
            // check on the node itself.
            if (tempNodeOut.Children != null)
            {
                for (int i = 0; i < tempNodeOut.Children.Count; i++)
                {
                    if (tempNodeOut.Children[i].Tooltip == text)
                    {
                        Additionaltext = tempNodeOut.Children[i];
                        CheckRefrigeration = true;
                        break;
                    }
                }
            }

            if (CheckRefrigeration == false)
            {
                Additionaltext = new Node();
                Additionaltext.Tooltip = text;
            }
            string textRefrigeration = text + ": " + QuaveTra.Utility.Unit.ConvertToControl(sysItem.AddRefrigeration, UnitType.WEIGHT, ut_weight).ToString("n1") + ut_weight;
            initTextNode(Additionaltext, textRefrigeration);

            if (CheckRefrigeration == false)
            {
                Additionaltext.Location = new PointF(legendLeft, 15*3);
                addFlowPiping.Nodes.Add(Additionaltext);
                Additionaltext.Parent = (Item)tempNodeOut;
            }
        }

        /// <summary>
        /// Adds the given message as a coloured text label at a fixed point near the top-left of
        /// the diagram.
        /// </summary>
        public void drawPipeDisclaimer(SystemVRF sysItem, string msg)
        {
            string msg1 = msg;

            Node ml1 = new Node();
            initTextNode(ml1, msg1);
            addFlowPiping.GetDiagramSize();
            ml1.Location = new PointF(233F, 5F);
            ml1.TextColor = Color.FromArgb(2, 155, 233);
            addFlowPiping.Nodes.Add(ml1);

        }


        /// <summary>
        /// Draws the pipe legend below the legend rows already drawn by DrawCorrectionFactorText
        /// and DrawAddRefrigerationText, in the same legendLeft column.
        /// </summary>
        public void drawPipelegend(bool isHR)
        {
            if (isHR)
            {
                MyNodeLegend mll = new MyNodeLegend();
                MyNodeLegend mll1 = new MyNodeLegend();
                MyNodeLegend mll2 = new MyNodeLegend();
                MyNodeLegend mll3 = new MyNodeLegend();
                MyNodeLegend mll4 = new MyNodeLegend();
                MyNodeLegend mll6 = new MyNodeLegend();
                MyNodeLegend mll7 = new MyNodeLegend();
                Link link = new Link();
                Link link1 = new Link();
                Link link2 = new Link();
                // Each sample pipe is a 100-unit link between two 1x1 nodes with transparent
                // outlines, so only the coloured line shows. Its caption starts 10 units past the
                // line's end, at a Y 5 less than the line's.
                Node node = new Node(legendLeft, 65, 1, 1);
                Node node1 = new Node(legendLeft + 100, 65, 1, 1);
                Node node2 = new Node(legendLeft, 80, 1, 1);
                Node node3 = new Node(legendLeft + 100, 80, 1, 1);
                Node node4 = new Node(legendLeft, 95, 1, 1);
                Node node5 = new Node(legendLeft + 100, 95, 1, 1);
                node.DrawColor = utilPiping.colorTransparent;
                node1.DrawColor = utilPiping.colorTransparent;
                node2.DrawColor = utilPiping.colorTransparent;
                node3.DrawColor = utilPiping.colorTransparent;
                node4.DrawColor = utilPiping.colorTransparent;
                node5.DrawColor = utilPiping.colorTransparent;
                initTextNode(mll, "Low/High Pressure Gas Pipe & Liquid Pipe");
                initTextNode(mll1, "Gas Pipe & Liquid Pipe");
                initTextNode(mll2, "Low Pressure Gas Pipe & Liquid Pipe (Exclusive use of cooling operation)");
                link.DrawColor = utilPiping.color_piping_3pipe;
                link1.DrawColor = utilPiping.color_piping_2pipe;
                link2.DrawColor = utilPiping.color_piping_2pipe_lowgas;
                link.DrawWidth = 1;
                link1.DrawWidth = 1;
                link2.DrawWidth = 1;
                link.DashStyle = DashStyle.Solid;
                link1.DashStyle = DashStyle.Solid;
                link2.DashStyle = DashStyle.Solid;
                link.EndCap = LineCap.NoAnchor;
                link1.EndCap = LineCap.NoAnchor;
                link2.EndCap = LineCap.NoAnchor;
                // The sample links are raised in Z order and made unselectable, so they draw over
                // other items and the user cannot select them.
                link.ZOrder = 10;
                link1.ZOrder = 10;
                link2.ZOrder = 10;
                link.Selectable = false;
                link1.Selectable = false;
                link2.Selectable = false;

                DrawPipeLableColor(mll4, "Low Pressure Gas pipe : Light purple", null, 1);
                DrawPipeLableColor(mll6, "High Pressure Gas pipe : Blue", null, 2);
                DrawPipeLableColor(mll7, "Liquid pipe : Green", null, 3);
                DrawPipeLableColor(mll3,"Gas pipe : Red",null,4);
                mll.Location = new PointF(legendLeft + 110, 60);
                mll1.Location = new PointF(legendLeft + 110, 75);
                mll2.Location = new PointF(legendLeft + 110, 90);
                // The colour-name rows continue every 15 units from Y 105 to 150, below the three
                // sample pipes.
                mll4.Location = new PointF(legendLeft, 105);
                mll6.Location = new PointF(legendLeft, 120);
                mll3.Location = new PointF(legendLeft, 135);
                mll7.Location = new PointF(legendLeft, 150);
                addFlowPiping.Nodes.Add(mll);
                addFlowPiping.Nodes.Add(mll1);
                addFlowPiping.Nodes.Add(mll2);
                addFlowPiping.Nodes.Add(node);
                addFlowPiping.Nodes.Add(node1);
                addFlowPiping.Nodes.Add(node2);
                addFlowPiping.Nodes.Add(node3);
                addFlowPiping.Nodes.Add(node4);
                addFlowPiping.Nodes.Add(node5);
                addFlowPiping.AddLink(link, node, node1);
                addFlowPiping.AddLink(link1, node2, node3);
                addFlowPiping.AddLink(link2, node4, node5);
            }
            else
            {
                MyNodeLegend mll4 = new MyNodeLegend();
                MyNodeLegend mll3 = new MyNodeLegend();
                DrawPipeLableColor(mll3, "Liquid pipe : Green", null, 3);
                DrawPipeLableColor(mll4, "Gas pipe : Red", null, 4);
                mll4.Location = new PointF(legendLeft, 60);
                mll3.Location = new PointF(legendLeft, 75);
            }
        }

        /// <summary>
        /// Writes the same elbow count, oil-trap count and length onto every incoming link of every
        /// MyNode in the diagram. Every in-link must be a MyLink, because the foreach casts each
        /// one.
        /// </summary>
        public void SetAllLinks(double elbowQty, double oilTrapQty, double length, double valvelength)
        {
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNode)
                {
                    foreach (MyLink link in (node as MyNode).GetInlinks(null))
                    {
                        link.ElbowQty = elbowQty;
                        link.OilTrapQty = oilTrapQty;
                        link.Length = length;
                        // The valve length is reset to zero on every link first, so it stays
                        // non-zero only on links into indoor units whose model matches the pattern
                        // below.
                        link.ValveLength = 0;
                        if (node is MyNodeIn)
                        {
                            string draviriaModel = (node as MyNodeIn).RoomIndoorItem.IndoorItem.Model_Draviria;
                            // The pattern matches a model string containing "RPK-" followed,
                            // anywhere later, by one of the three listed suffixes. Links into
                            // those indoor units receive the given valve length.
                            Regex re = new Regex(@"RPK-(.*?)(FSNH3M|FSNSH3|FSNH4)");
                            if (re.Match(draviriaModel).Success == true)
                            {
                                link.ValveLength = valvelength;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives every YP branch node in the diagram the same height difference and position type.
        /// </summary>
        public void SetAllNodeYP(double height,PipingPositionType position)
        {
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeYP && node is MyNodeYP)
                {
                    (node as MyNodeYP).PositionType = position;
                    (node as MyNodeYP).HeightDiff = height;
                }
            }
        }
    }
}
