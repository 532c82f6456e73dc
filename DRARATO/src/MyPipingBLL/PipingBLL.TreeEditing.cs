/*
 * Builds and edits a refrigerant piping tree of MyNode objects drawn in the addFlowPiping control,
 * using the utilPiping helper to create and style nodes. A scale-bar node gets a custom
 * GraphicsPath, and pipe lengths are worked out by walking the tree down from the outdoor node and
 * multiplying each link's polyline length by the scale. Upward and downward searches over parent
 * and child relations answer whether CH, multi-CH, CP or YP nodes lie above or below a node. The
 * insert and delete methods rebuild the tree by rewiring parents through ReplaceChildNode.
 * Drag-and-drop first passes DraggingCheck, then a DragTo method attaches the node to its new
 * parent and cuts the old relation last. CheckPipesType then sets each pipe's combination type
 * from where CH boxes sit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lassalle.Flow;
using System.Drawing;
using DRARATO.Model;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Draw the node for showing the text of plotting scale (distance per pixel)
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public MyNodePlottingScale DrawPlottingScaleNode(MyNodePlottingScale node)
        {
            //Init Node
            if (node == null)
            {
                // A new scale node starts 10 px from the left and 50 px above the bottom of the
                // control's client area, horizontal, with an actual length of 0.
                node = new MyNodePlottingScale();
                node.Location = new PointF(10, addFlowPiping.ClientSize.Height - 50);
                node.Size = new SizeF(100, 20);
                node.FillColor = Color.Black;
                node.DrawColor = Color.Black;
                node.TextColor = Color.Black;
                node.Transparent = false;
                node.Selectable = true;
                node.XMoveable = true;
                node.YMoveable = true;
                node.XSizeable = true;
                node.YSizeable = false;
                node.IsVertical = false;
                node.ActualLength = 0;
                
                addFlowPiping.Nodes.Add(node);
            }


            // Orientation fixes the 20 px thickness on the cross axis. Only the long axis stays
            // resizable, with a floor of 10 px, so a user resize cannot shrink the bar to nothing.
            bool isVertical = node.IsVertical;

            ShapeOrientation shapeOption = ShapeOrientation.so_0;
            if (isVertical)
            {
                shapeOption = ShapeOrientation.so_270;
                node.Size = new SizeF(20, Math.Max(10, node.Size.Height));
                node.XSizeable = false;
                node.YSizeable = true;
            }
            else
            {
                shapeOption = ShapeOrientation.so_0;
                node.Size = new SizeF(Math.Max(10, node.Size.Width), 20);
                node.XSizeable = true;
                node.YSizeable = false;
            }

            node.Shape = new Shape(ShapeStyle.Parallelogram, shapeOption);
            
            System.Drawing.Drawing2D.GraphicsPath sp = new System.Drawing.Drawing2D.GraphicsPath();
            sp.StartFigure();
                        
            float w = node.Size.Width;
            float h = node.Size.Height;
            
            // For a vertical bar, width and height are swapped so the path below is always laid
            // out as a horizontal bar: w along the bar, h across it.
            if (isVertical)
            {
                h = node.Size.Width;
                w = node.Size.Height;
            }


            // The polygon traces a bar 3 px thick (heightLine) along the bottom edge, with 1 px
            // wide end ticks (deltaWidth) rising 10 px (deltaHeight). The path outlines a bracket
            // rather than a filled rectangle.
            float deltaWidth=1;
            float deltaHeight=10;
            float heightLine = 3;

            sp.AddPolygon(new PointF[] { 
                new PointF(0,(h-deltaHeight)), 
                new PointF(0,h),  
                new PointF(w,h), 
                new PointF(w,h-deltaHeight),
                new PointF(w-deltaWidth, h-deltaHeight),
                new PointF(w-deltaWidth, h-heightLine),
                new PointF(deltaWidth, h-heightLine),
                new PointF(deltaWidth, h-deltaHeight)
            });
            sp.CloseFigure();

            // The length label is added only when there is text. It is drawn at em size 10 with
            // style 0, centred horizontally and aligned to the top of the w by h box, above the
            // bracket.
            string txt = node.ActualLengthString;
            if (!string.IsNullOrEmpty(txt))
            {
                System.Drawing.FontFamily font = new System.Drawing.FontFamily("Arial");
                StringFormat strformat = new StringFormat();
                strformat.Alignment = StringAlignment.Center;
                strformat.LineAlignment = StringAlignment.Near;
                RectangleF rect =new RectangleF( 0,0,w,h) ;

                sp.AddString(txt, font, 0, 10, rect,
                       strformat);
                strformat.Dispose();
                font.Dispose();
                
            }
            

                // The path replaces the outline of the Parallelogram shape set above, so it must
                // be built after node.Shape is assigned.
                node.Shape.GraphicsPath = sp;

            return node;
        }
        /// <summary>
        /// Calculate the pipe length according to the plotting scale
        /// </summary>
        /// <param name="scale">unit distance: 1 pixel or 1 meter</param>
        /// <param name="node"></param>
        /// <param name="parent"></param>
        public void CalculatePipeLengthByPlottingScale(SystemVRF sysItem, double scale, MyNode node, MyNode parent)
        {
            // The root call passes a null parent, so the outdoor node itself never has its inlinks
            // measured; only links into its descendants are.
            if (node == null || parent == null)
                return;
            List<MyLink> inlinks = node.GetInlinks(parent);
            foreach (MyLink link in inlinks)
            {
                double length = 0;
                // Length is the polyline length in pixels times scale. Points (0,0), (30,40),
                // (30,100) with scale 0.1 give (50 + 60) × 0.1 = 11. A scale of zero or below
                // leaves every length at 0.
                if (scale > 0)
                {
                    for (int i = 1; i < link.Points.Count; i++)
                    {
                        PointF p1 = link.Points[i - 1];
                        PointF p2 = link.Points[i];
                        length += Math.Pow(Math.Pow(p1.X - p2.X, 2) + Math.Pow(p1.Y - p2.Y, 2), 0.5) * scale;
                    }

                }
                link.Length = length;
            }

            // Labels are drawn only after every inlink's Length is set. The link's index among the
            // inlinks is passed with it.
            for (int indexLink = 0; indexLink < inlinks.Count; indexLink++)
            {
                MyLink link = inlinks[indexLink];
                drawTextToLink(link, indexLink, parent, node, sysItem);

            }

        }
        /// <summary>
        /// Calculate the pipe length after changing the plotting scale
        /// </summary>
        /// <param name="scale">unit distance: 1 pixel or 1 meter</param>
        public void CalculateAllPipeLengthByPlottingScale(SystemVRF sysItem, double scale)
        {

            // Starts at the outdoor node with no parent and recurses through each MyNodeParental's
            // children, passing the current node as parent. Every link below the outdoor node is
            // recalculated.
            CalculateAllPipeLengthByPlottingScale(sysItem, scale, sysItem.MyPipingNodeOut, null);


        }
        private void CalculateAllPipeLengthByPlottingScale(SystemVRF sysItem, double scale, MyNode node, MyNode parent)
        {
            if (node == null)
                return;

            CalculatePipeLengthByPlottingScale(sysItem, scale, node, parent);
            if (node is MyNodeParental)
            {
                foreach (MyNode childNode in (node as MyNodeParental).GetChildNodes(parent))
                {
                    CalculateAllPipeLengthByPlottingScale(sysItem, scale, childNode, node);
                }
            }
        }
 
        /// <summary>
        /// Print all shape styles
        /// </summary>
        /// <returns></returns>
        public Node DrawAllShapesDemo()
        {
            ShapeStyle[] ss = (ShapeStyle[])Enum.GetValues(typeof(ShapeStyle));

            // Lays out one 20 × 20 node per ShapeStyle value, ten per row at an 80 px pitch
            // starting at (80, 200). Index 13, for example, lands at (320, 280).
            for (int i = 0; i < ss.Length; i++)
            {
                Node node = new Node();
                node.Shape = new Shape(ss[i], ShapeOrientation.so_0);
                node.Location = new PointF(80 * (i % 10) + 80, +80 * (i / 10) + 200);
                node.Size = new SizeF(20, 20);
                node.FillColor = Color.Blue;
                node.DrawColor = Color.Green;
                node.TextColor = Color.Red;
                addFlowPiping.Nodes.Add(node);

                Node tag = new Node();
                string txt = ss[i].ToString();
                // The label node is parented to its shape node and centred 26 px above it. The
                // method always returns null; its output is the nodes added to the control.
                initTextNode(tag, txt);
                tag.Alignment = Alignment.CenterTOP;
                addFlowPiping.Nodes.Add(tag);
                tag.Parent = node;
                tag.Location = new PointF(node.Location.X + (node.Size.Width - tag.Size.Width) / 2, node.Location.Y - 26);
            }
            return null;
        }
        /// <summary>
        /// Search upwards for the required item according to the type of TOut.
        /// </summary>
        /// <typeparam name="TOut"></typeparam>
        /// <param name="node"></param>
        /// <returns></returns>
        public TOut GetNodeUpward<TOut>(MyNode node) where TOut : MyNode
        {
            // Depth-first through parents in the order GetParentNodes returns them. The node
            // itself counts as a match, and the first match found wins.
            if (node == null)
                return null;
            if (node is TOut)
                return node as TOut;
            foreach (MyNode parent in node.GetParentNodes())
            {
                TOut tItem = GetNodeUpward<TOut>(parent);
                if (tItem != null)
                    return tItem;
            }
            return null;
        }
        /// <summary>
        /// Whether or not a heat recovery multi-branch or CH module is present in the upward direction.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool ExistCHBoxUpward(MyNode node)
        {
            // The node itself is tested first, so a CH or multi-CH node reports true for itself.
            if (node == null)
                return false;
            if (node is MyNodeCH || node is MyNodeMultiCH)
            {
                return true;
            }
            foreach (MyNode parent in node.GetParentNodes())
            {
                if (ExistCHBoxUpward(parent))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Whether or not a heat recovery multi-branch or CH module is present downstream.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool ExistsCHBoxDownward(MyNode node)
        {
            if (node == null)
                return false;
            if (node is MyNodeCH || node is MyNodeMultiCH)
            {
                return true;
            }

            if (node is MyNodeParental)
            {
                // Searches the whole subtree depth first and stops at the first CH or multi-CH
                // node, the starting node included.
                List<MyNode> childList = (node as MyNodeParental).GetChildNodes(null);
                for (int i = 0; i < childList.Count; i++)
                {
                    if (ExistsCHBoxDownward(childList[i]))
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Whether or not a multi- branch box is present downstream.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool ExistsMultiCHBoxDownward(MyNode node)
        {
            if (node == null)
                return false;
            // Unlike ExistsCHBoxDownward, only multi-CH boxes count here; plain CH boxes do not.
            if (node is MyNodeMultiCH )
            {
                return true;
            }

            if (node is MyNodeParental)
            {
                List<MyNode> childList = (node as MyNodeParental).GetChildNodes(null);
                for (int i = 0; i < childList.Count; i++)
                {
                    if (ExistsMultiCHBoxDownward(childList[i]))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether or not a CP module is present in the upward direction.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool ExistCPUpward(MyNode node)
        {
            // Checks the node itself and then every ancestor along all parent paths.
            if (node == null)
                return false;
            if (node is MyNodeCP)
            {
                return true;
            }
            foreach (MyNode parent in node.GetParentNodes())
            {
                if (ExistCPUpward(parent))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Whether or not a YP module is present downstream.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public bool ExistYPDownward(MyNode node)
        {
            // Includes the starting node, so a YP node always reports true.
            if (node is MyNodeYP)
            {
                return true;
            }
            if (node is MyNodeParental)
            {
                List<MyNode> childList = (node as MyNodeParental).GetChildNodes(null);
                for (int i = 0; i < childList.Count; i++)
                {
                    if (ExistYPDownward(childList[i]))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Detaches node from parent, then tidies the old parent so no useless branch point is left
        /// behind.
        /// </summary>
        public void CutOldRelation(MyNode parent, MyNode node)
        {
            if (parent == null)
                return;
            if (!(parent is MyNodeParental))
                return;
            MyNodeParental parentNode = parent as MyNodeParental;
            parentNode.RemoveChildNode(node);
            List<MyNode> parentsChildren = parentNode.GetChildNodes(null);
            int quanlityChildren = parentsChildren.Count;
            
            // A plain YP left with one child no longer branches, so its own parent is rewired
            // straight to that child. CP and RYP nodes are kept even with a single child.
            if ((parent is MyNodeYP) && !(parent is MyNodeCP) && !(parent is MyNodeRYP) && (quanlityChildren==1))//The condition "!(parent is MyNodeRYP)" is added. So in dragging, the tree gets updated.
            {
                MyNode rupperNode = parent.FirstParentNode;
                MyNode rbottomNode = parentsChildren[0];
                ReplaceChildNode(rupperNode, parent, rbottomNode);
            }
            
            // An empty parent is cut from each of its own parents in turn. The recursion prunes a
            // chain of emptied nodes upward until a node with children remains. The parent list is
            // copied first because the cuts rewrite it.
            if (quanlityChildren == 0)
            {
                //Cut relation recursively
                List<MyNode> parentList = new List<MyNode>();
                parentList.AddRange(parentNode.GetParentNodes());
                foreach (MyNode parent2 in parentList)
                {
                    CutOldRelation(parent2, parent);
                }
            }

        }
        public MyNodeMultiCH ReplaceCH2MultiCH(MyNodeCH nodeCH)
        {
            // Parents are copied before any rewiring, since ReplaceChildNode changes the relations
            // being iterated.
            List<MyNode> parentList2 = new List<MyNode>(nodeCH.GetParentNodes());

            MyNodeMultiCH nodeMCH = utilPiping.createNodeMultiCHbox();
            // The CH's single child moves to the multi-CH box. The CH is then emptied, and every
            // former parent of the CH is pointed at the new box.
            nodeMCH.AddChildNode(nodeCH.ChildNode);
            nodeCH.SetChildNode(null);

            //Replace old child with new child
            foreach (MyNode parent in parentList2)
            {
                ReplaceChildNode(parent, nodeCH, nodeMCH);
            }
            return nodeMCH;
        }
        public MyNodeCH ReplaceMultiCH2CH(MyNodeMultiCH nodeMCH)
        {
            // The multi-CH box is first collapsed into a YP chain. A single CH box is then
            // inserted above the head of that chain, so all former branches share one CH.
            MyNode firstNode = DeleteMultiCHBox(nodeMCH);

            return InsertCHBox(firstNode);
        }
        public MyNodeCH InsertCHBox(MyNode node)
        {
            if (node == null)
                return null;
            // Parents are captured before rewiring. Each parent then points at the new CH, and the
            // original node becomes the CH's child via SetChildNode(node, 1).
            List<MyNode> parentList3 = new List<MyNode>(node.GetParentNodes());

            MyNodeCH nodeCH = utilPiping.createNodeCHbox(null);

            //Replace old child with new child
            foreach (MyNode parent in parentList3)
            {
                ReplaceChildNode(parent, node, nodeCH);
            }
            nodeCH.SetChildNode(node, 1);
            return nodeCH;
        }
        public MyNodeMultiCH InsertMultiCH(MyNode node)
        {
            if (node == null)
                return null;
            // Same pattern as InsertCHBox: capture parents, point them at the new multi-CH box,
            // then hang the node under it.
            List<MyNode> parentList3 = new List<MyNode>(node.GetParentNodes());

            MyNodeMultiCH nodeMCH = utilPiping.createNodeMultiCHbox();

            //Replace old child with new child
            foreach (MyNode parent in parentList3)
            {
                ReplaceChildNode(parent, node, nodeMCH);
            }
            nodeMCH.AddChildNode(node);//By default use the 1st port.
            return nodeMCH;
        }
        public MyNode DeleteMultiCHBox(MyNodeMultiCH nodeMCH)
        {
            List<MyNode> parentList2 = new List<MyNode>(nodeMCH.GetParentNodes());
            //Create YP objects and SET relation.
            MyNode mchNodeFirstChid = null;
            MyNodeYP currentYP = null;
            // Turns N children into a chain of N−1 YP nodes. With children A, B, C: YP1 gets A;
            // YP2 is added under YP1 and gets B, then C. The head YP1 replaces the box. With one
            // child, no YP is made and that child replaces the box directly.
            for (int i = 0; i < nodeMCH.ChildNodes.Count; i++)
            {

                MyNode childNode = nodeMCH.ChildNodes[i];


                if (i < nodeMCH.ChildNodes.Count - 1)
                {
                    MyNodeYP ypNode = utilPiping.createNodeYP(false);
                    if (currentYP != null)
                        currentYP.AddChildNode(ypNode);
                    currentYP = ypNode;
                }
                if (currentYP != null)
                    currentYP.AddChildNode(childNode);

                if (i == 0)
                {
                    mchNodeFirstChid = childNode;
                    if (currentYP != null)
                    {
                        mchNodeFirstChid = currentYP;

                    }
                }
            }

            // The box's child list is emptied so the old box no longer references the nodes now
            // owned by the YP chain.
            nodeMCH.ChildNodes.Clear();

            //Replace old child with new child
            foreach (MyNode parent in parentList2)
            {
                ReplaceChildNode(parent, nodeMCH, mchNodeFirstChid);
            }

            return mchNodeFirstChid;
        }
        public void DeleteCHBoxUpward(MyNode node)
        {
            if (node == null)
                return;
            // Parents are captured before this node is removed so the upward recursion still
            // reaches them afterwards. A CH is bypassed by linking its parents to its child, and a
            // multi-CH is collapsed into YPs. The walk then repeats on every original parent,
            // clearing all CH boxes on every path up.
            List<MyNode> parentList2 = new List<MyNode>(node.GetParentNodes());
            if (node is MyNodeCH)
            {
                MyNodeCH nodeCH = node as MyNodeCH;
                foreach (MyNode parent in parentList2)
                {
                    ReplaceChildNode(parent, nodeCH, nodeCH.ChildNode);
                }
            }
            else if (node is MyNodeMultiCH)
            {
                DeleteMultiCHBox(node as MyNodeMultiCH);
            }

            foreach (MyNode node2 in parentList2)
            {
                DeleteCHBoxUpward(node2);
            }

        }
        public void DeleteCHBoxDownward(MyNode node)
        {
            if (node == null)
                return;

            // A removed CH's child takes its place and the walk continues from there. For a
            // multi-CH, the walk continues from the head of the new YP chain. Other parental nodes
            // just pass the walk to each child, so every CH box below is removed.
            if (node is MyNodeCH)
            {
                MyNodeCH nodeCH = node as MyNodeCH;
                MyNode tempNode = nodeCH.ChildNode;
                List<MyNode> parentList = new List<MyNode>(node.GetParentNodes());
                foreach (MyNode parent in parentList)
                {
                    ReplaceChildNode(parent, nodeCH, tempNode);
                }

                DeleteCHBoxDownward(tempNode);
            }
            else if (node is MyNodeMultiCH)
            {
                MyNode tempNode = DeleteMultiCHBox(node as MyNodeMultiCH);
                DeleteCHBoxDownward(tempNode);
            }
            else if (node is MyNodeParental)
            {
                List<MyNode> childList = (node as MyNodeParental).GetChildNodes(null);
                for (int i = 0; i < childList.Count; i++)
                {
                    DeleteCHBoxDownward(childList[i]);
                }
            }
        }
        /// <summary>
        /// Recursively check all pipes' types
        /// </summary>
        /// <param name="nodeOut"></param>
        public void CheckPipesType(MyNodeOut nodeOut, bool isHR)
        {
            // The walk starts at the outdoor node's child, so the outdoor node's own type is never
            // changed. The CH-below result of the top call is not used.
            if (nodeOut == null)
                return;
            bool hasCHBoxChild = false;
            CheckPipeTypesRecursively(nodeOut.ChildNode, isHR, false, out hasCHBoxChild);
        }
        private void CheckPipeTypesRecursively(Node node, bool isHR, bool hasCHBoxParent, out bool hasCHBoxChild)
        {
            hasCHBoxChild = false;
            if (node == null)
                return;
            if (!(node is MyNode))
                return;

            bool isCHBox = ((node is MyNodeCH) || (node is MyNodeMultiCH));

            // Children are visited first, so hasCHBoxChild is known before this node is typed. A
            // child is under a CH box if this node is one or already had one above.
            if (node is MyNodeParental)
            {
                List<MyNode> childList = (node as MyNodeParental).GetChildNodes(null);
                for (int i = 0; i < childList.Count; i++)
                {
                    bool hasCHboxOfThisNode;
                    CheckPipeTypesRecursively(childList[i], isHR, hasCHBoxParent || isCHBox, out hasCHboxOfThisNode);
                    hasCHBoxChild = hasCHboxOfThisNode || hasCHBoxChild;
                }
            }
            if (isCHBox)
            {
                hasCHBoxChild = true;
            }

            // Cooling-only is set only in a heat-recovery system for nodes with no CH box above,
            // below or at the node.
            if (node is ICoolingonly)
            {
                (node as ICoolingonly).IsCoolingonly = (isHR && !hasCHBoxParent && !hasCHBoxChild);
            }

            MyNode myNode = node as MyNode;

            // Heat recovery example: outdoor, YP, CH, indoor. The indoor unit has a CH above, so
            // it gets Both. The CH and the YP have a CH at or below, so they get Cooling. A branch
            // with no CH anywhere gets Heating. Without heat recovery every node is Normal.
            if (isHR)
            {
                if (hasCHBoxParent)
                    myNode.PipesType = PipeCombineType.Both;
                else if (hasCHBoxChild)
                    myNode.PipesType = PipeCombineType.Cooling;
                else
                    myNode.PipesType = PipeCombineType.Heating;
            }
            else
            {
                myNode.PipesType = PipeCombineType.Normal;
            }


            //Set the node shape
            utilPiping.setItemDefault(node);

        }

        public bool DraggingCheck(MyNode selNode, Item aimItem, SystemVRF sysItem)
        {
            #region Check the invalid operation
            // Nothing can be dragged without an outdoor unit and piping root, and the outdoor node
            // itself is never movable.
            if (sysItem == null
                || sysItem.OutdoorItem == null
                || sysItem.MyPipingNodeOut == null)
                return false;

            if (selNode == null || aimItem == null
                || selNode == sysItem.MyPipingNodeOut)
                return false;

            //This is the node where this dragging action ends up at
            MyNode aimNode = null;
            // Dropping on a link means dropping on the node that link leads to.
            if (aimItem is MyLink)
            {
                aimNode = (aimItem as MyLink).Dst as MyNode;
            }
            else if (aimItem is MyNode)
            {
                aimNode = aimItem as MyNode;
            }

            if (aimNode == null)
                return false;
            MyNode parent1 = null;
            MyNode parent2 = null;

            parent1 = selNode.FirstParentNode;
            parent2 = aimNode.FirstParentNode;

            // The node directly under the outdoor unit stays fixed, and a target with no parent
            // cannot be used.
            if (parent1 == null || parent2 == null
                || parent1 == sysItem.MyPipingNodeOut)
                return false;
            if (selNode == aimNode)
                return false;

            // Dropping a node back onto its own parent is refused when that parent is a CH box or
            // the outdoor node.
            if (aimNode == parent1)
            {
                if (aimNode is MyNodeCH || aimNode is MyNodeOut)
                    return false;
            }

            // The move is refused whenever utilPiping.isContain(selNode, aimNode) is true.
            if (utilPiping.isContain(selNode, aimNode))
                return false;

            //Check the allowed number of CH boxes that is connected to one CP box.
            if ((parent2 is MyNodeYP) && (parent2 as MyNodeYP).IsCP)
            {
                //If drag to the 1st child node
                if (parent1 == null || parent1 != parent2)
                {
                    if ((parent2 as MyNodeYP).ChildCount == 8) return false;
                }
            }
            if (aimNode is MyNodeYP && (aimNode as MyNodeYP).IsCP)
            {
                if ((aimNode as MyNodeYP).ChildCount == 8) return false;
            }
            // Dropping under a CH counts against the CP above that CH, since the CH occupies one
            // of the CP's branches.
            if ((parent2 is MyNodeCH))
            {
                Node parent3 = (parent2 as MyNodeCH).FirstParentNode;
                if ((parent3 is MyNodeYP) && (parent3 as MyNodeYP).IsCP)
                {
                    //If drag to the 1st child node of a CH
                    if (parent1 == null || parent1 != parent2)
                    {
                        if ((parent3 as MyNodeYP).ChildCount == 8) return false;
                    }
                }
            }

            // A multi-CH box takes at most 16 children.
            if ((aimNode is MyNodeMultiCH)
                && ((aimNode as MyNodeMultiCH).ChildCount == 16))
                return false;

            // Anything placed below a CP must pass CheckNodesAfterCP.
            if (ExistCPUpward(aimNode) && !CheckNodesAfterCP(selNode))
                return false;
            #endregion

            return true;
        }
        /// <summary>
        /// Make sure the selected node is positioned before the CP module.
        /// </summary>
        /// <param name="selNode"></param>
        /// <returns></returns>
        public bool CheckNodesBeforeCP(MyNode selNode)
        {
            // True only when neither the node nor any ancestor is a CP.
            if (ExistCPUpward(selNode))
                return false;
            return true;
        }
        /// <summary>
        /// Make sure the selected node is positioned after the CP module.
        /// </summary>
        /// <param name="selNode"></param>
        /// <returns></returns>
        public bool CheckNodesAfterCP(MyNode selNode)
        {
            // Below a CP, a node may not be an indoor unit with two inlinks, and may not have a YP
            // or multi-CH box in its subtree. A selected YP itself therefore always fails.
            if ((selNode is MyNodeIn) && (selNode as MyNodeIn).IsTwoInlinkIndoor)
                return false;
            if (ExistYPDownward(selNode))
                return false;
            if (ExistsMultiCHBoxDownward(selNode))
                return false;
            return true;
        }
        /// <summary>
        /// Split nodes in two branches with a CP module.
        /// Please make sure the node is not of type YP.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public MyNodeCP InsertNodeCP(MyNode node)
        {
            if (node == null)
                return null;
            // The node is hung under the new CP before the parents are rewired. Each old parent
            // then points at the CP instead of the node.
            List<MyNode> parentList3 = new List<MyNode>(node.GetParentNodes());
            MyNodeCP nodeCP = utilPiping.createNodeYP(true) as MyNodeCP;
            nodeCP.AddChildNode(node);
            //Replace old child with new child
            foreach (MyNode parent in parentList3)
            {
                ReplaceChildNode(parent, node, nodeCP);
            }
            return nodeCP;
        }
        /// <summary>
        /// Split two sibling nodes in two branches with a YP module
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="child1"></param>
        /// <param name="child2"></param>
        /// <returns></returns>
        private MyNodeYP InsertNodeYP(MyNode parent, MyNode child1, MyNode child2)
        {

            // The new YP's first child is child1 and its second child2. When parent is null, the
            // YP is only built and returned, not attached.
            MyNodeYP nodeYP = utilPiping.createNodeYP(false);
            nodeYP.AddChildNode(child1);

            nodeYP.AddChildNode(child2);

            if (parent != null)
                ReplaceChildNode(parent, child1, nodeYP);
            return nodeYP;
        }
        /// <summary>
        /// Drop a node on a YP or a CP.
        /// </summary>
        /// <param name="selPNode"></param>
        /// <param name="selNode"></param>
        /// <param name="targetYP"></param>
        /// <param name="isHR"></param>
        /// <param name="cpChild">It is necessary if the beginning of this drag-and-drop action comes from a CP module, and this value is the
        /// node that is directly served for the target CP module.
        /// ChildIndex will be used for the inserting new node.
        /// </param>
        private void DragToNodeYP(MyNode selPNode, MyNode selNode, MyNodeYP targetYP, bool isHR, MyNode cpChild = null)
        {
            // A CP gains selNode as a direct branch, placed at cpChild's index when given,
            // otherwise appended. A plain YP is not extended; a new YP is made above it pairing
            // targetYP with selNode.
            if (targetYP.IsCP)
            {
                //Add new node to the end of CP module.
                if (cpChild != null)
                {
                    //Put the new node right beneath the "cpChild" which is directly served the target CP module.
                    int idx = targetYP.GetChildIndex(cpChild);
                    targetYP.InsertChildNode(selNode, idx);
                }
                else
                    targetYP.AddChildNode(selNode);
            }
            else
            {
                InsertNodeYP(targetYP.FirstParentNode, targetYP, selNode);
            }
            MyNode cutNode = selNode;
            //Recheck HR auto insert CHBox
            if (isHR)
            {
                // Heat recovery rule: a branch under a cooling-only YP, or with a CH above, must
                // not carry its own CH boxes. Otherwise the moved branch gets a CH unless one
                // already sits below it.
                if (targetYP.IsCoolingonly || ExistCHBoxUpward(targetYP))
                {
                    DeleteCHBoxDownward(selNode);
                }
                else if (!ExistsCHBoxDownward(selNode))
                {
                    cutNode = InsertCHBox(selNode);
                }
            }

            //Cut old's relation
            CutOldRelation(selPNode, cutNode);

        }
        private void DragToNodeCHBox(MyNode selPNode, MyNode selNode, MyNodeCH targetCH, bool isHR)
        {
            // Under a CP in a heat-recovery system, a drop on a CH whose parent is the CP is
            // redirected to that CP. A drop on any other CH below a CP does nothing.
            if (isHR && ExistCPUpward(targetCH))
            {
                if (targetCH.FirstParentNode is MyNodeYP && (targetCH.FirstParentNode as MyNodeYP).IsCP)
                {
                    DragToNodeYP(selPNode, selNode, targetCH.FirstParentNode as MyNodeYP, isHR);
                    return;
                }
                return;
            }

            MyNode newNode = selNode;
            // Otherwise a new YP pairs the target CH with the moved node. In heat recovery without
            // a CH below, selNode is first passed to createNodeCHbox and the YP gets the result
            // instead.
            if (isHR && !ExistsCHBoxDownward(selNode))
                newNode = utilPiping.createNodeCHbox(selNode);
            InsertNodeYP(targetCH.FirstParentNode, targetCH, newNode);
            //Cut old's relation
            CutOldRelation(selPNode, selNode);
        }
        private void DragToNodeMultiCHBox(MyNode selPNode, MyNode selNode, MyNodeMultiCH targetMCH)
        {

            // The node becomes a new branch of the multi-CH box, appended after the existing ones.
            targetMCH.AddChildNode(selNode);
            //No matter it is heating or cooling only, it is needed to delete the direct child CHs.
            //clean HR auto inserted CHBox downward
            DeleteCHBoxDownward(selNode);
            //Cut old's relation
            CutOldRelation(selPNode, selNode);
        }
    }
}
