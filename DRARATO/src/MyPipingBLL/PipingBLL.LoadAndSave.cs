/*
 * Converts refrigerant piping trees between two forms: the live MyNode tree shown on the
 * addFlowPiping canvas and the saved tmpMyNode tree kept on each SystemVRF.
 * LoadPipingNodeStructure rebuilds the live tree from the saved one through
 * LoadPipingNodeRecursively and sets the live root on the system. DrawPipingNodesNoCaculation then
 * walks the live and saved trees side by side to place nodes and restore link geometry, colours
 * and texts. It needs LoadPipingNodeStructure to have run first, because it reads
 * sysItem.MyPipingNodeOut. SavePipingStructure and SaveAllPipingStructure go the other way through
 * CreateTempNodeRecursively and SavePipingLinks and store the diagram colours on the saved root.
 * GetPipingKitTable and H2H4SizeUp read the trees for reports and liquid pipe sizing, using the
 * shared thisProject, utilPiping colours and the canvas.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using DRARATO.Model;
using DRARATO.DAL;
using System;
using Lassalle.Flow;
using System.Drawing;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Builds a report table with one row per kit occurrence and Qty always 1, so a model used
        /// three times in a system gives three rows rather than one row with Qty 3. Columns added
        /// by name only are string columns, so Qty is stored as the text "1".
        /// </summary>
        public DataTable GetPipingKitTable()
        {
            DataTable tb = new DataTable();
            tb.Columns.Add("Type");
            tb.Columns.Add("System");
            tb.Columns.Add("Model");
            tb.Columns.Add("Qty");
            tb.Columns.Add("SystemId");

            foreach (SystemVRF sysItem in thisProject.SystemList)
            {
                // Systems not marked for export add no rows at all, not even connection kits.
                if (!sysItem.IsExportToReport) continue;

                // Branch kits and CH boxes are read from the saved tree, so the table reflects the
                // structure as last saved rather than any unsaved edits on the canvas.
                tmpMyNodeOut tempOut = sysItem.MyPipingNodeOutTemp;
                // Connection kits come from the outdoor element lookup; a null element or a null
                // model array adds no connection kit rows, and the tree walk below still runs.
                NodeElement_Piping nodeoutele = GetPipingNodeOutElement(sysItem, isDraviria);

                //（1）	系统连接部件
                if (nodeoutele != null &&
                    nodeoutele.ConnectionKitModel != null)
                {
                    for (int i = 0; i < nodeoutele.ConnectionKitModel.Length; ++i)
                    {
                        string kit = nodeoutele.ConnectionKitModel[i];
                        InsertPipingKitTable(tb, "PipingConnectionKit", sysItem.Name, kit, 1, sysItem.Id);
                    }
                }

                // Walks the saved tree from its root with no parent; each node is tested in order
                // YP, CH, multi CH, so a node matching an earlier test never reaches the later
                // ones, and any other node type adds nothing.
                EachNodeBase<tmpMyNode>(tempOut, null, false, (node, parent, nodeHits) =>
                {
                    //（2）	分歧部件 => BranchKit(YP,CH)
                    if (node is tmpMyNodeYP)
                    {
                        tmpMyNodeYP yp = node as tmpMyNodeYP;
                        InsertPipingKitTable(tb, "BranchKit", sysItem.Name, yp.Model, 1, sysItem.Id);
                    }

                    //（4）	标准型CH箱05（stand type CH box） \型CH箱05（CH boxType）
                    else if (node is tmpMyNodeCH)
                    {
                        tmpMyNodeCH ch = node as tmpMyNodeCH;
                        InsertPipingKitTable(tb, "CHBox", sysItem.Name, ch.Model, 1, sysItem.Id);
                    }

                    //（5）	MULTI型CH箱05（Multi CH box） \型CH箱05（multi CH boxType）
                    else if (node is tmpMyNodeMultiCH)
                    {
                        tmpMyNodeMultiCH multiCh = node as tmpMyNodeMultiCH;
                        InsertPipingKitTable(tb, "CHBox", sysItem.Name, multiCh.Model, 1, sysItem.Id);
                    }

                    // Returns false for every node, whether or not a row was added.
                    return false;
                }, false);
            }

            return tb;
        }

        /// <summary>
        /// Appends a single row; a null table is ignored without error, and duplicates are never
        /// merged.
        /// </summary>
        private void InsertPipingKitTable(DataTable tb, string KitType, string KitSys, string KitModel, int KitQty, string KitSysId)
        {
            if (tb != null)
            {
                var row = tb.NewRow();
                row["Type"] = KitType;
                row["System"] = KitSys;
                row["Model"] = KitModel;
                row["Qty"] = KitQty;
                row["SystemId"] = KitSysId;
                tb.Rows.Add(row);
            }
        }

        /// <summary>
        /// 获取当前系统的树结构
        /// </summary>
        /// <param name="sys"></param>
        public void DrawPipingNodesNoCaculation(SystemVRF sysItem)
        {
            // A null system draws nothing.
            if (sysItem == null)
            {
                return;
            }

            // The live tree supplies the node and link objects put on the canvas, while the saved
            // tree supplies their positions, fill colours and link geometry.
            var node = sysItem.MyPipingNodeOut;
            var nodeTemp = sysItem.MyPipingNodeOutTemp;

             // Runs on the whole live tree before any node is added or positioned.
             DrawChildNodesImage(node);
             // Both walks start at their roots with null parents.
             DrawPipingNodesNoCaculation(sysItem, null, nodeTemp, null, node);
        }

        /// <summary>
        /// Walks the live and saved trees in lockstep, each call pairing one live node with the
        /// saved node in the same place. Nodes may be reached through more than one parent, so
        /// links are handled on every visit but the node itself only once.
        /// </summary>
        private void DrawPipingNodesNoCaculation(SystemVRF sysItem, tmpMyNode tempParent, tmpMyNode tempNode, MyNode parent, MyNode node)
        {
            if (node == null || tempNode == null)
            {
                return;
            }
            // Only the visit through the node's first parent adds it to the canvas and goes on to
            // its children; other parents only get their inlinks drawn.
            bool needAddNode = node.IsFirstParent(parent);
            if (needAddNode)
            {
                // Position and fill colour come from the saved node, so the layout reopens as it
                // was saved.
                node.Location = new PointF(tempNode.Location.X, tempNode.Location.Y);
                node.FillColor = tempNode.FillColor;
                addFlowPiping.Nodes.Add(node);
            }

            // Live and saved inlinks from this parent are paired by index, and the loop stops at
            // the shorter list, so extra live links keep the Polyline style set below and get no
            // saved geometry.
            var inlinks = node.GetInlinks(parent);
            var cache_inlinks = tempNode.GetInlinks(tempParent);
            for (int i = 0; i < cache_inlinks.Count && i < inlinks.Count; i++)
            {
                tmpMyLink cache_link = cache_inlinks[i];
                MyLink link = inlinks[i];

                link.Line.Style = LineStyle.Polyline;
                // A link already attached to the canvas is not added a second time.
                if (link.AddFlow == null)
                {
                    addFlowPiping.AddLink(link, parent, node);

                }
                // Saved end points, interior points, style and colour override the Polyline
                // default set above when a saved link exists.
                LoadLinkStyle(link, cache_link);

                //Edit all text
                drawTextToLink(link, i, parent, node, sysItem);
            }

            // Later visits stop here, so a shared subtree is positioned and drawn only once.
            if (!needAddNode)
            {
                return;
            }

            if (node is MyNodeOut && tempNode is tmpMyNodeOut)
            {
                MyNodeOut nodeout = node as MyNodeOut;
                tmpMyNodeOut tmpOut = tempNode as tmpMyNodeOut;

                nodeout.Name = sysItem.Name;

                // Without an outdoor item the root keeps its name but gets no model, image or
                // texts; its child is still drawn below.
                if (sysItem.OutdoorItem != null)
                {
                    nodeout.Model = sysItem.OutdoorItem.AuxModelName;
                    NodeElement_Piping nodeout_ele = GetPipingNodeOutElement(sysItem, isDraviria);

                    nodeout.UnitCount = nodeout_ele.UnitCount;
                    // The image file is chosen from the outdoor element name, for example element
                    // name X gives PipingImageDir + "X.png".
                    string imageSrc = PipingImageDir + nodeout_ele.Name + ".png";
                    DrawNodeImage(nodeout, imageSrc);
                    //Edit text
                    drawTextToODUNode(nodeout, nodeout_ele, sysItem);
                }

                DrawPipingNodesNoCaculation(sysItem, tmpOut, tmpOut.ChildNode, nodeout, nodeout.ChildNode);
            }
            else if (node is MyNodeYP && tempNode is tmpMyNodeYP)
            {
                MyNodeYP nodeyp = node as MyNodeYP;
                tmpMyNodeYP tmpYp = tempNode as tmpMyNodeYP;

                drawTextToOtherNode(nodeyp, parent, sysItem);

                List<MyNode> chs = nodeyp.GetChildNodes(parent);
                // Both child lists may contain null slots. The two indices skip nulls on their
                // own, so the nth non-null live child is paired with the nth non-null saved child.
                // For example, live [A, null, B] and saved [null, a, b] with MaxCount 3 pair A
                // with a and B with b. Skipping stops at the last slot, so a trailing null reaches
                // the null check in the recursive call.
                int tmpChildNodesMax = tmpYp.MaxCount;
                for (int index = 0, tmpIndex=0; index < chs.Count && tmpIndex < tmpChildNodesMax; ++index, ++tmpIndex)
                {
                    while (index < chs.Count - 1 && chs[index] == null) { ++index; }
                    while (tmpIndex < tmpChildNodesMax - 1 && tmpYp.ChildNodes[tmpIndex] == null) { ++tmpIndex; }

                    DrawPipingNodesNoCaculation(sysItem, tmpYp, tmpYp.ChildNodes[tmpIndex], nodeyp, chs[index]);
                }
            }
            else if (node is MyNodeCH && tempNode is tmpMyNodeCH)
            {
                MyNodeCH nodech = node as MyNodeCH;
                tmpMyNodeCH tmpCh = tempNode as tmpMyNodeCH;

                drawTextToOtherNode(nodech, parent, sysItem);
                DrawPipingNodesNoCaculation(sysItem, tmpCh, tmpCh.ChildNode, nodech, nodech.ChildNode);
            }
            else if (node is MyNodeMultiCH && tempNode is tmpMyNodeMultiCH)
            {
                MyNodeMultiCH nodemch = node as MyNodeMultiCH;
                tmpMyNodeMultiCH tmpMCh = tempNode as tmpMyNodeMultiCH;

                drawTextToOtherNode(nodemch, parent, sysItem);
                List<MyNode> chs = nodemch.GetChildNodes(parent);
                // Multi CH children are paired by raw index with no null skipping; a null on
                // either side ends that branch at the recursive call's null check.
                for (int index = 0; index < chs.Count; ++index)
                {
                    DrawPipingNodesNoCaculation(sysItem, tmpMCh, tmpMCh.ChildNodes[index], nodemch, chs[index]);
                }
            }
            else if (node is MyNodeIn && tempNode is tmpMyNodeIn)
            {
                // Indoor units are leaves; only their text is drawn, through the INodeInLike view.
                INodeInLike nodein = node as INodeInLike;
                drawTextToIDUNode(sysItem, nodein);
            }
            else if (node is MyNodeExvBox && tempNode is tmpMyNodeExvBox)
            {
                MyNodeExvBox nodeexv = node as MyNodeExvBox;
                tmpMyNodeExvBox tmpexv = tempNode as tmpMyNodeExvBox;

                // The EXV box gets its own text first; its children are then paired with the saved
                // children by raw index, with no null skipping.
                drawTextToOtherNode(nodeexv, parent, sysItem);
                List<MyNode> childnodes = nodeexv.GetChildNodes(parent);
                for (int index = 0; index < childnodes.Count; ++index)
                {
                    DrawPipingNodesNoCaculation(sysItem, tmpexv, tmpexv.ChildNodes[index], nodeexv, childnodes[index]);
                }
            }
            else if (node is MyNodeAHU && tempNode is tmpMyNodeAHU)
            {
                // AHU nodes are leaves here; only their text is drawn.
                MyNodeAHU nodeAHU = node as MyNodeAHU;
                drawTextToOtherNode(nodeAHU, parent, sysItem);
            }
        }

        /// <summary>
        /// Raises liquid pipe sizes to the minimum listed for their normal size. The size table is
        /// read once, then every node reached by EachNode from node is checked. For nodes flagged
        /// IsSizeUpByH2H4, each inlink's key is built as "Liquid_" + SpecL_Normal. If the table has
        /// that key and the current SpecL is smaller, SpecL is replaced. For example, a table value
        /// 12.7 with SpecL "9.52" sets SpecL to "12.7". Sizes are never lowered, and links whose
        /// key is missing are left unchanged.
        /// </summary>
        public void H2H4SizeUp(MyNode parent, MyNode node)
        {
            Dictionary<string, double> dicPipeSize = _dal.GetPipingSizeUpDictionary();

            EachNode(node, (node1) =>
            {
                if (!node1.IsSizeUpByH2H4) { return; }

                // A null or empty inlink list is skipped by the null-conditional count check.
                List<MyLink> links = node1.GetInlinks(null);
                if (links?.Count > 0)
                {
                    foreach (MyLink link in links)
                    {
                        string nodeLine = "Liquid_" + link.SpecL_Normal;
                        if (dicPipeSize.ContainsKey(nodeLine))
                        {
                            double minSize = dicPipeSize[nodeLine];
                            double curSize = 0.0;
                            // A SpecL that does not parse leaves curSize at 0.0, so any positive
                            // minimum replaces it. Parsing and Convert.ToString both use the
                            // current culture.
                            Double.TryParse(link.SpecL, out curSize);
                            if (curSize < minSize)
                            {
                                link.SpecL = Convert.ToString(minSize);
                            }
                        }
                    }
                }
            });
        }

        /// <summary>
        /// 初始化Piping添加原件
        /// </summary>
        public void LoadPipingNodeStructure(SystemVRF sysItem)
        {
            // Without a saved tree nothing is rebuilt, and colours and any existing live tree stay
            // as they were.
            if (sysItem?.MyPipingNodeOutTemp == null) { return; }

            // Manual piping restores the four diagram colours saved on the root before any node is
            // created; automatic piping goes back to the default colours instead.
            if (sysItem.IsManualPiping)
            {
                utilPiping.colorDefault = sysItem.MyPipingNodeOutTemp.PipeColor;
                utilPiping.colorText = sysItem.MyPipingNodeOutTemp.TextColor;
                utilPiping.colorYP = sysItem.MyPipingNodeOutTemp.BranchKitColor;
                utilPiping.colorNodeBg = sysItem.MyPipingNodeOutTemp.NodeBgColor;
            }
            else
            {
                utilPiping.ResetColors();  // clear all form colors
            }


            // Maps saved SequenceIDs to live nodes, so a saved node reached from several parents
            // becomes one shared live node instead of copies.
            Dictionary<string, MyNode> nodeDict = new Dictionary<string, MyNode>();

            // The recursion also sets sysItem.MyPipingNodeOut when it creates the outdoor node,
            // which the height check below depends on.
            LoadPipingNodeRecursively(sysItem, nodeDict, sysItem.MyPipingNodeOutTemp, null);

            // Height differences are recalculated at most once after a project opens; clearing the
            // flag makes later loads skip it.
            if(sysItem.ReCalculateHeightDiffAfterOpenProject && sysItem.MyPipingNodeOut!=null)
            {
                List<MyNode> nodeList = new List<MyNode>();
                ///ReHeightstatistics
                GetHeightDifferenceNodes(sysItem.MyPipingNodeOut, null, sysItem, nodeList);
                StatisticsSystem_HighDiff(sysItem, nodeList);
                
                sysItem.ReCalculateHeightDiffAfterOpenProject = false;
            }

        }

        /// <summary>
        /// Builds the live node for one saved node depth-first and returns it. It returns null for
        /// a null saved node or an unhandled type. Each container builds its child before copying
        /// the link values between them, since LoadLinkValue reads the child's inlinks.
        /// </summary>
        private MyNode LoadPipingNodeRecursively(SystemVRF sysItem, Dictionary<string, MyNode> nodeDict, tmpMyNode tempNode, MyNode parent)
        {
            if (tempNode == null)
            {
                return null;
            }
            MyNode node = null;

            string nodeEmptyId;
            nodeEmptyId = System.Guid.Empty.ToString();

            // Empty or Guid.Empty IDs are never looked up or stored, so nodes carrying them are
            // created fresh on every visit.
            if (!string.IsNullOrEmpty(tempNode.SequenceID) && tempNode.SequenceID != nodeEmptyId && nodeDict.ContainsKey(tempNode.SequenceID))
            {
                return nodeDict[tempNode.SequenceID];
            }

            //创建出水节点
            if (tempNode is tmpMyNodeOut)
            {
                tmpMyNodeOut tempOut = tempNode as tmpMyNodeOut;
                MyNodeOut nodeOut = utilPiping.createNodeOut();
                nodeOut.Model = sysItem.OutdoorItem.AuxModelName;
                nodeOut.Name = sysItem.Name;
                // The live root is stored on the system here, so drawing and height statistics
                // read this tree from now on.
                sysItem.MyPipingNodeOut = nodeOut;

                nodeOut.PipeLengthes = tempOut.PipeLengthes;

                var childNode = tempOut.ChildNode;
                if (childNode != null)
                {
                    var child = LoadPipingNodeRecursively(sysItem, nodeDict, childNode, nodeOut);
                    // The child is attached with the number of saved inlinks it has from this
                    // saved parent, then the saved link values are copied onto the live links.
                    nodeOut.SetChildNode(child, childNode.GetInlinkCount(tempNode));

                    LoadLinkValue(nodeOut, child, tempOut, childNode);
                }

                node = nodeOut;
            }
            //创建YP连接件
            else if (tempNode is tmpMyNodeYP)
            {
                tmpMyNodeYP tmpYP = tempNode as tmpMyNodeYP;
                MyNodeYP nodeYP;

                // Reversed branch kits get their own creator; all other branch kits pass IsCP to
                // the standard creator.
                if (tempNode is tmpMyNodeRYP)
                    nodeYP = utilPiping.createNodeRYP();
                else
                    nodeYP = utilPiping.createNodeYP(tmpYP.IsCP);

                LoadNodeYPValue(nodeYP, tmpYP);

                // Null saved slots are skipped, so only real children are created and attached.
                for (int index = 0; index < tmpYP.MaxCount; ++index)
                {
                    var childNode = tmpYP.ChildNodes[index];
                    if (childNode == null) { continue; }
                    var child1 = LoadPipingNodeRecursively(sysItem, nodeDict, childNode, nodeYP);
                    nodeYP.AddChildNode(child1, childNode.GetInlinkCount(tempNode));

                    LoadLinkValue(nodeYP, child1, tmpYP, childNode);
                }
                node = nodeYP;
            }
            //创建CHbox连接件
            else if (tempNode is tmpMyNodeCH)
            {
                tmpMyNodeCH tempCh = tempNode as tmpMyNodeCH;
                MyNodeCH nodeCh = utilPiping.createNodeCHbox(null);
                LoadMyNodeCHValue(tempCh, nodeCh);

                var ChildNode = tempCh.ChildNode;

                if (ChildNode != null)
                {
                    var child = LoadPipingNodeRecursively(sysItem, nodeDict, ChildNode, nodeCh);
                    nodeCh.SetChildNode(child, ChildNode.GetInlinkCount(tempNode));

                    LoadLinkValue(nodeCh, child, tempCh, ChildNode);
                }

                node = nodeCh;
            }
            //创建multiCHbox连接件
            else if (tempNode is tmpMyNodeMultiCH)
            {
                tmpMyNodeMultiCH tempMultiCh = tempNode as tmpMyNodeMultiCH;
                MyNodeMultiCH nodeMultiCh = utilPiping.createNodeMultiCHbox();
                LoadMyNodeMultiCHValue(tempMultiCh, nodeMultiCh);

                // Same pattern as the branch kit: null slots skipped, child built, attached with
                // its saved inlink count, then link values copied.
                for (int index = 0;index < tempMultiCh.ChildNodes.Count; ++index)
                {
                    var childNode = tempMultiCh.ChildNodes[index];
                    if (childNode == null) { continue; }

                    var child = LoadPipingNodeRecursively(sysItem, nodeDict, childNode, nodeMultiCh);
                    nodeMultiCh.AddChildNode(child, childNode.GetInlinkCount(tempNode));

                    LoadLinkValue(nodeMultiCh, child, tempMultiCh, tempMultiCh.ChildNodes[index]);
                }

                node = nodeMultiCh;
            }
            //创建室内机节点
            else if (tempNode is tmpMyNodeIn)
            {
                tmpMyNodeIn temp = tempNode as tmpMyNodeIn;

                // The indoor unit is matched to the current project by IndoorNO. If no unit
                // matches, the system is flagged IsUpdated and the node is still created with a
                // null indoor.
                RoomIndoor indoor = thisProject.RoomIndoorList.Find((RoomIndoor ind) =>
                    {
                        return ind.IndoorNO == temp.RoomIndoorItem.IndoorNO;
                    });

                if (indoor == null)
                {
                    sysItem.IsUpdated = true;
                }

                node = utilPiping.createNodeIn(indoor);
            }
            //创建KitEXV节点
            else if (tempNode is tmpMyNodeExvBox)
            {
                tmpMyNodeExvBox temp = tempNode as tmpMyNodeExvBox;

                RoomIndoor indoor = thisProject.RoomIndoorList.Find((RoomIndoor ind) =>
                {
                    return ind.IndoorNO == temp.RoomIndoorItem.IndoorNO;
                });

                if (indoor == null)
                {
                    sysItem.IsUpdated = true;
                }

                // The EXV box gets its indoor unit before its saved values are copied, then its
                // children are rebuilt like any container.
                MyNodeExvBox exv = utilPiping.createNodeEXV();
                exv.RoomIndoorItem = indoor;
                LoadMynodeEXVValue(temp, exv);

                for (int index = 0; index < temp.ChildNodes.Count; ++index)
                {
                    var childNode = temp.ChildNodes[index];
                    if (childNode == null) { continue; }

                    var child = LoadPipingNodeRecursively(sysItem, nodeDict, childNode, exv);
                    exv.AddChildNode(child, childNode.GetInlinkCount(tempNode));

                    LoadLinkValue(exv, child, temp, temp.ChildNodes[index]);
                }

                node = exv;
            }
            //创建AHU节点
            else if (tempNode is tmpMyNodeAHU)
            {
                tmpMyNodeAHU temp = tempNode as tmpMyNodeAHU;

                RoomIndoor indoor = thisProject.RoomIndoorList.Find((RoomIndoor ind) =>
                {
                    return ind.IndoorNO == temp.RoomIndoorItem.IndoorNO;
                });

                if (indoor == null)
                {
                    sysItem.IsUpdated = true;
                }

                // AHU nodes are leaves and get only their indoor unit and saved values.
                MyNodeAHU ahu = utilPiping.createNodeAHU();
                ahu.RoomIndoorItem = indoor;
                LoadMyNodeAHUValue(temp, ahu);

                node = ahu;
            }
            // Group membership is copied for any node type as long as both the live and the saved
            // node take part in AHU groups.
            if(tempNode is IAHUGroupMember && node is IAHUGroupMember)
            {
                LoadAHUGroupMemberValue(node as IAHUGroupMember, tempNode as IAHUGroupMember);
            }

            // The node is registered only after its whole subtree is built, and only when it has a
            // usable SequenceID.
            if (node != null && !string.IsNullOrEmpty(tempNode.SequenceID) && tempNode.SequenceID != nodeEmptyId)
            {
                nodeDict.Add(tempNode.SequenceID, node);
            }
            return node;
        }

        //加载连接线信息
        private void LoadLinkValue(MyNode parent, MyNode node, tmpMyNode tempParent, tmpMyNode tempNode)
        {
            // Every live inlink first gets the saved node's InLink values. A saved link at the
            // same index from this parent then overwrites them, so InLink acts as the fallback for
            // live links beyond the saved list.
            if (node == null || tempNode == null)
            {
                return;
            }
            var nodeLinks = node.GetInlinks(parent);
            var nodeTmpLinks = tempNode.GetInlinks(tempParent);

            for (int i = 0; i < nodeLinks.Count; i++)
            {
                MyLink myLink = nodeLinks[i];

                if (tempNode.InLink != null)
                {
                    LoadLinkValue(myLink, tempNode.InLink);
                }

                if (i < nodeTmpLinks.Count)
                {
                    LoadLinkValue(myLink, nodeTmpLinks[i]);
                }
            }
        }

        private void LoadAHUGroupMemberValue(IAHUGroupMember node, IAHUGroupMember tmpNode)
        {
            // Only the group flags are restored; group contents are not touched here.
            node.InAHUGroup = tmpNode.InAHUGroup;
            node.IsAHUGroupHead = tmpNode.IsAHUGroupHead;
        }
        //为YP参数赋值
        private void LoadNodeYPValue(MyNodeYP yp, tmpMyNodeYP tmpNodeYP)
        {
            // Saved values are copied as they are, with no recalculation of capacity or model.
            yp.CoolingCapacity = tmpNodeYP.CoolingCapacity;
            yp.HeatingCapacity = tmpNodeYP.HeatingCapacity;
            yp.Model = tmpNodeYP.Model;
            yp.PriceG = tmpNodeYP.PriceG;
            yp.InDxKit = tmpNodeYP.InDxKit;
            yp.PositionType = tmpNodeYP.PositionType;
            yp.HeightDiff = tmpNodeYP.HeightDiff;
        }

        //为连接线参数赋值
        private void LoadLinkValue(MyLink myLink, tmpMyLink tmpLink)
        {
            // Both the current and the _Normal pipe specs are restored; H2H4SizeUp later compares
            // SpecL against a minimum looked up from SpecL_Normal.
            myLink.ElbowQty = tmpLink.ElbowQty;
            myLink.OilTrapQty = tmpLink.OilTrapQty;
            myLink.Length = tmpLink.Length;
            myLink.SpecG_h = tmpLink.SpecG_h;
            myLink.SpecG_l = tmpLink.SpecG_l;
            myLink.SpecL = tmpLink.SpecL;
            myLink.ValveLength = tmpLink.ValveLength;
            myLink.SpecG_h_Normal = tmpLink.SpecG_h_Normal;
            myLink.SpecG_l_Normal = tmpLink.SpecG_l_Normal;
            myLink.SpecL_Normal = tmpLink.SpecL_Normal;
        }
        /// <summary>
        /// A missing saved link leaves the live link's points, style and colour unchanged.
        /// </summary>
        private void LoadLinkStyle(MyLink myLink, tmpMyLink tmpLink)
        {
            if (tmpLink == null)
            {
                return;
            }
            // The first and last saved points replace the live end points.
            if (tmpLink.Points != null && tmpLink.Points.Count > 0)
            {
                (myLink).Points[0] = tmpLink.Points[0];
                (myLink).Points[(myLink).Points.Count - 1] = tmpLink.Points[tmpLink.Points.Count - 1];
            }
            myLink.Line.Style = tmpLink.Style;

            if (tmpLink.Points != null)
            {
                // Interior saved points are appended while the live list is shorter than the saved
                // list, and written in place at the same index once it is long enough.
                for (int i = 1; i < tmpLink.Points.Count - 1; i++)
                {
                    if ((myLink).Points.Count < tmpLink.Points.Count)
                    {
                        (myLink).Points.Add(tmpLink.Points[i]);
                    }
                    else
                    {
                        (myLink).Points[i] = tmpLink.Points[i];
                    }
                }
            }

            // The saved draw colour is applied last.
            myLink.DrawColor = tmpLink.DrawColor;
        }

        //拓展MyNodeCH的参数
        private void LoadMyNodeCHValue(tmpMyNodeCH tmpch, MyNodeCH ch)
        {
            // CH box capacity, limits, power and height values are copied as saved.
            ch.CoolingCapacity = tmpch.CoolingCapacity;
            ch.HeatingCapacity = tmpch.HeatingCapacity;
            ch.Model = tmpch.Model;
            ch.MaxTotalCHIndoorPipeLength = tmpch.MaxTotalCHIndoorPipeLength;
            ch.MaxTotalCHIndoorPipeLength_MaxIU = tmpch.MaxTotalCHIndoorPipeLength_MaxIU;
            ch.MaxIndoorCount = tmpch.MaxIndoorCount;

            ch.PowerSupply = tmpch.PowerSupply;
            ch.PowerLineType = tmpch.PowerLineType;
            ch.HeightDiff = tmpch.HeightDiff;

            ch.PowerCurrent = tmpch.PowerCurrent;
            ch.PowerConsumption = tmpch.PowerConsumption;
        }

        //拓展multiCH的参数
        private void LoadMyNodeMultiCHValue(tmpMyNodeMultiCH tmpmch, MyNodeMultiCH mch)
        {
            // Multi CH boxes also restore their per-branch limits in addition to the CH values.
            mch.CoolingCapacity = tmpmch.CoolingCapacity;
            mch.HeatingCapacity = tmpmch.HeatingCapacity;
            mch.Model = tmpmch.Model;
            mch.MaxTotalCHIndoorPipeLength = tmpmch.MaxTotalCHIndoorPipeLength;
            mch.MaxTotalCHIndoorPipeLength_MaxIU = tmpmch.MaxTotalCHIndoorPipeLength_MaxIU;
            mch.PowerSupply = tmpmch.PowerSupply;
            mch.PowerConsumption = tmpmch.PowerConsumption;
            mch.PowerCurrent = tmpmch.PowerCurrent;

            mch.MaxBranches = tmpmch.MaxBranches;
            mch.MaxCapacityPerBranch = tmpmch.MaxCapacityPerBranch;
            mch.MaxIUPerBranch = tmpmch.MaxIUPerBranch;

            mch.PowerLineType = tmpmch.PowerLineType;
            mch.HeightDiff = tmpmch.HeightDiff;
        }

        //拓展EXVBox的参数
        private void LoadMynodeEXVValue(tmpMyNodeExvBox tempNode, MyNodeExvBox node)
        {
            // EXV indices, capacities, horsepower and model are copied as saved.
            node.DxKitIndex = tempNode.DxKitIndex;
            node.ExvIndex = tempNode.ExvIndex;
            node.CoolingCapacity = tempNode.CoolingCapacity;
            node.HeatingCapacity = tempNode.HeatingCapacity;
            node.Horsepower = tempNode.Horsepower;
            node.Model = tempNode.Model;
        }

        private void LoadMyNodeAHUValue(tmpMyNodeAHU tempNode, MyNodeAHU node)
        {
            // AHU capacities, horsepower and model are copied as saved.
            node.CoolingCapacity = tempNode.CoolingCapacity;
            node.HeatingCapacity = tempNode.HeatingCapacity;
            node.Horsepower = tempNode.Horsepower;
            node.Model = tempNode.Model;
        }

        /// <summary>
        /// Replaces the system's saved tree with one built from the live tree. The map from live to
        /// saved nodes filled during the build is then handed to SavePipingLinks.
        /// </summary>
        public void SavePipingStructure(SystemVRF sysItem)
        {
            if (sysItem?.MyPipingNodeOut == null) { return; }

            Dictionary<MyNode, tmpMyNode> nodeDict = new Dictionary<MyNode, tmpMyNode>();
            // If the built root is not an outdoor node, the cast yields null, and that null still
            // replaces the saved tree below.
            var tempOut = CreateTempNodeRecursively(sysItem, nodeDict, null, sysItem.MyPipingNodeOut) as tmpMyNodeOut;
            if (tempOut != null)
            {
                // The colours in effect on the canvas now, including the text colour, are stored
                // on the new saved root.
                tempOut.PipeColor = utilPiping.colorDefault;
                tempOut.NodeBgColor = utilPiping.colorNodeBg;
                tempOut.BranchKitColor = utilPiping.colorYP;
                tempOut.TextColor = utilPiping.colorText;
            }

            sysItem.MyPipingNodeOutTemp = tempOut;

            SavePipingLinks(nodeDict);
        }

        /// <summary>
        /// Re-saves every system that has a live tree; systems without one keep their saved tree
        /// unchanged.
        /// </summary>
        public void SaveAllPipingStructure()
        {
            foreach (SystemVRF sysItem in thisProject.SystemList)
            {
                if (sysItem.MyPipingNodeOut != null)
                {
                    #region
                    // The previous saved root is kept so its colours can carry over, since
                    // utilPiping holds only the colours of whichever system was loaded last.
                    tmpMyNodeOut tempOut_beforeSave = sysItem.MyPipingNodeOutTemp;

                    Dictionary<MyNode, tmpMyNode> nodeDict = new Dictionary<MyNode, tmpMyNode>();
                    var tempOut = CreateTempNodeRecursively(sysItem, nodeDict, null, sysItem.MyPipingNodeOut) as tmpMyNodeOut;

                    // With no earlier saved tree, the new root keeps whatever colours the tree
                    // build gave it.
                    if (tempOut != null && tempOut_beforeSave != null)
                    {
                        tempOut.PipeColor = tempOut_beforeSave.PipeColor;
                        tempOut.BranchKitColor = tempOut_beforeSave.BranchKitColor;
                        tempOut.NodeBgColor = tempOut_beforeSave.NodeBgColor;
                        tempOut.TextColor = tempOut_beforeSave.TextColor;
                    }

                    sysItem.MyPipingNodeOutTemp = tempOut;

                    // Each system gets its own node map, so links are saved per system.
                    SavePipingLinks(nodeDict);
                    #endregion
                }
            }
        }

    }
}
