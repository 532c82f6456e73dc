/*
 * Builds and edits the piping tree of one system, in which an outdoor node feeds branch (YP)
 * nodes, CH boxes, multi-CH boxes and indoor nodes. CreatePipingNodeStructure builds a fresh tree
 * using one of three layout recursions. DragNode, SwapNodeIn, AppendNodeIn and DeleteNode then
 * rearrange that tree in place. All of them rely on ReplaceChildNode, InsertNodeYP and
 * CutOldRelation to rewire parent-child links, and on AddYPForTwoInlinkIndoor to keep every
 * two-inlink indoor unit behind its own YP. GetW2ForFSNSE separately sums a per-system coefficient
 * from indoor horsepower.
 */
using DRARATO.Model;
using Lassalle.Flow;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// 室内机接Y分支的情况
        /// </summary>
        private void DragToNodeIn(MyNode selNode, MyNodeIn targetNodeIn, MyNode selPNode, MyNode aimPNode, bool isHR)
        {
            // 直接连YP
            if (aimPNode is MyNodeYP)
            {
                MyNodeYP nodeYP = aimPNode as MyNodeYP;
                // A CP branch takes the dragged node as one more direct child, but only while it
                // has fewer out-links than MaxChildCount; a full CP silently cancels the drag.
                if (nodeYP.IsCP)
                {
                    if (nodeYP.MyOutLinks.Count >= nodeYP.MaxChildCount)
                        return;
                    // The early return skips the heat-recovery check and CutOldRelation below, so
                    // DragToNodeYP must finish the move on its own.
                    DragToNodeYP(selPNode, selNode, aimPNode as MyNodeYP, isHR, targetNodeIn);
                    return;
                }
                // A two-inlink target whose YP still has room gets the dragged node as a sibling
                // on the same YP; otherwise a new YP is inserted above the target to hold both.
                if (targetNodeIn.IsTwoInlinkIndoor && nodeYP.ChildCount < nodeYP.MaxChildCount)
                    nodeYP.AddChildNode(selNode, 1);
                else
                    InsertNodeYP(aimPNode, targetNodeIn, selNode);
            }
            else
            {
                // When a CP branch sits anywhere above the target, the drag is refused so that no
                // new YP is created beneath it.
                if (ExistCPUpward(aimPNode))
                    return;

                InsertNodeYP(aimPNode, targetNodeIn, selNode);
            }

            if (isHR)
            {
                // In heat-recovery systems, a target that is cooling-only or already served by a
                // CH box upstream means the dragged node must not bring its own CH box, so any CH
                // box below it is removed.
                if (targetNodeIn.IsCoolingonly || ExistCHBoxUpward(targetNodeIn))
                    DeleteCHBoxDownward(selNode);
            }

            // The old parent link is cut last, after the node has been attached at its new place;
            // cutting first would leave the node briefly without a parent.
            CutOldRelation(selPNode, selNode);
        }
        /// <summary>
        /// 交换两室内机位置
        /// </summary>
        public void SwapNodeIn(MyNodeIn nodeIn1, MyNodeIn nodeIn2)
        {
            // Both parents are read before any rewiring, because each ReplaceChildNode call
            // changes the FirstParentNode values.
            MyNode parent1 = nodeIn1.FirstParentNode;
            MyNode parent2 = nodeIn2.FirstParentNode;

            // A blank placeholder makes the swap work even when both units share one parent:
            // without it, nodeIn1 would sit twice under parent1 after the second replace.
            MyNodeIn tempNodeIn = new MyNodeIn();

            ReplaceChildNode(parent1, nodeIn1, tempNodeIn);
            ReplaceChildNode(parent2, nodeIn2, nodeIn1);
            ReplaceChildNode(parent1, tempNodeIn, nodeIn2);

            // When the parents are the same, the three replacements have already done the whole
            // swap; otherwise the old parent-child pairs are cut and each unit is re-checked for
            // its two-inlink YP under its new parent.
            if (parent1 != parent2)
            {
                CutOldRelation(parent1, nodeIn1);
                CutOldRelation(parent2, nodeIn2);

                AddYPForTwoInlinkIndoor(nodeIn1);
                AddYPForTwoInlinkIndoor(nodeIn2);
            }

            // 取消由于hover效果而需要重画的小线条
            utilPiping.cancelItemHover(nodeIn2);
        }
        /// <summary>
        /// 查找机器组的头
        /// </summary>
        public MyNode FindAHUGroupHead(IAHUGroupMember node)
        {
            // Returns null for a null node, for a node outside any group, or when no head is found
            // on any parent path.
            if (node == null)
                return null;

            if (!node.InAHUGroup)
                return null;

            if (node.IsAHUGroupHead)
                return node as MyNode;

            // The search climbs recursively through every parent that is itself a group member and
            // returns the first head it meets, so the search depth matches the depth of the group
            // chain.
            foreach (MyNode parentNode in (node as MyNode).GetParentNodes())
            {
                if (parentNode is IAHUGroupMember)
                {
                    MyNode head = FindAHUGroupHead(parentNode as IAHUGroupMember);
                    if (head != null)
                        return head;
                }
            }

            return null;
        }
        /// <summary> 
        /// 画面连线拖曳调整室内外机接续
        /// </summary>
        /// <param name="selNode">选中的节点</param>
        /// <param name="aimItem">要插入的目标节点</param>
        /// <param name="sysItem">所属系统</param>
        /// <returns></returns>
        public bool DragNode(MyNode selNode, Item aimItem, SystemVRF sysItem)
        {
            // Returns false whenever nothing was rearranged, and true once one of the drag
            // handlers below has been called.
            if (selNode == null || aimItem == null)
                return false;

            // 室内机组的排序不允许修改
            if (selNode is IAHUGroupMember)
            {
                // A grouped unit is never moved alone: the drag is redirected to its group head,
                // so the whole group moves and its inner order stays as it is.
                IAHUGroupMember ahuMember = selNode as IAHUGroupMember;
                if (ahuMember.InAHUGroup)
                {
                    MyNode head = FindAHUGroupHead(ahuMember);
                    if (head == null)
                        return false;
                    selNode = head;
                }
            }

            MyNode aimNode = null;
            // When a link is dropped on, the node it leads to (Dst) becomes the target.
            if (aimItem is MyNode)
                aimNode = aimItem as MyNode;
            else if (aimItem is MyLink)
                aimNode = (aimItem as Link).Dst as MyNode;
            if (aimNode == null)
                return false;
            // The target is redirected to its group head in the same way, so nothing can be
            // dropped into the middle of a group.
            if (aimNode is IAHUGroupMember)
            {
                IAHUGroupMember ahuMember = aimNode as IAHUGroupMember;
                if (ahuMember.InAHUGroup)
                {
                    MyNode head = FindAHUGroupHead(ahuMember);
                    if (head == null)
                        return false;
                    aimNode = head;
                }
            }
            // Dropping a node onto itself does nothing; this also covers two members of the same
            // group, since both resolve to one head.
            if (selNode == null || aimNode == null || selNode == aimNode)
                return false;

            // 获取父节点
            MyNode selPNode = selNode.FirstParentNode;
            MyNode aimPNode = aimNode.FirstParentNode;
            // The outdoor root has no parent, so it can be neither dragged nor used as a target.
            if (selPNode == null || aimPNode == null)
                return false;

            // 选中的节点的父节点是YP分支
            if (selPNode is MyNodeYP)
            {
                MyNodeYP nodeYP = selPNode as MyNodeYP;

                // 选中的节点的父节点和要插入到的目标节点的父节点是同一个YP分支
                if (aimPNode == selPNode)
                    return nodeYP.DragDropBrotherNodes(selNode, aimNode, 1);

                // 选中的父节点YP不是CP
                if (!nodeYP.IsCP && aimNode == selPNode)
                {
                    List<MyNode> children = nodeYP.GetChildNodes(null);
                    // Dropping on its own non-CP parent YP reorders the node in front of that YP's
                    // first child.
                    return nodeYP.DragDropBrotherNodes(selNode, children[0], 1);
                }
            }

            // Dropping onto its own parent in any other case would change nothing, so it is
            // rejected.
            if (aimNode == selPNode)
                return false;

            // 是否热回收系统
            bool isHR = IsHeatRecovery(sysItem);

            // 目标是室内机
            if (aimNode is MyNodeIn)
                DragToNodeIn(selNode, aimNode as MyNodeIn, selPNode, aimPNode, isHR);
            // 目标是CHbox
            else if (aimNode is MyNodeCH)
                DragToNodeCHBox(selPNode, selNode, aimNode as MyNodeCH, isHR);
            // 目标是YP分支
            else if (aimNode is MyNodeYP)
            {
                MyNodeYP nodeYP = aimNode as MyNodeYP;
                DragToNodeYP(selPNode, selNode, nodeYP, isHR, null);
            }
            // 目标是多CH
            else if (aimNode is MyNodeMultiCH)
                DragToNodeMultiCHBox(selPNode, selNode, aimNode as MyNodeMultiCH);

            // After the move, both the dragged node and the target are re-checked, since either
            // may be a two-inlink indoor unit whose YP wrapper has to be rebuilt.
            MyNode[] nodes = new MyNode[] { selNode, aimNode };
            foreach (MyNode tempNode in nodes)
            {
                if (tempNode is MyNodeIn)
                {
                    MyNodeIn nodeIn = tempNode as MyNodeIn;
                    AddYPForTwoInlinkIndoor(nodeIn);
                }
            }

            return true;
        }
        /// <summary>
        /// 按系统内室内机的匹数累计系数，最大为6。
        /// </summary>
        private decimal GetW2ForFSNSE(SystemVRF sysItem)
        {
            // Sums 0.3 for each indoor unit of 0.4–1 HP and 0.5 for each unit of 1.3–6 HP; units
            // outside both ranges, such as 1.1 or 8 HP, add nothing.
            decimal w2 = new decimal();

            string sysId = sysItem.Id;
            List<RoomIndoor> roomIndoors = thisProject.RoomIndoorList;
            for (int i = 0; i < roomIndoors.Count; i++)
            {
                RoomIndoor roomIndoor = roomIndoors[i];

                // Only units assigned to this system and holding a model are counted.
                if (roomIndoor.SystemID != sysId || roomIndoor.IndoorItem == null)
                    continue;

                Indoor item = roomIndoor.IndoorItem;
                //标准匹配是根据Horsepower
                if (item.Horsepower >= 0.4 && item.Horsepower <= 1)
                    w2 += 0.3M;
                else if (item.Horsepower >= 1.3 && item.Horsepower <= 6)
                    w2 += 0.5M;
            }

            // The cap at 6 applies only when the system has an outdoor unit. For example, fourteen
            // 2 HP units give 7.0, which is capped to 6; ten such units give 5.0, which is kept.
            if (sysItem.OutdoorItem != null && w2 > 6M)
                w2 = 6M;

            return w2;
        }
        /// <summary>
        /// 创建目标系统所有室内机的接管节点结构。
        /// </summary>
        public void CreatePipingNodeStructure(SystemVRF sysItem)
        {
            // The new outdoor node is stored on the system before the tree is grown under it.
            // OutdoorItem must be non-null, since its model name and type are read here.
            MyNodeOut nodeOut = utilPiping.createNodeOut();
            nodeOut.Model = sysItem.OutdoorItem.AuxModelName;
            nodeOut.Name = sysItem.Name;
            sysItem.MyPipingNodeOut = nodeOut;

            bool isHR = IsHeatRecovery(sysItem);

            // The tree follows the order of the indoors in the project's list, which sets the
            // child order in every layout.
            List<RoomIndoor> indoors = thisProject.RoomIndoorList.FindAll(ind => ind.SystemID == sysItem.Id);

            // 侧吹，3台，特殊结构
            if (indoors.Count == 3 && sysItem.OutdoorItem.Type == "HVN(P/C/C1)/HVRNM2 (Side flow)")
            {
                // For the side-flow outdoor type with exactly three indoors, a single CP branch
                // takes all three units directly, each wrapped in a CH box in heat-recovery mode.
                // This path returns before the two-inlink pass at the end.
                MyNodeYP nodeYP_CP = utilPiping.createNodeYP(true);
                foreach (RoomIndoor indoor in indoors)
                {
                    MyNodeIn nodeIn = utilPiping.createNodeIn(indoor);
                    MyNode subNode = nodeIn;
                    if (isHR)
                        subNode = utilPiping.createNodeCHbox(nodeIn);
                    nodeYP_CP.AddChildNode(subNode, 1);
                }
                nodeOut.SetChildNode(nodeYP_CP, 1);
                return;
            }

            // Any layout type other than BinaryTree or SchemaA falls back to the Normal chain.
            if (sysItem.PipingLayoutType == PipingLayoutTypes.BinaryTree)
                this.AppendNodeForBinaryTree(isHR, nodeOut, indoors.ToArray());
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.Normal)
                this.AppendNodeForNormal(isHR, nodeOut, indoors.ToArray(), 0);
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.SchemaA)
                this.AppendNodeForSchemaA(isHR, nodeOut, indoors.ToArray(), 0);
            else
                this.AppendNodeForNormal(isHR, nodeOut, indoors.ToArray(), 0);

            // 处理两接的室内机连接
            AddYPForTwoInlinkIndoor(indoors, nodeOut);
        }
        /// <summary>
        /// Splits the indoor list in half again and again, creating a YP for each split, until each
        /// part holds one unit. The first half gets the extra unit: for 5 units, halfCount =
        /// round(2.5, away from zero) = 3, giving YP(YP(YP(1,2),3), YP(4,5)). Each leaf is an
        /// indoor node or an AHU group, wrapped in a CH box in heat-recovery mode. Parents that are
        /// not MyNodeParental get nothing attached.
        /// </summary>
        private void AppendNodeForBinaryTree(bool isHR, MyNode parentNode, RoomIndoor[] indoors)
        {
            if (indoors == null)
                return;

            int indoorCount = indoors.Length;
            if (indoorCount == 0)
                return;

            MyNode targetNode;
            if (indoorCount > 1)
            {
                // Rounding away from zero makes the first half the larger one when the count is
                // odd.
                int halfCount = (int)Math.Round(((double)indoorCount) / 2, 0, MidpointRounding.AwayFromZero);
                RoomIndoor[] indoors_1 = new RoomIndoor[halfCount];
                RoomIndoor[] indoors_2 = new RoomIndoor[indoorCount - halfCount];
                for (int i = 0; i < halfCount; i++)
                {
                    indoors_1[i] = indoors[i];
                }
                for (int i = halfCount; i < indoorCount; i++)
                {
                    indoors_2[i - halfCount] = indoors[i];
                }

                targetNode = utilPiping.createNodeYP(false);
                // The YP is filled by both recursive calls before it is attached to its own parent
                // below.
                AppendNodeForBinaryTree(isHR, targetNode, indoors_1);
                AppendNodeForBinaryTree(isHR, targetNode, indoors_2);
            }
            else
            {
                var indoor = indoors[0];
                if (indoor.IsAHU) targetNode = utilPiping.CreateAHUGroup(indoor, isHR);
                else
                    targetNode = utilPiping.createNodeIn(indoor);
                if (isHR)
                {
                    targetNode = utilPiping.createNodeCHbox(targetNode);
                }
            }

            if (parentNode is MyNodeParental)
                (parentNode as MyNodeParental).AddChildNode(targetNode, 1);
        }
        /// <summary>
        /// Builds a chain: each YP holds one unit and the next YP, and the last unit attaches
        /// directly to the last YP. For 3 units the result is Out → YP(in0, YP(in1, in2)), so n
        /// units need n−1 YPs. The index moves the chain forward instead of copying arrays.
        /// </summary>
        private void AppendNodeForNormal(bool isHR, MyNode parentNode, RoomIndoor[] indoors, int indoorIndex)
        {
            if (indoors == null)
                return;
            int indoorCount = indoors.Length;
            // Once the index reaches the end of the array, the recursion stops.
            if (indoorCount == 0 || indoorIndex >= indoorCount)
                return;

            // 室内机或者室内机组
            var RIn = indoors[indoorIndex];
            MyNode targetNode;
            if (RIn.IsAHU) targetNode = utilPiping.CreateAHUGroup(RIn, isHR);
            else
                targetNode = utilPiping.createNodeIn(RIn);
            if (isHR)
                targetNode = utilPiping.createNodeCHbox(targetNode);

            // 如果还有下一个，先去生成YP，再把当前室内机连接到YP上
            if (indoorCount - indoorIndex > 1)
            {
                MyNodeYP newNode = utilPiping.createNodeYP(false);
                newNode.AddChildNode(targetNode, 1);
                targetNode = newNode;
            }
            // 如果没有下一个，则直接把父节点连接到当前HR室内机节点上

            if (parentNode is MyNodeParental)
                (parentNode as MyNodeParental).AddChildNode(targetNode, 1);

            indoorIndex++;

            // 继续操作生成的YP节点
            if (targetNode is MyNodeYP)
                AppendNodeForNormal(isHR, targetNode, indoors, indoorIndex);
        }
        /// <summary>
        /// A hybrid layout: at the outdoor root, with more than one unit, the list is split into
        /// two halves as in the binary tree. Each half is then chained as in the Normal layout,
        /// because the recursive calls receive a YP parent and so do not split again. For 4 units
        /// this gives Out → YP(YP(in0, in1), YP(in2, in3)).
        /// </summary>
        private void AppendNodeForSchemaA(bool isHR, MyNode parentNode, RoomIndoor[] indoors, int indoorIndex)
        {
            if (indoors == null)
                return;
            int indoorCount = indoors.Length;
            if (indoorCount == 0 || indoorIndex >= indoorCount)
                return;

            MyNode targetNode;
            // The split happens only on the first call, directly under the outdoor node.
            if (indoorCount > 1 && indoorIndex == 0 && parentNode is MyNodeOut)
            {
                int halfCount = (int)Math.Round(((double)indoorCount) / 2, 0, MidpointRounding.AwayFromZero);
                RoomIndoor[] indoors_1 = new RoomIndoor[halfCount];
                RoomIndoor[] indoors_2 = new RoomIndoor[indoorCount - halfCount];
                for (int i = 0; i < halfCount; i++)
                {
                    indoors_1[i] = indoors[i];
                }
                for (int i = halfCount; i < indoorCount; i++)
                {
                    indoors_2[i - halfCount] = indoors[i];
                }

                targetNode = utilPiping.createNodeYP(false);
                AppendNodeForSchemaA(isHR, targetNode, indoors_1, 0);
                AppendNodeForSchemaA(isHR, targetNode, indoors_2, 0);
                indoorIndex = indoorCount;
            }
            else
            {
                // 室内机或者室内机组
                var RIn = indoors[indoorIndex];
                MyNode tragetLeaf;
                if (RIn.IsAHU) tragetLeaf = utilPiping.CreateAHUGroup(RIn, isHR);
                else
                    tragetLeaf = utilPiping.createNodeIn(RIn);
                if (isHR)
                    tragetLeaf = utilPiping.createNodeCHbox(tragetLeaf);

                // 如果还有下一个，先去生成YP，再把当前室内机连接到YP上
                if (indoorCount - indoorIndex > 1)
                {
                    MyNodeYP newNode = utilPiping.createNodeYP(false);
                    newNode.AddChildNode(tragetLeaf, 1);
                    tragetLeaf = newNode;
                }

                indoorIndex++;

                targetNode = tragetLeaf;
            }



            // 如果没有下一个，则直接把父节点连接到当前HR室内机节点上
            if (parentNode is MyNodeYP)
                (parentNode as MyNodeYP).AddChildNode(targetNode, 1);
            else if (parentNode is MyNodeCH)
                (parentNode as MyNodeCH).SetChildNode(targetNode, 1);
            else if (parentNode is MyNodeOut)
                (parentNode as MyNodeOut).SetChildNode(targetNode, 1);

            // 继续操作生成的YP节点
            if (targetNode is MyNodeYP && !(targetNode as MyNodeYP).IsCP)
                AppendNodeForSchemaA(isHR, targetNode, indoors, indoorIndex);
        }

        /// <summary>
        /// 手动模式下，增加一个室内机节点，返回一个新的父节点
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="roomIndoor"></param>
        /// <param name="newParentNode"></param>
        public void AppendNodeIn(bool isHR, MyNode parentNode, RoomIndoor roomIndoor, out MyNode newParentNode)
        {
            // newParentNode stays null when the indoor is missing or the parent belongs to an AHU
            // group; no node is created in those cases.
            newParentNode = null;
            if (roomIndoor == null)
                return;

            if (parentNode is IAHUGroupMember && (parentNode as IAHUGroupMember).InAHUGroup)
                return;

            MyNode nodeIndoor;
            if (roomIndoor.IsAHU)
            {
                nodeIndoor = utilPiping.CreateAHUGroup(roomIndoor, isHR);
            }
            else
            {
                MyNodeIn _nodeIn = utilPiping.createNodeIn(roomIndoor);
                nodeIndoor = _nodeIn;
                // A two-inlink unit is wrapped in its own YP at once, and the wrapper is what gets
                // attached.
                MyNodeYP nodeYP = AddYPForTwoInlinkIndoor(_nodeIn);
                if (nodeYP != null)
                    nodeIndoor = nodeYP;
            }

            // In heat-recovery mode the CH box wraps whatever was built, so it sits above the AHU
            // group or the two-inlink YP.
            if (isHR)
            {
                nodeIndoor = utilPiping.createNodeCHbox(nodeIndoor);
            }

            // Out节点下添加室内机
            newParentNode = parentNode;
            if (parentNode is MyNodeOut)
            {
                MyNodeOut nodeOut = parentNode as MyNodeOut;
                // An outdoor node that already has a child gets a YP inserted between it and that
                // child, holding both; an empty outdoor node takes the unit directly.
                if (nodeOut.ChildNode != null)
                    newParentNode = InsertNodeYP(nodeOut, nodeOut.ChildNode as MyNode, nodeIndoor);
                else
                    nodeOut.SetChildNode(nodeIndoor, 1);
            }
            // 分歧管节点下添加室内机
            else if (parentNode is MyNodeYP)
            {
                MyNodeYP nodeYP = parentNode as MyNodeYP;
                List<MyNode> nodes = nodeYP.GetChildNodes(null);
                // Under a YP, the new unit is inserted next to the last child, so repeated calls
                // lengthen the chain at its end. Parents of other types leave newParentNode equal
                // to parentNode and attach nothing.
                newParentNode = InsertNodeYP(nodeYP, nodes[nodes.Count - 1], nodeIndoor);
            }
        }
        /// <summary>
        /// 手动模式下，删除一个室内机节点
        /// </summary>
        /// <param name="node"></param>
        public void DeleteNode(MyNode node, bool autoPipingMode)
        {
            if (node == null)
                return;

            // The parent list is taken before the node is removed from the diagram, because the
            // removal drops the links it is read from.
            List<MyNode> parentNodes = node.GetParentNodes();

            // 如果是流程图模型，把节点从流程图上去掉
            if (node.AddFlow != null)
            {
                // 先删除入连线
                if (node.InLinks != null)
                {
                    // The in-links are removed before the node itself, so no link is left pointing
                    // at a removed node.
                    foreach (Link inLink in node.InLinks)
                        inLink.Remove();
                }

                // 删除节点
                node.Remove();
            }

            // Each parent is handled once. In auto-piping mode a parent left empty or pointless is
            // deleted recursively, so removing one unit can remove a whole chain of branches and
            // boxes up to the outdoor node.
            while (parentNodes.Count > 0)
            {
                // 逐级删除上级节点
                MyNode parentNode = parentNodes[0];
                parentNodes.RemoveAt(0);

                if (parentNode == null)
                    break;

                // 是Out
                if (parentNode is MyNodeOut)
                {
                    MyNodeOut nodeOut = parentNode as MyNodeOut;
                    nodeOut.SetChildNode(null, 1);
                }
                // 是CH
                else if (parentNode is MyNodeCH)
                {
                    MyNodeCH nodeCH = parentNode as MyNodeCH;
                    nodeCH.SetChildNode(null, 1);
                    // A CH box holds exactly one child, so in auto mode it is always deleted
                    // together with that child.
                    if (autoPipingMode)
                        DeleteNode(nodeCH, autoPipingMode);
                }
                // 是extra box
                else if (parentNode is MyNodeMultiCH)
                {
                    MyNodeMultiCH nodeMultiCH = parentNode as MyNodeMultiCH;
                    List<DRARATO.Model.MyNode> childNodes = nodeMultiCH.GetChildNodes(null);
                    childNodes.Remove(node);
                    // The box is deleted only when the auto mode is on and no other children
                    // remain.
                    if (childNodes.Count == 0 & autoPipingMode)
                        DeleteNode(nodeMultiCH, autoPipingMode);
                }
                // RYP分支
                else if (parentNode is MyNodeRYP)
                {
                    MyNodeRYP nodeRYP = parentNode as MyNodeRYP;
                    if (autoPipingMode)
                    {
                        nodeRYP.RemoveChildNode(node);
                        DeleteNode(nodeRYP, autoPipingMode);
                    }
                    else
                        nodeRYP.RemoveChildNode(node);
                }
                // YP分支
                else if (parentNode is MyNodeYP)
                {
                    MyNodeYP nodeYP = parentNode as MyNodeYP;
                    if (autoPipingMode)
                    {
                        // A YP left with one child has no branching left to do, so that child
                        // moves up to take the YP's place under the YP's own parent.
                        nodeYP.RemoveChildNode(node);
                        List<MyNode> childNodes = nodeYP.GetChildNodes(null);
                        if (childNodes.Count == 0)
                        {
                            DeleteNode(nodeYP, autoPipingMode);
                        }
                        else if (childNodes.Count == 1)
                        {
                            MyNode parent = nodeYP.FirstParentNode;
                            MyNode lastChild = null;
                            foreach (MyNode child in childNodes)
                            {
                                if (child != null && child != node)
                                {
                                    lastChild = child;
                                    break;
                                }
                            }
                            if (lastChild != null)
                            {
                                ReplaceChildNode(parent, nodeYP, lastChild);
                                // Existing diagram links into the promoted child are re-pointed to
                                // start at the new parent, instead of being removed and redrawn.
                                if (lastChild.AddFlow != null && lastChild.InLinks != null)
                                {
                                    foreach (Link inLink in lastChild.InLinks)
                                        inLink.Org = parent;
                                }
                            }
                            DeleteNode(nodeYP, autoPipingMode);
                        }
                    }
                    else
                        nodeYP.RemoveChildNode(node);
                }
                else if (parentNode is MyNodeExvBox)
                {
                    List<MyNode> childNodes = (parentNode as MyNodeExvBox).GetChildNodes(null);
                    childNodes.Remove(node);
                    // Expansion-valve boxes follow the same rule as multi-CH boxes.
                    if (childNodes.Count == 0 & autoPipingMode)
                        DeleteNode(parentNode, autoPipingMode);
                }
            }
        }

        /// <summary>
        /// 只要是两接室内机，都加YP
        /// </summary>
        private void AddYPForTwoInlinkIndoor(List<RoomIndoor> indoors, MyNodeOut nodeOut)
        {
            // Walks every node under the outdoor node and passes each indoor node to the
            // single-node overload.
            EachNode(nodeOut, delegate(MyNode node)
            {
                if (!(node is MyNodeIn))
                    return;

                MyNodeIn nodeIn = node as MyNodeIn;
                AddYPForTwoInlinkIndoor(nodeIn);
            });
        }
        public MyNodeYP AddYPForTwoInlinkIndoor(MyNodeIn nodeIn)
        {
            if (nodeIn == null)
                return null;

            // Only two-inlink indoor units are wrapped; for other nodes this returns null and
            // changes nothing.
            if (!nodeIn.IsTwoInlinkIndoor)
                return null;

            // 父节点已经是YP分支了
            if (nodeIn.GetInlinks(null).Count == nodeIn.RequiredInlinkCount
                && nodeIn.ParentCount == 1
                && nodeIn.FirstParentNode is MyNodeYP
                && (nodeIn.FirstParentNode as MyNodeYP).ChildCount == 1)
            {
                // An existing wrapper is reused when it is the unit's only parent, has the unit as
                // its only child and supplies all required in-links, so repeated calls never stack
                // YPs.
                return nodeIn.FirstParentNode as MyNodeYP;
            }

            // The parent list is copied because ReplaceChildNode changes the unit's parent
            // relations during the loop.
            List<MyNode> parentNodes = new List<MyNode>(nodeIn.GetParentNodes());
            MyNodeYP nodeYP = utilPiping.createNodeYP(false);
            // The unit is attached to the new YP with RequiredInlinkCount links; every former
            // parent is then pointed at the YP in the unit's place.
            nodeYP.AddChildNode(nodeIn, nodeIn.RequiredInlinkCount);
            foreach (MyNode parentNode in parentNodes)
            {
                ReplaceChildNode(parentNode, nodeIn, nodeYP);
            }

            return nodeYP;
        }
        public static void ReplaceChildNode(MyNode parent, MyNode orgChild, MyNode newChild)
        {
            // Skips a missing parent and a parent equal to the new child, so a node is never made
            // its own child; parents that are not MyNodeParental are left unchanged.
            if (parent == null || parent == newChild)
                return;

            if (parent is MyNodeParental)
                (parent as MyNodeParental).ReplaceChildNode(orgChild, newChild, 1);
        }
    }
}
