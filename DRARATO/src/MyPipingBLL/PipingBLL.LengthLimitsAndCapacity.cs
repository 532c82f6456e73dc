/*
 * Checks a multi-unit refrigerant pipe network drawn on an AddFlow diagram against length limits,
 * colours offending links with the warning colour, rolls indoor-unit capacity up to each branch
 * node, and resets or recalculates stored lengths and limits. Most methods walk the tree from the
 * outdoor node held in sysItem.MyPipingNodeOut, recursing through MyNodeParental children. Several
 * of them use IsFirstParent so that a node reachable from more than one parent is handled only
 * once. The validators read totals and limits stored on SystemVRF and on the CH nodes, so their
 * results reflect whatever CalcPipingLimitValues and SetUtopiaSystemPipingLength last wrote.
 */
using DRARATO.BLL;
using DRARATO.DAL;
using DRARATO.Model;
using DRARATO.MyPipingBLL;
using Lassalle.Flow;
using System.Collections.Generic;
using System.Linq;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// 检查冷媒实际管长
        /// </summary>
        public bool ValTotalLquidLength(SystemVRF sysItem)
        {
            // TotalPipeLength is only filled by CalcPipingLimitValues in manual-length mode;
            // otherwise that method leaves it at 0, so this check passes. A MaxTotalPipeLength of
            // 0 or less means no limit is set. Example: a limit of 95 and a total of 100 colour
            // the path and return false.
            double d = sysItem.TotalPipeLength;
            object obj1 = sysItem.OutdoorItem;
            if (sysItem.MaxTotalPipeLength > 0 && d > sysItem.MaxTotalPipeLength)
            {
                // Marks every link downstream of the outdoor node, not just one pipe, because the
                // total has no single offending link.
                utilPiping.setDownwardLinkPathColor(sysItem.MyPipingNodeOut, utilPiping.colorWarning, false);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Counts each drawn pipe once. The outdoor node adds the entries of its PipeLengthes
        /// array, and every other MyNode adds the lengths of its incoming links, each of which has
        /// exactly one destination. Example: outdoor lengths {2, 3}, a YP with a 10 m inlink and
        /// two indoor units with 5 m and 6 m inlinks give 26. Diagram nodes that are not MyNode are
        /// ignored.
        /// </summary>
        public double getTotalLiquidLength(AddFlow addFlowPiping)
        {
            double len = 0;
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeOut)
                {
                    MyNodeOut _node = node as MyNodeOut;
                    // A null PipeLengthes array adds nothing rather than failing.
                    if (_node.PipeLengthes != null)
                    {
                        for (int i = 0; i < _node.PipeLengthes.Length; i++)
                        {
                            len += _node.PipeLengthes[i];
                        }
                    }
                }
                else if (node is MyNode)
                {
                    // Takes every incoming link of the node with no parent filter, so a node with
                    // several inlinks contributes all of them.
                    foreach (MyLink inLink in (node as MyNode).GetInlinks())
                    {
                        len += inLink.Length;
                    }
                }
            }
            return len;
        }


        /// <summary>
        /// 检查外机到CHBOX或MKBOX最长管长是否满足要求
        /// </summary>
        private void GetPipeLengthMaxMKToIndoor(MyNode parent, MyNode node, bool underCHBox, List<MyLink> currentPathes, double parentL3,
                                            MyNode nodeStart, List<MyLink> L3Pathes, ref double L3)
        {
            // Depth-first search for the longest pipe path from a start node down to an indoor
            // unit or AHU. The best length is returned in L3 and its links in L3Pathes. A plain YP
            // (not RYP) reached before any CH box, and not flagged IsHeadOfTwoInlinkIndoor,
            // restarts the measurement from itself. A MultiCH restarts it unless its parent is the
            // outdoor node. A CH box reached with no start yet ends that branch. currentPathes is
            // one list shared by the whole recursion and holds the links from the start node down
            // to the current node.
            if (node == null)
            {
                return;
            }
            // Stays 0 for the start node and for nodes above it, so children of the start node
            // measure from zero.
            double l3 = 0;
            //先找到节点
            if (node is MyNodeYP && !(node is MyNodeRYP))
            {
                MyNodeYP nodeYP = node as MyNodeYP;
                // Once a CH box has been passed, underCHBox stays true for that subtree, so YPs
                // below it extend the current path instead of restarting it.
                if (!underCHBox && !nodeYP.IsHeadOfTwoInlinkIndoor)
                {
                    //下游未出现CHBOX
                    nodeStart = node;
                    parentL3 = 0;
                    currentPathes.Clear();
                }
            }
            else if (node is MyNodeCH)
            {
                if (nodeStart == null)
                {
                    return;
                }
                // Passed down to children only. Sibling branches keep the caller's value because
                // it is a by-value parameter.
                underCHBox = true;
            }
            else if (node is MyNodeMultiCH)
            {
                underCHBox = true;
                if (!(parent is MyNodeOut))
                {
                    nodeStart = node;
                }
            }

            // The start node's own inlink is excluded, so the path length begins below the start.
            if (nodeStart != null && node != nodeStart)
            {
                List<MyLink> inlinks = node.GetInlinks(parent);
                MyLink maxLink = null;
                foreach (MyLink link in inlinks)
                {
                    // When a node has parallel links from the same parent, only the longest one
                    // counts toward the path.
                    if (maxLink == null || link.Length > maxLink.Length)
                    {
                        maxLink = link;
                    }
                }
                currentPathes.Add(maxLink);
                l3 = parentL3 + maxLink.Length;

                // Only terminal units can set a new maximum. Because the test is strict, the first
                // path found wins among equal lengths.
                if (node is MyNodeIn || node is MyNodeAHU)
                {
                    if (l3 > L3)
                    {
                        L3 = l3;
                        L3Pathes.Clear();
                        L3Pathes.AddRange(currentPathes);
                    }
                }
            }

            //收集下游
            if (node is MyNodeParental)
            {
                MyNodeParental nodeParental = node as MyNodeParental;
                List<MyNode> childNodes = nodeParental.GetChildNodes();
                for (int i = 0; i < childNodes.Count; i++)
                {
                    MyNode childNode = childNodes[i];
                    // After each child returns, links added below this node are trimmed until the
                    // last link ends at this node, so the next sibling continues from the same
                    // prefix. Example: [a→YP, YP→In1] becomes [a→YP]. At the start node, which has
                    // no link of its own in the list, the list empties completely.
                    GetPipeLengthMaxMKToIndoor(nodeParental, childNode, underCHBox, currentPathes, l3, nodeStart, L3Pathes, ref L3);
                    //回溯路径
                    while (currentPathes.Count > 0 && currentPathes.Last().Dst != node)
                    {
                        currentPathes.RemoveAt(currentPathes.Count - 1);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the search from the outdoor node with fresh lists and always stores the measured
        /// length in ActualMaxMKIndoorPipeLength. When hadError is true it colours nothing and
        /// returns true, even if the length is over the limit.
        /// </summary>
        public bool ValMaxMKToIndoorLength(SystemVRF sysItem, AddFlow addFlowPiping, bool hadError)
        {
            object obj1 = sysItem.OutdoorItem;
            double L3 = 0;
            List<MyLink> currentPathes = new List<MyLink>();
            List<MyLink> L3Pathes = new List<MyLink>();
            GetPipeLengthMaxMKToIndoor(null, sysItem.MyPipingNodeOut, false, currentPathes, 0, null, L3Pathes, ref L3);
            sysItem.ActualMaxMKIndoorPipeLength = L3;
            // A limit of 0 or less means unlimited, and a measured length of 0 means no start node
            // or terminal was found.
            if (!hadError && L3 > 0 && sysItem.MaxMKIndoorPipeLength > 0 && L3 > sysItem.MaxMKIndoorPipeLength)
            {
                // Only the links of the longest path are coloured, and the heat-recovery flag is
                // passed on to the colouring helper.
                utilPiping.setLinkPathColor(L3Pathes, utilPiping.colorWarning, IsHeatRecovery(sysItem));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies only when the outdoor node reports more than one unit and its single child is a
        /// YP; any other layout passes. The first incoming link of that YP shorter than 0.5 is
        /// coloured and the method returns false at once. Null links are skipped.
        /// </summary>
        public bool Val1stBranchTo1stCKLength(SystemVRF sysItem)
        {
            //找到第一分支开始节点
            if (sysItem.MyPipingNodeOut is MyNodeOut)
            {
                MyNodeOut nodeOut = sysItem.MyPipingNodeOut as MyNodeOut;
                if (nodeOut.UnitCount > 1 && (nodeOut as MyNodeSingleChildParental).ChildNode is MyNodeYP)
                {
                    foreach (MyLink link in ((nodeOut as MyNodeSingleChildParental).ChildNode as MyNodeYP).GetInlinks())
                    {
                        if (link != null && link.Length < 0.5)
                        {
                            link.DrawColor = utilPiping.colorWarning;
                            return false;
                        }
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// 检查CHBOX下游室内机总管长是否超出允许范围
        /// </summary>
        public PipingErrors ValCHToIndoorMaxTotalLength(bool isHR, MyNode parent, MyNode node, bool isExceedRecommandedIDUCount)
        {
            // The IsFirstParent guard makes a node with several parents get checked only through
            // one of them. The first error found stops the walk. TempActualLength and
            // TempMaxLength are set only when an error is returned.
            if (node == null || !node.IsFirstParent(parent))
            {
                return PipingErrors.OK;
            }
            // A CH box compares the two totals already stored on it. CalcPipingLimitValues zeroes
            // both in automatic mode, and with a zero maximum the check passes.
            if (node is MyNodeCH)
            {
                MyNodeCH nodeCH = (node as MyNodeCH);
                double actualPipeLength = 0;
                double maxPipeLength = 0;
                actualPipeLength = nodeCH.ActualTotalCHIndoorPipeLength;
                maxPipeLength = nodeCH.ActualMaxCHIndoorPipeLength;
                if (maxPipeLength > 0 && actualPipeLength > maxPipeLength)
                {
                    // Colours the links between the CH box and its child as well as those below
                    // it, using the same helper as the MultiCH case.
                    DrawNodeErrorLinks(nodeCH, (nodeCH as MyNodeSingleChildParental).ChildNode, isHR);
                    TempActualLength = actualPipeLength;
                    TempMaxLength = maxPipeLength;
                    return PipingErrors.PIPING_CHTOINDOORTOTALLENGTH;
                }
                // A passing CH box continues to its single child, so a chain of CH boxes is
                // checked box by box.
                return ValCHToIndoorMaxTotalLength(isHR, nodeCH, (nodeCH as MyNodeSingleChildParental).ChildNode, isExceedRecommandedIDUCount);
            }
            else if (node is MyNodeMultiCH)
            {
                // A MultiCH measures each child branch on the spot and does not recurse further,
                // so CH boxes below a MultiCH are not reached by this walk.
                MyNodeMultiCH node1 = node as MyNodeMultiCH;
                foreach (MyNode child1 in node1.GetChildNodes())
                {
                    double actualPipeLength = 0;
                    double maxPipeLength = 0;
                    GetMaxTotalCHIndoorPipeLength(node1, child1, isExceedRecommandedIDUCount, out actualPipeLength, out maxPipeLength);
                    if (maxPipeLength > 0 && actualPipeLength > maxPipeLength)
                    {
                        DrawNodeErrorLinks(node1, child1, isHR);
                        TempActualLength = actualPipeLength;
                        TempMaxLength = maxPipeLength;
                        return PipingErrors.PIPING_CHTOINDOORTOTALLENGTH;
                    }
                }
            }
            else if (node is MyNodeParental)
            {
                // Any other parent node only forwards the check to its children. Leaf nodes fall
                // through and return OK.
                MyNodeParental node1 = node as MyNodeParental;
                foreach (MyNode child1 in node1.GetChildNodes())
                {
                    PipingErrors err;
                    err = ValCHToIndoorMaxTotalLength(isHR, node1, child1, isExceedRecommandedIDUCount);
                    if (err != PipingErrors.OK)
                    {
                        return err;
                    }
                }
            }

            return PipingErrors.OK;
        }
        /// <summary>
        /// For every node-and-parent pair that EachNodeLink supplies, starting from node under
        /// parent, adds the lengths of that node's incoming links from that parent. Null links are
        /// skipped. A null node returns 0.
        /// </summary>
        public double getTotalToIndoorLength(MyNode parent, MyNode node)
        {
            if (node == null)
            {
                return 0;
            }
            double total_length = 0;
            // The lambda adds into the captured total_length, so the sum is ready as soon as
            // EachNodeLink returns.
            EachNodeLink(node, parent, 
                (node1, parent1,nodeHits) => {
                foreach (MyLink link in node1.GetInlinks(parent1))
                {
                    if (link != null)
                    {
                        total_length += link.Length;
                    }
                }
                }
                );
            return total_length;
        }

        /// <summary>
        /// 得到CHBOX至CHBOX及CHBOX下的实际总长及最大长
        /// </summary>
        /// <param name="isExceedRecommandedIDUCount">true-室内机数超出推荐值</param>
        public void GetMaxTotalCHIndoorPipeLength(MyNode node, MyNode child, bool isExceedRecommandedIDUCount, out double actualPipeLength, out double maxPipeLength)
        {
            // Both outputs are always assigned and are 0 when node is null. The actual length sums
            // the links below child, reached from node, in the same way getTotalToIndoorLength
            // does.
            actualPipeLength = 0;
            maxPipeLength = 0;
            if (node == null)
            {
                return;
            }
            double len = 0;
            EachNodeLink(child, node, (node1, parent1,nodeHits) => {
                foreach (MyLink link in node1.GetInlinks(parent1))
                {
                    if (link != null)
                    {
                        len += link.Length;
                    }
                }
            });
            if (node is MyNodeCH)
            {
                MyNodeCH node1 = node as MyNodeCH;
                
                // When the system has more indoor units than recommended, the _MaxIU limit is used
                // instead of the normal one.
                maxPipeLength = isExceedRecommandedIDUCount ? node1.MaxTotalCHIndoorPipeLength_MaxIU : node1.MaxTotalCHIndoorPipeLength;
                
            }
            else if (node is MyNodeMultiCH)
            {
                MyNodeMultiCH node1 = node as MyNodeMultiCH;
                {
                    
                    maxPipeLength = isExceedRecommandedIDUCount ? node1.MaxTotalCHIndoorPipeLength_MaxIU : node1.MaxTotalCHIndoorPipeLength;
                };
            }
            // Any node that is neither CH nor MultiCH leaves maxPipeLength at 0, which the callers
            // treat as no limit.
            actualPipeLength = len;
        }

        /// <summary>
        /// Counts main-branch YPs in the whole subtree below node, including node itself. Example:
        /// a YP whose two children are YPs that each feed indoor units gives 1.
        /// </summary>
        public int GetMainBranchCount(MyNode node)
        {
            if (node == null)
            {
                return 0;
            }
            int count = 0;
            // Unlike the other walks, this one has no IsFirstParent guard.
            if (IsMainBranch(node))
            {
                count++;
            }
            if (node is MyNodeParental)
            {
                List<MyNode> childNodes = (node as MyNodeParental).GetChildNodes();
                for (int i = 0; i < childNodes.Count; i++)
                {
                    count += GetMainBranchCount(childNodes[i]);
                }
            }
            return count;
        }

        public static bool IsMainBranch(MyNode node)
        {
            //只有yp分支才有主分支的概念
            if (node == null)
            {
                return false;
            }
            if (node is MyNodeYP)
            {
                MyNodeYP yp = node as MyNodeYP;
                // A YP with IsCP set is never a main branch.
                if (!yp.IsCP)
                {
                    List<MyNode> children = (node as MyNodeYP).GetChildNodes();
                    // Requires exactly two children that are both YPs. A YP with one indoor child
                    // and one YP child is not a main branch.
                    if (children.Count == 2 && children[0] is MyNodeYP && children[1] is MyNodeYP)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Clears every RYP first, then runs the recursive pass, which writes totals onto each YP,
        /// CH, MultiCH, RYP, AHU and ExvBox node it reaches. The totals it returns are discarded
        /// because the results live on the nodes.
        /// </summary>
        public void GetSumCapacity(MyNodeOut node)
        {
            //预先清零
            EachNode(node, (childNode) => {
                if (childNode is MyNodeRYP)
                {
                    (childNode as MyNodeRYP).CoolingCapacity = 0;
                    (childNode as MyNodeRYP).HeatingCapacity = 0;
                    (childNode as MyNodeRYP).Horsepower = 0;
                }
            });

            double sumCool;
            double sumHeat;
            double sumHP;
            // Starts with a null parent. This relies on IsFirstParent accepting null for the root,
            // otherwise nothing below it would be summed.
            GetSumCapacity(null, node, 0, 0, 0, out sumCool, out sumHeat, out sumHP);
        }

        /// <summary>
        /// 计算YP/CH/MH管的总能力，RYP/RCHDUAL只需要累加AHU上的DXKIT能力
        /// </summary>
        private void GetSumCapacity(MyNode parent, MyNode node, double parentCool, double parentHeat, double parentHP, out double sumCool, out double sumHeat, out double sumHP)
        {
            // Sums in post-order. Each call returns its subtree total through the out values, and
            // parent nodes store the sum of their children.
            sumCool = 0;
            sumHeat = 0;
            sumHP = 0;
            if (node == null)
            {
                return;
            }
            // A second visit through another parent returns zeros, so a shared node is counted
            // once. RYP nodes are exempt and are evaluated from every parent.
            if (!node.IsFirstParent(parent) && !(node is MyNodeRYP))
            {
                return;
            }

            // An indoor unit contributes its own indoor item's capacities and horsepower.
            if (node is MyNodeIn)
            {
                MyNodeIn _node = node as MyNodeIn;
                sumHP = _node.RoomIndoorItem.IndoorItem.Horsepower;
                sumCool = _node.RoomIndoorItem.IndoorItem.CoolingCapacity;
                sumHeat = _node.RoomIndoorItem.IndoorItem.HeatingCapacity;
            }
            else if (node is MyNodeExvBox)
            {
                // The AHU's capacity is first split per kit (unless IsDxKitStdData) and then split
                // across the kit's ExvBoxes. Example: 28 kW cooling, 2 kits and 2 ExvBoxes give 28
                // / 2 = 14, then 14 / 2 = 7 per box.
                MyNodeExvBox _node = node as MyNodeExvBox;
                AHU _ahu = _node.RoomIndoorItem.IndoorItem as AHU;
                double cool = 0;
                double heat = 0;
                double hp = 0;
                {
                    if (_ahu.IsDxKitStdData)
                    {
                        cool = _ahu.CoolingCapacity;
                        heat = _ahu.HeatingCapacity;
                        hp = _ahu.Horsepower;
                    }
                    else
                    {
                        cool = _ahu.CoolingCapacity / _ahu.AHUKitList.Count;
                        heat = _ahu.HeatingCapacity / _ahu.AHUKitList.Count;
                        hp = _ahu.Horsepower / _ahu.AHUKitList.Count;
                    }
                }

                //ExvBox的总能力为AHU/DXKIT的总能力/ExvBox数
                int hitExvBoxCount = _node.DxKit.ExvBoxList.Count;
                // An empty ExvBox list is treated as one box, so the division keeps the full
                // per-kit value.
                hitExvBoxCount = hitExvBoxCount == 0 ? 1 : hitExvBoxCount;  //容错处理，除数不能为0
                _node.CoolingCapacity = cool / hitExvBoxCount;
                _node.HeatingCapacity = heat / hitExvBoxCount;
                _node.Horsepower = hp / hitExvBoxCount;

                sumHP = _node.Horsepower;
                sumCool = _node.CoolingCapacity;
                sumHeat = _node.HeatingCapacity;


                if (!_ahu.IsDxKitStdData)
                {
                    parentHP += _node.Horsepower;
                    parentCool += _node.CoolingCapacity;
                    parentHeat += _node.HeatingCapacity;
                }
            }
            else if (node is MyNodeAHU)
            {
                // An AHU with IsDxKitStdData contributes nothing here. Its capacity reaches the
                // totals through ExvBox nodes or through an RYP parent instead.
                MyNodeAHU _node = node as MyNodeAHU;
                AHU ahu = _node.RoomIndoorItem.IndoorItem as AHU;
                if (ahu.IsDxKitStdData)
                {
                    _node.CoolingCapacity = 0;
                    _node.HeatingCapacity = 0;
                    _node.Horsepower = 0;
                }
                else
                {
                    _node.CoolingCapacity = ahu.CoolingCapacity;
                    _node.HeatingCapacity = ahu.HeatingCapacity;
                    _node.Horsepower = ahu.Horsepower;
                }
                sumHP = _node.Horsepower;
                sumCool = _node.CoolingCapacity;
                sumHeat = _node.HeatingCapacity;
            }

            // Parental nodes also add their children's totals to any value set above, such as the
            // AHU's own capacity.
            if (node is MyNodeParental)
            {
                double childSumCool = 0;
                double childSumHeat = 0;
                double childSumHP = 0;

                double cascade_parent_cool = 0;
                double cascade_parent_heat = 0;
                double cascade_parent_horsepower = 0;

                MyNodeParental _node = node as MyNodeParental;
                foreach (MyNode child in _node.GetChildNodes())
                {
                    GetSumCapacity(_node, child, parentCool, parentHeat, parentHP, out childSumCool, out childSumHeat, out childSumHP);
                    // An ExvBox reports only its own share and does not add its children.
                    if (!(node is MyNodeExvBox))
                    {
                        sumCool += childSumCool;
                        sumHeat += childSumHeat;
                        sumHP += childSumHP;
                    }

                    // An RYP takes the per-kit capacity of an AHU child rather than a sum. With
                    // several AHU children, the last one in GetChildNodes order sets the value.
                    if (node is MyNodeRYP && child is MyNodeAHU)
                    {
                        AHU ahu = ((child as MyNodeAHU).RoomIndoorItem.IndoorItem as AHU);
                        if (ahu.IsDxKitStdData)
                        {
                            cascade_parent_cool = ahu.CoolingCapacity;
                            cascade_parent_heat = ahu.HeatingCapacity;
                            cascade_parent_horsepower = ahu.Horsepower;
                        }
                        else
                        {
                            cascade_parent_cool = ahu.CoolingCapacity / ahu.AHUKitList.Count;
                            cascade_parent_heat = ahu.HeatingCapacity / ahu.AHUKitList.Count;
                            cascade_parent_horsepower = ahu.Horsepower / ahu.AHUKitList.Count;
                        }
                    }
                }
                // An RYP without an AHU child ends with zero capacity, because the cascade values
                // start at 0.
                if (node is MyNodeRYP)
                {
                    (node as MyNodeRYP).CoolingCapacity = cascade_parent_cool;
                    (node as MyNodeRYP).HeatingCapacity = cascade_parent_heat;
                    (node as MyNodeRYP).Horsepower = cascade_parent_horsepower;
                }
                else if (node is MyNodeYP)
                {
                    (node as MyNodeYP).CoolingCapacity = sumCool;
                    (node as MyNodeYP).HeatingCapacity = sumHeat;
                    (node as MyNodeYP).Horsepower = sumHP;
                }
                else if (node is MyNodeCH)
                {
                    (node as MyNodeCH).CoolingCapacity = sumCool;
                    (node as MyNodeCH).HeatingCapacity = sumHeat;
                    (node as MyNodeCH).Horsepower = sumHP;
                }
                else if (node is MyNodeMultiCH)
                {
                    (node as MyNodeMultiCH).CoolingCapacity = sumCool;
                    (node as MyNodeMultiCH).HeatingCapacity = sumHeat;
                    (node as MyNodeMultiCH).Horsepower = sumHP;
                }
            }
        }

        #region HR
        /// <summary>
        /// Always zeroes PipeActualLength and TotalPipeLength first. In automatic mode it clears
        /// display state and the stored CH and MK lengths, so the checks that read them pass. In
        /// manual mode it recalculates actual, equivalent and total lengths from the lengths
        /// entered on the diagram.
        /// </summary>
        public void CalcPipingLimitValues(SystemVRF sysItem, AddFlow addFlowItem)
        {
            {
                sysItem.PipeActualLength = 0;
                sysItem.TotalPipeLength = 0;

                #region 计算总管长
                // Manual entry is needed before any length totals are computed. Automatic mode
                // leaves them at 0.
                if (!sysItem.IsInputLengthManually)
                {
                    foreach (Node node in addFlowItem.Nodes)
                    {
                        // The Count check runs before InLinks[0] is read. Nodes whose first inlink
                        // carries the warning colour keep their highlight unless the system is
                        // marked IsPipingOK, and the outdoor node is always reset.
                        if (node is MyNodeOut || (node.InLinks.Count > 0 && ((node.InLinks[0].DrawColor != utilPiping.colorWarning) || sysItem.IsPipingOK)))
                        {
                            utilPiping.setItemDefault(node);
                        }
                    }

                    // Zeroes the stored CH and MK lengths, so ValCHToIndoorMaxTotalLength passes
                    // and ValMaxMKToIndoorLength's stored result is overwritten until lengths are
                    // entered.
                    sysItem.ActualMaxMKIndoorPipeLength = 0;
                    EachNode(sysItem.MyPipingNodeOut, (node1) => {
                        if (node1 is MyNodeCH)
                        {
                            MyNodeCH nodeCH = (MyNodeCH)node1;

                            nodeCH.ActualTotalCHIndoorPipeLength = 0;
                            nodeCH.ActualMaxCHIndoorPipeLength = 0;

                        }
                        else if (node1 is MyNodeMultiCH)
                        {
                            MyNodeMultiCH nodeMH = (MyNodeMultiCH)node1;
                            nodeMH.ActualTotalCHIndoorPipeLength = 0;
                            nodeMH.ActualMaxCHIndoorPipeLength = 0;

                        }
                    });
                }
                #endregion
                else
                {
                    // FirstPipeLength and PipeEquivalentLength are cleared before the
                    // recalculation below writes new values.
                    sysItem.FirstPipeLength = 0;

                    sysItem.PipeEquivalentLength = 0;


                    double sumActualPipeLength_Temp = 0, equivalengthPipeLength_Temp = 0;
                    double firstPipeLength_Temp = 0;
                    // True when the indoor count is above the outdoor unit's RecommendedIU. For
                    // example, 10 units against 8 gives true, which selects the _MaxIU CH limits.
                    bool isExceedRecommandedIDUCount = GetIndoorCount(sysItem.MyPipingNodeOut) > sysItem.OutdoorItem.RecommendedIU;
                    // The walk starts at the outdoor node with a null parent, as the other
                    // recursive walks do.
                    GetSumEqAndActualLength(sysItem, null, sysItem.MyPipingNodeOut, isExceedRecommandedIDUCount, out sumActualPipeLength_Temp, out equivalengthPipeLength_Temp, out firstPipeLength_Temp);
                    sysItem.PipeActualLength = sumActualPipeLength_Temp;
                    sysItem.PipeEquivalentLength = equivalengthPipeLength_Temp;

                    // Stores the measured value compared against
                    // MaxLengthDifflengthSeveralBranches, which SetUtopiaSystemPipingLength sets
                    // for the centralised series.
                    sysItem.ActualLengthDifflengthSeveralBranches = GetSeveralBranchLength(sysItem);
                    // The liquid-line total read later by ValTotalLquidLength is stored only in
                    // this manual branch.
                    double totalLiqLength = getTotalLiquidLength(addFlowItem);
                    sysItem.TotalPipeLength = totalLiqLength;
                }
            };
        }
        #endregion

        #region IVX集中机制热公式计算
        /// <summary>
        /// 信息流集中机制热管长计算(3.5.4	集中型系统)，计算最大高低差，集中型实际配管长和当量长，集中型配管冷媒总长
        /// </summary>
        public void SetUtopiaSystemPipingLength(SystemVRF system)
        {
            //以下公式计算来源于word文档“信息流集中型管长计算逻辑用于配管设计器”
            //3.5.4	集中型系统
            if (CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(system.OutdoorItem?.Series))
            {
                // Runs only for outdoor series that pass the centralised-series check. The branch
                // count is the number of the project's indoor rooms tied to this system's Id. The
                // method only assigns limits for the combinations listed below and never resets
                // them, so any other combination keeps whatever values the system already held.
                var branchCount = thisProject.RoomIndoorList.FindAll(p => p.SystemID == system.Id).Count;

                //1.
                //1.1. 集中型系统分歧管逻辑管长
                if (IsUtopiaIVXHeaderBranchLogic(system))
                {
                    //MaxTotalPipeLength 集中确保在配置分歧管机组逻辑主机状态下≤95m。
                    //D100*2＝8，D100*3＝9，D100*4＝10
                    double maxLengthDifflengthSeveralBranches = 8;//default value
                    // The branch-length difference limit starts at 8. A non-centrifugal series at
                    // 4 to 6 HP raises it to 10; for example, 5 HP gives 10, while a centrifugal
                    // series stays at 8 at any horsepower.
                    if (!string.IsNullOrEmpty(system.OutdoorItem.Series))
                    {
                        if (!CommonBLL.IsCentrifugalVRFSeries(system.OutdoorItem?.Series) && system.OutdoorItem.Horsepower >= 4 && system.OutdoorItem.Horsepower <= 6)
                        {
                            maxLengthDifflengthSeveralBranches = 10;
                        }
                    }
                    // Written in every header-branch case, unlike the other limits here.
                    system.MaxLengthDifflengthSeveralBranches = maxLengthDifflengthSeveralBranches;
                    // In the centrifugal series, the height-difference limit MaxIndoorLength is 10
                    // for 4 to 6 HP and 15 for 8 to 10 HP. Other horsepower values leave it
                    // unchanged.
                    if (CommonBLL.IsCentrifugalVRFSeries(system.OutdoorItem?.Series))
                    {
                        if (system.OutdoorItem.Horsepower >= 4 && system.OutdoorItem.Horsepower <= 6)
                        {
                            //高低差 集中型（4、5、6HP）分歧管机组逻辑配管 ≤10 
                            system.MaxIndoorLength = 10;
                        }
                        else if (system.OutdoorItem.Horsepower >= 8 && system.OutdoorItem.Horsepower <= 10)
                        {
                            //高低差 集中型（8、9、10HP）分歧管机组逻辑配管≤15m
                            system.MaxIndoorLength = 15;
                        }

                        //配管冷媒总长(比如是8-10HP或8-12HP)
                        if (system.OutdoorItem.Horsepower >= 5 && system.OutdoorItem.Horsepower <= 6 && branchCount >= 3)
                        {
                            // Applies at 5 to 6 HP only when there are 3 or more branches.
                            system.MaxTotalPipeLength = 95;
                        }
                        // At exactly 10 HP, 3 branches give 130 and 4 give 145. Any other branch
                        // count leaves the total limit unchanged.
                        if (system.OutdoorItem.Horsepower == 10)
                        {
                            if (branchCount == 3)
                            {
                                system.MaxTotalPipeLength = 130;
                            }
                            if (branchCount == 4)
                            {
                                system.MaxTotalPipeLength = 145;
                            }
                        }
                    }
                    else
                    {
                        //于 集中确保在配置分歧管机组逻辑主机状态下≤115m
                        if (system.OutdoorItem.Horsepower >= 10 && system.OutdoorItem.Horsepower <= 12)
                        {
                            // Non-centrifugal, 10 to 12 HP: 2 branches give 115 and 3 give 130.
                            // For example, 12 HP with 3 branches sets 130.
                            if (branchCount == 2)
                            {
                                system.MaxTotalPipeLength = 115;
                            }
                            if (branchCount == 3)
                            {
                                system.MaxTotalPipeLength = 130;
                            }
                        }
                    }
                }
                else
                {
                    //1.2. 集中型系统H分歧管逻辑管长
                    if (CommonBLL.IsCentrifugalVRFSeries(system.OutdoorItem?.Series))
                    {
                        //1.2.3	EXtraType(松耦合超大集中类型)H分支下的 配管最大配管冷媒总长（二通阀入口侧冷媒总长）(比如是8-10HP或8-12HP)
                        if (system.OutdoorItem.Horsepower >= 4 && system.OutdoorItem.Horsepower <= 6)
                        {
                            // H-branch logic, centrifugal series at 4 to 6 HP: total limit 95.
                            system.MaxTotalPipeLength = 95;
                        }
                    }

                    // The horsepower ranges of this check and the one above do not overlap, so at
                    // most one of them sets the total limit.
                    if (CommonBLL.IsCentrifugalVRFSeries(system.OutdoorItem?.Series))
                    {
                        // Centrifugal series at 10 HP or more: total limit 145. 8 to 9 HP is left
                        // unchanged.
                        if (system.OutdoorItem.Horsepower >= 10)
                        {
                            system.MaxTotalPipeLength = 145;
                        }
                    }
                    else
                    {
                        // Non-centrifugal series, 8 to 12 HP with 2 or more branches: only the
                        // height-difference limit is set, to 25, and the total-length limit is not
                        // touched.
                        if (system.OutdoorItem.Horsepower >= 8 && system.OutdoorItem.Horsepower <= 12 && branchCount >= 2)
                        {
                            system.MaxIndoorLength = 25;
                        }
                    }
                }
            }
        }
        #endregion

    }
}
