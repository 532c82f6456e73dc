/*
 * Builds the text labels of a piping diagram as borderless, unselectable child nodes of the
 * diagram nodes and links they describe. The outdoor-unit method draws the unit name, the combined
 * unit models, the capacity, the connection kit models and the pipe labels. DrawTextToAllNodes
 * walks every node and parent pair and draws node text once per node, and link text for each link
 * from the parent. Link labels are stacked under a first label whose size covers the whole block,
 * so the layout-specific placement methods can position that block. CheckLinkOrientation and
 * GetPipeOrientation find which way a pipe leaves a node or runs from one point to another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lassalle.Flow;
using DRARATO.Model;
using System.Drawing;
using DRARATO.BLL;
using QuaveTra.Utility;
using DRARATO.DAL;
namespace DRARATO.MyPipingBLL
{
  
    public partial class PipingBLL
    {
        /// <summary>
        /// Clears and redraws every label of an outdoor node: the name and model above the unit,
        /// one model label per combined outdoor unit, the capacity to the right, and, for more than
        /// one unit, the connection kit models and pipe size and length labels at the points stored
        /// in outNodeItem.
        /// </summary>
        public void drawTextToODUNode(MyNodeOut nodeUnit, NodeElement_Piping outNodeItem, SystemVRF sysItem)
        {
            // The labels are attached as children of nodeUnit below, so removing the children
            // first keeps a redraw from stacking duplicates; the loop ends only when each Remove
            // call takes the node out of Children.
            if (nodeUnit.Children != null)
                while (nodeUnit.Children.Count > 0) nodeUnit.Children[0].Remove();

            PointF labelLocAll = new PointF();
            string name = nodeUnit.Model;
            // The heading reads as the unit name followed by its model in square brackets.
            string text = nodeUnit.Name + " [" + name + "]";
            Node label = new Node();
            initTextNode(label, text);
            label.Alignment = Alignment.CenterTOP;
            // Widens the heading to at least the unit width so that CenterTOP alignment centres
            // the text over the unit.
            if (label.Size.Width < nodeUnit.Size.Width)
            {
                label.Size = new SizeF(nodeUnit.Size.Width,
                                      label.Size.Height);
            }
            addFlowPiping.Nodes.Add(label);

            // Parenting the label to nodeUnit is what lets the child-removal loop at the top clear
            // it on the next redraw.
            label.Parent = nodeUnit;
            float Y = nodeUnit.Location.Y - 26;
            // When exactly four model label points are stored, the heading is put at Y = 1 instead
            // of 26 above the unit.
            if (outNodeItem.PtModelLocation != null && outNodeItem.PtModelLocation.Count == 4)
            {
                Y = 1;
            }
            label.Location = new PointF(nodeUnit.Location.X, Y);

            nodeUnit.HighlightChildren = true;

            // One label is drawn per entry of this list, and its count decides both the layout of
            // the model labels and whether the stored PtModelLocation points are used.
            List<Outdoor> combainedOdus = utilPiping.getCombinatedODUList(sysItem.OutdoorItem, thisProject.BrandCode);

            float textX = nodeUnit.Location.X;
            int indexS = 0;
            foreach (Outdoor combainedOdu in combainedOdus)
            {
                // Brand code "Y" shows Model_Jalrarel; every other brand shows Model_Draviria.
                if (thisProject.BrandCode == "Y")
                    text = combainedOdu.Model_Jalrarel;
                else
                    text = combainedOdu.Model_Draviria;

                label = new Node();
                
                initTextNode(label, text);

                // With one or two units the labels start at the unit's left edge; bottom-centre
                // alignment applies only when no model points are stored.
                if (combainedOdus.Count() < 3)
                {
                    if (outNodeItem.PtModelLocation == null)
                        label.Alignment = Alignment.CenterBOTTOM;
                 }
                else
                {
                    if (outNodeItem.PtModelLocation==null)
                        label.Alignment = Alignment.LeftJustifyMIDDLE;

                    // textX still equals the unit's X only on the first pass, so the start offset
                    // is applied once. Example: three units and a name with neither substring
                    // gives X+55, then X+120 and X+185 after the 65 step.
                    if (textX == nodeUnit.Location.X)
                    {
                        if (outNodeItem.Name.Contains("HAPB_WS") || outNodeItem.Name.Contains("NA"))
                        {
                            if (combainedOdus.Count > 3)
                                textX = nodeUnit.Location.X + 110;
                            else
                                textX = nodeUnit.Location.X + 70;
                        } 
                        else
                            textX = nodeUnit.Location.X + 55;
                    }
                }

                if (label.Size.Width < nodeUnit.Size.Width)
                {
                    label.Size = new SizeF(nodeUnit.Size.Width,
                                                       label.Size.Height);
                }
                addFlowPiping.Nodes.Add(label);

                label.Parent = nodeUnit;
                // Every model label sits 12 above the unit's top edge unless overridden by a
                // stored point below.
                label.Location = new PointF(textX, nodeUnit.Location.Y - 12);

                // The step to the next model label is 45 for names containing "HAPB_WS" or "NA",
                // otherwise 65.
                if (outNodeItem.Name.Contains("HAPB_WS") || outNodeItem.Name.Contains("NA"))
                    textX += 45;
                else
                   textX += 65;

                // Stored model points are used only when there is exactly one per combined unit;
                // each is offset by the unit location, replacing the computed position.
                if (outNodeItem.PtModelLocation != null && combainedOdus.Count == outNodeItem.PtModelLocation.Count)
                {
                    Point tempPoint = outNodeItem.PtModelLocation[indexS];
                    label.Location = UtilEMF.OffsetLocation(tempPoint, nodeUnit.Location);
                }
                indexS++;
            }

            //capacity
            string sprintValue = "Cooling: " + Unit.ConvertToControl(sysItem.CoolingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;
            sprintValue += "\nHeating: " + Unit.ConvertToControl(sysItem.HeatingCapacity, UnitType.POWER, ut_power).ToString("n1") + ut_power;
            text = sprintValue;
            label = new Node();
            initTextNode(label, text);
            addFlowPiping.Nodes.Add(label);

            label.Parent = nodeUnit;
            // The capacity block sits 10 to the right of the unit and 20 below its top.
            labelLocAll = new PointF(nodeUnit.Location.X + nodeUnit.Size.Width + 10, nodeUnit.Location.Y + 20);
            label.Location = labelLocAll;

            // A single outdoor unit has no connection kit or pipe labels, so drawing stops after
            // the capacity.
            if (outNodeItem == null || outNodeItem.UnitCount <= 1)
                return;

            //连接件型号
            for (int i = 0; i < outNodeItem.PtConnectionKit.Count; i++)
            {
                // ConnectionKitModel is read with the same index as PtConnectionKit, so it needs
                // at least as many entries as there are kit points.
                text = outNodeItem.ConnectionKitModel[i];
                labelLocAll = UtilEMF.OffsetLocation(outNodeItem.PtConnectionKit[i], nodeUnit.Location);
                label = new Node();
                initTextNode(label, text);
                addFlowPiping.Nodes.Add(label);

                label.Location = labelLocAll;
                label.Parent = nodeUnit;
            }

            //绘制管径
            string pipeSize1 = string.Empty;
            string pipeSize2 = string.Empty;
            string pipeSize3 = string.Empty;
            string pipeLength = string.Empty;
            // Keeps the unit's pipe size list on the node alongside the labels drawn from it.
            nodeUnit.PipeSize = outNodeItem.PipeSize;

            for (int i = 0; i < outNodeItem.PtPipeDiameter.Count; i++)
            {
                labelLocAll = UtilEMF.OffsetLocation(outNodeItem.PtPipeDiameter[i], nodeUnit.Location);

                // PipeSize entries are sizes joined by 'x'. Example: "15.88x9.52" gives two parts,
                // shown as φ15.88 and φ9.52 with the size unit; a three-part entry fills all three
                // size slots.
                string[] sizeSplit = outNodeItem.PipeSize[i].Split('x');
                if (sizeSplit.Length == 2)
                {
                    pipeSize2 = string.Empty;
                    pipeSize1 = "φ" + sizeSplit[0] + ut_pipeSize;
                    pipeSize3 = "φ" + sizeSplit[1] + ut_pipeSize;

                    if (isInch)
                    {
                        // In inch mode each trimmed part goes through GetPipeSize_Inch, the φ sign
                        // is dropped and the label block is moved 20 to the right.
                        pipeSize1 = GetPipeSize_Inch(sizeSplit[0].Trim()) + ut_pipeSize;
                        pipeSize3 = GetPipeSize_Inch(sizeSplit[1].Trim()) + ut_pipeSize;
                        labelLocAll.X += 20;
                    }
                }
                else if (sizeSplit.Length == 3)
                { 
                    // For three parts the middle value becomes the first label, the first value
                    // the second label and the last value the third label.
                    pipeSize1 = "φ" + sizeSplit[1] + ut_pipeSize;
                    pipeSize2 = "φ" + sizeSplit[0] + ut_pipeSize;
                    pipeSize3 = "φ" + sizeSplit[2] + ut_pipeSize;

                    if (isInch)
                    {
                        pipeSize1 = GetPipeSize_Inch(sizeSplit[1].Trim()) + ut_pipeSize;
                        pipeSize2 = GetPipeSize_Inch(sizeSplit[0].Trim()) + ut_pipeSize;
                        pipeSize3 = GetPipeSize_Inch(sizeSplit[2].Trim()) + ut_pipeSize;
                        labelLocAll.X += 20;
                    }
                }
                

                // Lengths are shown only when they were entered by hand. A missing entry in
                // PipeLengthes is shown as 0.
                if (sysItem.IsInputLengthManually && outNodeItem.UnitCount > 1)//输入管长&OU多于一个
                {
                    double dbPipeLength = 0;
                    if (nodeUnit.PipeLengthes != null &&
                        nodeUnit.PipeLengthes.Length > i)
                    {
                        dbPipeLength = nodeUnit.PipeLengthes[i];
                    }

                    if (sizeSplit.Length == 2)
                    {
                        // "0.##" drops trailing zeros, e.g. 12.50 shows as "12.5" and 12 as "12".
                        // The leading newline moves the length one text line below the label's
                        // location.
                        pipeLength = "\n" + Unit.ConvertToControl(dbPipeLength, UnitType.LENGTH, ut_length).ToString("0.##") + ut_length;
                    }
                    else if (sizeSplit.Length == 3)
                    {
                        pipeLength = "\n" + Unit.ConvertToControl(dbPipeLength, UnitType.LENGTH, ut_length).ToString("0.##") + ut_length;
                    }
                }

                //画管径标签
                Node label1 = new Node();
                // The first label uses style code 4 for two-part sizes and 1 for three-part sizes,
                // matching the codes drawTextToLink uses for the same label slots.
                if (!string.IsNullOrEmpty(pipeSize1))
                {
                    label1.Location = labelLocAll;
                    if (sizeSplit.Length == 2)
                        DrawPipeLableColor(label1, pipeSize1, nodeUnit, 4);
                    else
                        DrawPipeLableColor(label1, pipeSize1, nodeUnit, 1);
                }

                Node label2 = new Node();
                if (!string.IsNullOrEmpty(pipeSize2))
                {
                    // Each further size label is placed 8 below the previous one; labelLocAll is
                    // changed in place, so the offsets add up.
                    labelLocAll.Y = labelLocAll.Y + 8;
                    label2.Location = labelLocAll;
                    DrawPipeLableColor(label2, pipeSize2, nodeUnit, 2);
                }

                Node label3 = new Node();
                if (!string.IsNullOrEmpty(pipeSize3))
                {
                    labelLocAll.Y = labelLocAll.Y + 8;
                    label3.Location = labelLocAll;
                    DrawPipeLableColor(label3, pipeSize3, nodeUnit, 3);
                }

                Node label4 = new Node();
                if (!string.IsNullOrEmpty(pipeLength))
                {
                    // The length label shares the last size label's location; its leading newline
                    // pushes the text below that line.
                    label4.Location = labelLocAll;
                    DrawPipeLableColor(label4, pipeLength, nodeUnit, 5);
                }
            }

            return;
        }

        /// <summary>
        /// Sets up a plain text node. It measures the text in pixels with the diagram's font and
        /// sizes the node to the text plus 5 by 3 of padding, e.g. 80×14 becomes 85×17. Alignment
        /// defaults to left-top, so callers that need another alignment must set it after this
        /// call.
        /// </summary>
        private void initTextNode(Node label, string text)
        {
            System.Drawing.Graphics g = addFlowPiping.CreateGraphics();
            g.PageUnit = GraphicsUnit.Pixel;
            label.Font = utilPiping.textFont_piping;
            label.TextColor = utilPiping.colorText;
            label.Transparent = true;
            label.Text = text;
            // The graphics object comes from the diagram control so that the measurement matches
            // its rendering.
            SizeF sizeF = g.MeasureString(text, utilPiping.textFont_piping);
            g.Dispose();
            label.Size = new SizeF(sizeF.Width + 5, sizeF.Height + 3);
            label.Alignment = Alignment.LeftJustifyTOP;
            
            label.DrawColor = Color.Transparent;
            label.Shape.Style = ShapeStyle.Rectangle;

            // Non-logical, unselectable and bound to its parent, the label moves with its node and
            // can't be picked or linked by the user; ZOrder 10 draws it above the piping.
            label.Logical = false;
            label.Selectable = false;
            label.AttachmentStyle = AttachmentStyle.Bind;

            label.ZOrder = 10;
        }

        /// <summary>
        /// 找出所有高度设定的节点, 代表室内机或AHU
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="sysItem">The sys item.</param>
        /// <param name="list">The list.</param>
        public void GetHeightDifferenceNodes(MyNode node, MyNode parent, SystemVRF sysItem, List<MyNode> list)
        {
            // Adds every node visited by EachNode from node that is a MyNodeCH, MyNodeMultiCH,
            // MyNodeIn or MyNodeAHU to list, keeping visit order; list is appended to, not
            // cleared.
            EachNode(node, n =>
            {
                if (n is MyNodeCH)
                {
                    list.Add(n);
                }
                else if (n is MyNodeMultiCH)
                {
                    list.Add(n);
                }
                else if (n is MyNodeIn || n is MyNodeAHU)
                {
                    list.Add(n);
                }
            });
        }
        /// <summary>
        /// 画出每一段管线的文字,  分歧管文字排在左上, 其他的都排左下
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="sysItem">The sys item.</param>
        public void DrawTextToAllNodes(MyNode childNode, MyNode parentNode, SystemVRF sysItem)
        {
            // EachNodeLink passes each child, its parent and how many times the child has been
            // reached.
            EachNodeLink(childNode, parentNode, (node, parent, nodeHits) =>
            {
                // Node text is drawn only on the first visit, so a node reached through several
                // links gets one set of labels. Outdoor nodes are skipped because
                // drawTextToODUNode draws their labels.
                if (nodeHits == 1)
                {
                    if (!(node is MyNodeOut))  // 歧管文字已在绘制连接件型号时绘制
                    {
                        if (node is MyNodeIn || node is MyNodeAHU)
                        {
                            INodeInLike nodeIn = node as INodeInLike;
                            this.drawTextToIDUNode(sysItem, nodeIn);
                        }
                        else
                        {
                            drawTextToOtherNode(node, parent, sysItem);
                        }
                    }
                }
                if (node != null)
                {
                    // Link text is drawn on every visit for the links from this parent. The
                    // position i is passed so that placement can treat the second link from a
                    // branch node differently.
                    List<MyLink> links = node.GetInlinks(parent);
                    for (int i = 0; i < links.Count; i++)
                    {
                        MyLink link = links[i];
                        this.drawTextToLink(link, i, parent, node, sysItem);
                    }
                }
            });
        }

        /// <summary>
        /// Returns the position of lk among node's in-links from parent. It returns -1 when the
        /// link, its destination or the destination's in-link list is null, and 0 when lk is not
        /// among them.
        /// </summary>
        public int FindLinkIndex(Link lk, MyNode node, MyNode parent)
        {
            if (lk == null || lk.Dst == null || lk.Dst.InLinks == null)
                return -1;

            List<MyLink> links = node.GetInlinks(parent);
            for (int lkIndex = 0; lkIndex < links.Count; lkIndex++)
            {
                if (lk == links[lkIndex])
                {
                    return lkIndex;
                }
            }

            return 0;
        }


        /// <summary>
        /// Checks the yp link orientation.
        /// </summary>
        /// <param name="nodeYP">The node yp.</param>
        /// <returns></returns>
        public List<PipingOrientation> CheckYPLinkOrientation(MyNodeYP nodeYP)
        {
            // Collects the direction of each link leaving the branch node, skipping links whose
            // direction is Unknown, so the result can be shorter than nodeYP.Links and carries no
            // link index.
            List<PipingOrientation> retValList = new List<PipingOrientation>();
            for (int i = 0; i < nodeYP.Links.Count; i++)
            {
                PipingOrientation p = CheckLinkOrientation(nodeYP, nodeYP.Links[i]);
                if (p != PipingOrientation.Unknown)
                {
                    retValList.Add(p);
                }
            }
            return retValList;
        }

        /// <summary>
        /// Checks the link orientation.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="link">The link.</param>
        /// <returns></returns>
        public PipingOrientation CheckLinkOrientation(Node node, Link link)
        {
            // Finds the direction in which link leaves node's bounding box. It uses the first
            // segment with one end inside the box (edges included) and one outside, and looks at
            // the outside end. Example: a node at (100,50) sized 40×20 and a segment
            // (120,70)→(120,150) leaves downward.
            if (node == null || link == null)
                return PipingOrientation.Unknown;

            bool isLeft = false;
            bool isRight = false;
            bool isUp = false;
            bool isDown = false;

            // Bounds in diagram coordinates; Y grows downward, so "up" means a smaller Y.
            float ndLeft = node.Location.X;
            float ndRight = node.Location.X + node.Size.Width;
            float ndUp = node.Location.Y;
            float ndDown = node.Location.Y + node.Size.Height;
            PointF sp, ep;
            bool isBreak = false;
            // Each segment is tried in both directions, so it does not matter which end of the
            // link is attached to node.
            for (int j = 0; !isBreak && j < link.Points.Count - 1; j++)
            {
                for (int k = 0; !isBreak && k <= 1; k++)
                {
                    if (k == 0)
                    {
                        sp = link.Points[j];
                        ep = link.Points[j + 1];
                    }
                    else
                    {
                        sp = link.Points[j + 1];
                        ep = link.Points[j];
                    }

                    // Only segments that cross the box edge count; segments fully inside or fully
                    // outside are passed over.
                    if (sp.X >= ndLeft && sp.X <= ndRight &&
                        sp.Y >= ndUp && sp.Y <= ndDown)
                    {
                        if (ep.X < ndLeft || ep.X > ndRight ||
                            ep.Y < ndUp || ep.Y > ndDown)
                        {
                            // Only a vertical or horizontal segment sets a direction; a diagonal
                            // crossing segment still ends the search and leaves the result
                            // Unknown.
                            if (sp.X == ep.X)
                            {
                                if (ep.Y < ndUp)
                                    isUp = true;

                                if (ep.Y > ndDown)
                                    isDown = true;
                            }

                            if (sp.Y == ep.Y)
                            {
                                if (ep.X < ndLeft)
                                    isLeft = true;

                                if (ep.X > ndRight)
                                    isRight = true;
                            }

                            // Stops at the first crossing segment, so later bends of the link do
                            // not change the result.
                            isBreak = true;
                        }
                    }
                }
            }

            // Checked in the order up, down, left, right; a link with no points, one point or no
            // crossing segment gives Unknown.
            if (isUp)
            {
                return PipingOrientation.Up;
            }
            else if (isDown)
            {
                return PipingOrientation.Down;
            }
            else if (isLeft)
            {
                return PipingOrientation.Left;
            }
            else if (isRight)
            {
                return PipingOrientation.Right;
            }

            return PipingOrientation.Unknown;
        }

        /// <summary>
        /// Gets the pipe orientation.
        /// 取得管的方向(左右上下)
        /// </summary>
        /// <param name="startPoint">The start point.</param>
        /// <param name="endPoint">The end point.</param>
        /// <returns></returns>
        public PipeOrientationPlus GetPipeOrientation(PointF startPoint, PointF endPoint)
        {
            // Classifies the direction from startPoint to endPoint. A vertical segment gives Up or
            // Down and a horizontal one Left or Right, with Y growing downward. Identical points
            // or a diagonal segment give Unknown.
            bool isLeft = false;
            bool isRight = false;
            bool isUp = false;
            bool isDown = false;

            PointF start = startPoint;
            PointF end = endPoint;

            // Exact float equality is used, so points that differ by any rounding amount count as
            // diagonal.
            if (start.X == end.X)
            {
                if (end.Y > start.Y)
                    isDown = true;

                if (end.Y < start.Y)
                    isUp = true;
            }

            if (start.Y == end.Y)
            {
                if (end.X > start.X)
                    isRight = true;

                if (end.X < start.X)
                    isLeft = true;
            }

            // Combined values such as UpLeft need both a vertical and a horizontal flag at once.
            if (isUp)
            {
                if (isLeft)
                    return PipeOrientationPlus.UpLeft;
                else if (isRight)
                    return PipeOrientationPlus.UpRight;
                else
                    return PipeOrientationPlus.Up;
            }

            if (isDown)
            {
                if (isLeft)
                    return PipeOrientationPlus.DownLeft;
                else if (isRight)
                    return PipeOrientationPlus.DownRight;
                else
                    return PipeOrientationPlus.Down;
            }

            if (isLeft)
            {
                if (isUp)
                    return PipeOrientationPlus.UpLeft;
                else if (isDown)
                    return PipeOrientationPlus.DownLeft;
                else
                    return PipeOrientationPlus.Left;
            }

            if (isRight)
            {
                if (isUp)
                    return PipeOrientationPlus.UpRight;
                else if (isDown)
                    return PipeOrientationPlus.DownRight;
                else
                    return PipeOrientationPlus.Right;
            }

            // Reached for identical points and for segments that are neither vertical nor
            // horizontal.
            return PipeOrientationPlus.Unknown;
        }

        /// <summary>
        /// Redraws the pipe size and length labels of one link. The first label is sized to cover
        /// the whole stacked block, the block is placed by the method for the system's layout, and
        /// the other labels are stacked under it.
        /// </summary>
        public void drawTextToLink(MyLink myLink, int linkIndex, MyNode parent, MyNode node, SystemVRF sysItem)
        {
            if (myLink == null || parent == null || node == null)
                return;
            
            if (node == null)
                return;

            // Removes the labels of the previous drawing of this link.
            if (myLink.Children != null)
                myLink.Children.Clear();

            MyNode childNode = node;

            string pipeSize1 = string.Empty;
            string pipeSize2 = string.Empty;
            string pipeSize3 = string.Empty;
            string pipeLength = string.Empty;

            // Metric sizes get a φ prefix; inch sizes are shown without it. The display unit is
            // appended in both cases.
            string format = isInch ? "{0}{1}" : "φ{0}{1}";
            string[] sizes = new string[] { myLink.SpecG_l, myLink.SpecG_h, myLink.SpecL };
            // When the first size is empty or "-", the second size is shown in the first slot
            // instead, so both slots can show the same value.
            if (string.IsNullOrEmpty(myLink.SpecG_l) || myLink.SpecG_l == "-")
            {
                if (!string.IsNullOrEmpty(myLink.SpecG_h) && myLink.SpecG_h != "-")
                {
                    sizes[0] = myLink.SpecG_h;
                }
            }

            for (int k = 0; k < sizes.Length; k++)
            {
                // Until the piping has been calculated every slot shows "???". Once it has, an
                // empty slot shows "-" and inch mode converts each value with GetPipeSize_Inch.
                if (sysItem.IsPipingOK)
                {
                    if (string.IsNullOrEmpty(sizes[k]))
                    {
                        sizes[k] = "-";
                    }
                    else
                    {
                        if (isInch)
                        {
                            sizes[k] = GetPipeSize_Inch(sizes[k]);
                        }
                    }
                }
                else
                {
                    sizes[k] = "???";
                }
                // Every slot goes through the format, so "-" and "???" also get the prefix and
                // unit; as a result pipeSize3 is never empty below and the third label is always
                // drawn.
                sizes[k] = string.Format(format, sizes[k], ut_pipeSize);
            }

            pipeSize1 = sizes[0];
            pipeSize2 = sizes[1];
            pipeSize3 = sizes[2];

            // Length is shown only for manually entered lengths, formatted like the outdoor-unit
            // lengths, e.g. 7.00 shows as "7".
            if (sysItem.IsInputLengthManually)
            {
                pipeLength = Unit.ConvertToControl(myLink.Length, UnitType.LENGTH, ut_length).ToString("0.##") + ut_length;
            }

            PipeCombineType pipeType = childNode.PipesType;

            float labWidthMax = 0;
            // yIncrease starts at 5 and grows by 8 per drawn label; it becomes the block height.
            // Example: LxG with a length shows four labels, giving 5+8+8+8+8 = 37.
            float yIncrease = 5f;

            Node label1 = new Node();
            Node label2 = new Node();
            Node label3 = new Node();
            Node label4 = new Node();
            // The child's PipesType decides the size labels: Unknown, LxGleft and LxGright draw
            // one with style code 4, while LxG draws two with codes 1 and 2. Other types draw
            // neither.
            switch (pipeType)
            {
                case PipeCombineType.Unknown:
                case PipeCombineType.LxGleft:  //111 左右(1銅2銅)
                case PipeCombineType.LxGright: //222
                    DrawPipeLableColor(label1, pipeSize1, myLink, 4);
                    yIncrease += 8;
                    break;

                case PipeCombineType.LxG: //三管 發: 123
                    DrawPipeLableColor(label1, pipeSize1, myLink, 1);
                    yIncrease += 8;

                    DrawPipeLableColor(label2, pipeSize2, myLink, 2);
                    yIncrease += 8;
                    break;
            }

            // The third size uses style code 3 and the length uses style code 5, matching the
            // outdoor-unit pipe labels.
            if (!string.IsNullOrEmpty(pipeSize3))
            {
                DrawPipeLableColor(label3, pipeSize3, myLink, 3);
                yIncrease += 8;
            }

            if (!string.IsNullOrEmpty(pipeLength))
            {
                DrawPipeLableColor(label4, pipeLength, myLink, 5);
                yIncrease += 8;
            }

            // label1 takes the widest label's width and the whole block's height so that the
            // placement methods can keep the full block clear of the piping.
            labWidthMax = Math.Max(Math.Max(label1.Size.Width, label2.Size.Width), Math.Max(label3.Size.Width, label4.Size.Width));
            label1.Size = new SizeF(labWidthMax, yIncrease);
            // Manual piping uses its own placement; otherwise the layout type picks the method,
            // and any layout other than binary tree or Schema A uses the normal placement.
            if (sysItem.IsManualPiping)
            {
                this.SetLinkTextLocationForManualPiping(myLink, linkIndex, label1);
            }
            else
            {
                if (sysItem.PipingLayoutType == PipingLayoutTypes.Binary_Tree)
                {
                    this.SetLinkTextLocationForBinaryTree(myLink, linkIndex, parent, node, label1, sysItem.IsPipingVertical);
                }
                else if (sysItem.PipingLayoutType == PipingLayoutTypes.Schema_A)
                {
                    this.SetLinkTextLocationForSechmaA(myLink, linkIndex, parent, node, label1, sysItem.IsPipingVertical);
                }
                else
                {
                    this.SetLinkTextLocationForNormal(myLink, linkIndex, parent, node, label1, sysItem.IsPipingVertical);
                }
            }

            // The remaining labels are stacked 8 apart under label1's final location, in the same
            // order and count as they were drawn above.
            PointF offsetPoint = label1.Location;
            offsetPoint.Y += 8;
            switch (pipeType)
            {
                case PipeCombineType.LxG:
                    label2.Location = offsetPoint;
                    offsetPoint.Y += 8;
                    break;
            }

            if (!string.IsNullOrEmpty(pipeSize3))
            {
                label3.Location = offsetPoint;
                offsetPoint.Y += 8;
            }

            if (!string.IsNullOrEmpty(pipeLength))
            {
                label4.Location = offsetPoint;
                offsetPoint.Y += 8;
            }
        }

        /// <summary>
        /// Places a link's label block for the binary-tree layout, measured between the child node
        /// and a point on the parent chosen by the parent's type. The block ends clamped to
        /// non-negative coordinates.
        /// </summary>
        private void SetLinkTextLocationForBinaryTree(MyLink myLink, int linkIndex, Node parent,
            Node node, Node label1, bool isVertical)
        {
            PointF location = utilPiping.getLeftCenterPointF(node);
            PointF parentCenter;
            // Outdoor parents use their left-bottom corner and CH parents their right-centre or
            // bottom-centre. MultiCH parents in vertical layout use the link's third point, so
            // that link needs at least three points. Other parents use their centre.
            if (parent is MyNodeOut)
                parentCenter = utilPiping.getLeftBottomPointF(parent);
            else if (parent is MyNodeCH)
            {
                if (isVertical)
                    parentCenter = utilPiping.getRightCenterPointF(parent);
                else
                    parentCenter = utilPiping.getBottomCenterPointF(parent);
            }
            else if (parent is MyNodeMultiCH)
            {
                if (isVertical)
                    parentCenter = myLink.Points[2];
                else
                    parentCenter = utilPiping.getBottomCenterPointF(parent);
            }
            else
                parentCenter = utilPiping.getCenterPointF(parent);

            // Vertical layout centres the block between the child's left-centre and the parent
            // point, 2 below the child's centre line. Example: child at X 300, parent at 100 and
            // width 60 give X = (300+100-60)/2 = 170. AHU and RYP children take the parent's Y
            // instead.
            if (isVertical)
            {
                PointF p0 = utilPiping.getLeftCenterPointF(node);
                location.X = (p0.X + parentCenter.X - label1.Size.Width) / 2;
                location.Y = p0.Y + 2;

                if (node is MyNodeAHU || node is MyNodeRYP)
                {
                    location.Y = parentCenter.Y + 2;
                }
            }
            else
            {
                // Horizontal layout ends the block at the child's top-centre X and centres it
                // vertically between child and parent; AHU and RYP children end it at the parent's
                // X.
                PointF p0 = utilPiping.getTopCenterPointF(node);
                location.X = p0.X - label1.Size.Width;
                location.Y = (p0.Y + parentCenter.Y - label1.Size.Height) / 2;

                if (node is MyNodeAHU || node is MyNodeRYP)
                {
                    location.X = parentCenter.X - label1.Size.Width;
                }
            }

            // The second link from a branch node to an indoor unit or AHU is labelled next to the
            // branch node instead: just above its centre in vertical layout, or 5 to its right in
            // horizontal layout.
            if (linkIndex == 1 && parent is MyNodeYP)//第2根管, 木製喇叭
            {
                if (node is MyNodeIn || node is MyNodeAHU)
                {
                    parentCenter = utilPiping.getCenterPointF(parent);
                    if (isVertical)
                    {
                        location.Y = parentCenter.Y - label1.Size.Height - 2;
                    }
                    else
                    {
                        location.X = parentCenter.X + 5;
                    }
                }
            }

            // Clamping keeps the block on the canvas when the computed position would fall left of
            // or above the origin.
            location.X = Math.Max(0, location.X);
            location.Y = Math.Max(0, location.Y);

            label1.Location = location;
        }

        /// <summary>
        /// Places a link's label block for the Schema A layout. It starts from the direction in
        /// which the link leaves the child node, then applies overrides by node type and layout
        /// direction, and clamps the result to non-negative coordinates. With an Unknown direction
        /// and no override the block stays at the child's left-centre point.
        /// </summary>
        private void SetLinkTextLocationForSechmaA(MyLink myLink, int linkIndex, MyNode parent,
            MyNode node, Node label1, bool isVertical)
        {
            PointF location = utilPiping.getLeftCenterPointF(node);
            PointF parentCenter;
            PointF childCenter;

            // isFirstParent limits the AHU overrides below to the AHU's first parent.
            PipingOrientation childPosition = CheckLinkOrientation(node, myLink);
            bool isFirstParent = node.IsFirstParent(parent);

            // For up and down links the block ends at the child's centre X and is centred
            // vertically between the child's edge and the parent point.
            if (childPosition == PipingOrientation.Down)
            {
                parentCenter = parent.Location;
                childCenter = utilPiping.getBottomCenterPointF(node);
                location.X = childCenter.X - label1.Size.Width;
                location.Y = (childCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
            }
            else if (childPosition == PipingOrientation.Up)
            {
                parentCenter = utilPiping.getLeftBottomPointF(parent);
                childCenter = utilPiping.getTopCenterPointF(node);
                location.X = childCenter.X - label1.Size.Width;
                location.Y = (childCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
            }
            else if (childPosition == PipingOrientation.Left)
            {
                // For left links the parent point is the outdoor unit's left-bottom, a MultiCH
                // link's second-to-last point or another parent's right-bottom; the block is
                // centred horizontally between that point and the child, on the child's centre
                // line.
                if (parent is MyNodeOut)//原df06_08
                    parentCenter = utilPiping.getLeftBottomPointF(parent);
                else if (parent is MyNodeMultiCH) //df06_16
                    parentCenter = myLink.Points[myLink.Points.Count - 2];
                else
                    parentCenter = utilPiping.getRightBottomPointF(parent);

                childCenter = utilPiping.getLeftCenterPointF(node);
                location.X = (childCenter.X + parentCenter.X - label1.Size.Width) / 2;
                location.Y = childCenter.Y;
            }
            else if (childPosition == PipingOrientation.Right)
            {
                parentCenter = utilPiping.getLeftBottomPointF(parent);
                childCenter = utilPiping.getRightCenterPointF(node);
                if (parent is MyNodeMultiCH) //df06_16
                    parentCenter = myLink.Points[myLink.Points.Count - 2];

                location.X = (childCenter.X + parentCenter.X - label1.Size.Width) / 2;
                location.Y = childCenter.Y;
            }

            // && binds tighter than ||, so the first case covers every MyNodeIn and only those
            // AHUs whose first parent is this parent. Such nodes get the block right next to their
            // left or right side, with a 20 gap on the right side.
            if (isVertical)
            {
                if (node is MyNodeIn || node is MyNodeAHU && isFirstParent)
                {
                    if (childPosition == PipingOrientation.Right)
                    {
                        childCenter = utilPiping.getRightCenterPointF(node);
                        location.X = childCenter.X + 20;
                        location.Y = childCenter.Y;
                    }
                    else
                    {
                        childCenter = utilPiping.getLeftCenterPointF(node);
                        location.X = childCenter.X - label1.Size.Width;
                        location.Y = childCenter.Y;
                    }
                }
                else if (node is MyNodeAHU)
                {
                    parentCenter = utilPiping.getCenterPointF(parent);
                    childCenter = utilPiping.getCenterPointF(node);
                    location.X = (childCenter.X + parentCenter.X - label1.Size.Width) / 2;
                    location.Y = parentCenter.Y;
                }
            }
            else
            {
                // In horizontal layout an indoor unit's block sits left of the unit and moves up
                // by its own height when the unit is above the link's first point. Other AHUs get
                // it at the parent's X, midway between the two centres.
                if (node is MyNodeIn || node is MyNodeAHU && isFirstParent)//stbl_DIII_3, 室內機左邊的文字座標
                {
                    childCenter = utilPiping.getLeftCenterPointF(node);
                    parentCenter = myLink.Points[0];
                    location.X = childCenter.X - label1.Size.Width;
                    location.Y = childCenter.Y;
                    if (childCenter.Y < parentCenter.Y)
                    {
                        location.Y = childCenter.Y - label1.Size.Height;
                    }
                }
                else if (node is MyNodeAHU)
                {
                    parentCenter = utilPiping.getCenterPointF(parent);
                    childCenter = utilPiping.getCenterPointF(node);
                    location.X = parentCenter.X;
                    location.Y = (childCenter.Y + parentCenter.Y - label1.Size.Height) / 2;
                }
                else if (node is MyNodeYP && parent is MyNodeMultiCH)//df06_18
                {
                    // A branch node under a MultiCH is labelled at the link's second point, to its
                    // left, and moves above it when the third point is higher; the link needs at
                    // least three points.
                    parentCenter = myLink.Points[1];
                    childCenter = myLink.Points[2];
                    location.X = parentCenter.X - label1.Size.Width;
                    location.Y = parentCenter.Y;
                    if (childCenter.Y < parentCenter.Y)
                    {
                        location.Y = parentCenter.Y - label1.Size.Height;
                    }
                }
            }

            // As in the binary tree, the second link from a branch node to an indoor unit or AHU
            // is labelled beside the branch node. In horizontal layout the block goes 25 plus its
            // height above the branch node when the child is higher, otherwise 15 below it.
            if (linkIndex == 1 && parent is MyNodeYP)//第2根管, 木製喇叭
            {
                if (node is MyNodeIn || node is MyNodeAHU)
                {
                    parentCenter = utilPiping.getCenterPointF(parent);
                    childCenter = utilPiping.getRightCenterPointF(node);
                    if (isVertical)
                    {
                        location.Y = parentCenter.Y - label1.Size.Height - 2;
                    }
                    else
                    {
                        if (childCenter.Y < parentCenter.Y)
                        {
                            location.X = parentCenter.X + 5;
                            location.Y = parentCenter.Y - label1.Size.Height - 25;
                        }
                        else
                        {
                            location.X = parentCenter.X + 5;
                            location.Y = parentCenter.Y + 15;
                        }
                    }
                }
            }

            // Clamping keeps the block on the canvas when the computed position would fall left of
            // or above the origin.
            location.X = Math.Max(0, location.X);
            location.Y = Math.Max(0, location.Y);

            label1.Location = location;
        }
    }
}
