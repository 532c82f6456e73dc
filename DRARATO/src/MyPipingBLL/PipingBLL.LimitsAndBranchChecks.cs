/*
 * Works out the pipe-length limits for one VRF system and checks its piping tree against branch,
 * capacity, indoor-count and length rules. SetPipingLimitation copies the outdoor unit's limits
 * onto the system and then adjusts them for series, model, low ambient temperature, indoor count
 * and header branches. The Val* methods then test the drawn tree against those limits.
 * GetSumEqAndActualLength walks the tree recursively and fills FirstPipeLength and the change-over
 * box totals that the branch checks read later. Failing checks colour the offending links with
 * utilPiping.colorWarning and some store their limit in static PipingBLL fields, so the limits
 * must be set and the lengths summed before validating.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRARATO.Model;
using Lassalle.Flow;
using System.Drawing;
using DRARATO.BLL;
using DRARATO.DAL;
using DRARATO.MyPipingBLL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// 系统配管限制
        /// Set piping limitation
        /// </summary>
        /// <param name="sysItem"></param>
        public void SetPipingLimitation(DRARATO.Model.SystemVRF sysItem)
        {
            // A missing system or outdoor unit leaves every limit on the system untouched.
            if (sysItem == null)
                return;
            Outdoor outdoor = sysItem.OutdoorItem;
            if (outdoor == null)
                return;
            MyNodeOut nodeOut = sysItem.MyPipingNodeOut;
            string series = sysItem.Series;
            // The base limits come straight from the outdoor unit; everything below only overrides
            // some of them.
            sysItem.MaxPipeLength = outdoor.MaxPipeLength;
            sysItem.MaxEqPipeLength = outdoor.MaxEqPipeLength;
            sysItem.MaxIndoorLength = outdoor.MaxIndoorLength;
            sysItem.MaxPipeLengthwithFA = outdoor.MaxPipeLengthwithFA;
            sysItem.MaxDiffIndoorLength = outdoor.MaxDiffIndoorLength;
            sysItem.MaxTotalPipeLength = outdoor.MaxTotalPipeLength;
            sysItem.MaxMKIndoorPipeLength = outdoor.MaxMKIndoorPipeLength;
            // Default kit-to-outdoor-unit distance; only the Gen3 top-flow override below changes
            // it.
            sysItem.MaxFirstConnectionKitToEachODU = 10;
            // The listed series allow a 60 m length difference between several branches; all other
            // series, including a null series, get 40.
            switch (series)
            {
                case "Commercial VRF HP, FSXNSE":
                case "Commercial VRF HP, FSXNPE":
                case "Commercial VRF HR, FSXNPE":
                case "Commercial VRF HR, FSXNSE":
                case "Commercial VRF HP, FSXNP2E":
                case "Commercial VRF HR, FSXNP2E":
                case "Commercial VRF HP, FSXNS2E":
                case "Commercial VRF HR, FSXNS2E":
                case "S/F mini L - FSXNME (HP)":
                case "S/F mini L - FSXNME (HR)":
                case "S/F mini L - FSXNME1 (HP)":
                case "S/F mini L - FSXNME1 (HR)":
                case "Commercial VRF HP, HNCEW":
                    sysItem.MaxLengthDifflengthSeveralBranches = 60;
                    break;
                default:
                    sysItem.MaxLengthDifflengthSeveralBranches = 40;
                    break;
            }
            // Runs after the series defaults, so whatever it sets replaces them, and the Gen3
            // override below in turn replaces it.
            SetUtopiaSystemPipingLength(sysItem);
            if(CommonBLL.IsGen3TopFlow(series))
            {
                sysItem.MaxLengthDifflengthSeveralBranches = 60;
                sysItem.MaxFirstConnectionKitToEachODU = 25;
            }
            // With no piping tree the count stays 0, so the over-recommended limits below are
            // never applied.
            int indoorCount = 0;
            if (nodeOut != null)
                indoorCount = GetIndoorCount(nodeOut);
            // Above the recommended indoor count, the _MaxIU variants apply. A _MaxIU value of 0
            // means no separate value exists, so the base limit is kept.
            if(indoorCount > outdoor.RecommendedIU)
            {
                sysItem.MaxIndoorLength = outdoor.MaxIndoorLength_MaxIU == 0 ? outdoor.MaxIndoorLength : outdoor.MaxIndoorLength_MaxIU;
                sysItem.MaxTotalPipeLength = outdoor.MaxTotalPipeLength_MaxIU == 0 ? outdoor.MaxTotalPipeLength : outdoor.MaxTotalPipeLength_MaxIU;
                sysItem.MaxMKIndoorPipeLength = outdoor.MaxMKIndoorPipeLength_MaxIU == 0 ? outdoor.MaxMKIndoorPipeLength : outdoor.MaxMKIndoorPipeLength_MaxIU;

                // For the listed series the total length is not simply switched to the _MaxIU
                // value but interpolated linearly between the two limits by how far the indoor
                // count exceeds the recommended count. Example: base 300, _MaxIU 500, MaxIU 64,
                // RecommendedIU 44 and 54 indoor units give 300 + (200 / 20) * 10 = 400. The MaxIU
                // > RecommendedIU guard keeps the divisor above zero.
                if (outdoor.MaxTotalPipeLength_MaxIU > 0 && outdoor.MaxIU > outdoor.RecommendedIU)
                {
                    switch (series)
                    {
                        case "Commercial VRF HP, FSXNSE":
                        case "Commercial VRF HP, FSXNPE":
                        case "Commercial VRF HR, FSXNPE":
                        case "Commercial VRF HR, FSXNSE":
                        case "Commercial VRF HR, FSXNPE1":
                        case "Commercial VRF HP, FSNSE1":
                        case "Commercial VRF HP, FSNPE1":
                        case "Commercial VRF HR, FSXNSE1":
                        case "Commercial VRF HP, FSXNP2E":
                        case "Commercial VRF HR, FSXNP2E":
                        case "Commercial VRF HP, FSXNS2E":
                        case "Commercial VRF HR, FSXNS2E":
                            sysItem.MaxTotalPipeLength = outdoor.MaxTotalPipeLength + (outdoor.MaxTotalPipeLength_MaxIU - outdoor.MaxTotalPipeLength) / (outdoor.MaxIU - outdoor.RecommendedIU) * (indoorCount - outdoor.RecommendedIU);
                            break;
                    }
                }
            }
            
            // Series must be non-null here, because Contains is called on it. This block applies
            // only when the project's sub-region code is not "TW".
            if (series.Contains("Royal IVX, Series") && this.thisProject.SubRegionCode != "TW" && series.Contains("H(R/Y)NM1Q"))
            {
                // At a cooling dry-bulb of -10 or below, the three larger models get tighter
                // limits than in the warmer case. The smallest model has the same limits in both
                // cases, and other models keep their earlier values.
                if (sysItem.DBCooling <= -10)
                {
                    switch (outdoor.Model_Draviria)
                    {
                        case "RAS-3HRNM1Q":
                            sysItem.MaxPipeLength = 30;
                            sysItem.MaxTotalPipeLength = 40;
                            sysItem.MaxIndoorLength = 10;
                            sysItem.MaxMKIndoorPipeLength = 5;
                            break;
                        case "RAS-4HRNM1Q":
                        case "RAS-5HRNM1Q":
                        case "RAS-5HYNM1Q":
                            sysItem.MaxPipeLength = 40;
                            sysItem.MaxTotalPipeLength = 40;
                            sysItem.MaxIndoorLength = 10;
                            sysItem.MaxMKIndoorPipeLength = 5;
                            break;
                        default:
                            break;
                    }
                }
                else 
                {
                    switch (outdoor.Model_Draviria)
                    {
                        case "RAS-3HRNM1Q":
                            sysItem.MaxPipeLength = 30;
                            sysItem.MaxTotalPipeLength = 40;
                            sysItem.MaxIndoorLength = 10;
                            sysItem.MaxMKIndoorPipeLength = 5;
                            break;
                        case "RAS-4HRNM1Q":
                        case "RAS-5HRNM1Q":
                        case "RAS-5HYNM1Q":
                            sysItem.MaxPipeLength = 50;
                            sysItem.MaxTotalPipeLength = 60;
                            sysItem.MaxIndoorLength = 20;
                            sysItem.MaxMKIndoorPipeLength = 10;
                            break;
                        default:
                            break;
                    }
                }
            }

            // Scans the tree for any YP node flagged IsCP, the header branch. The callback returns
            // true at the first one, telling the walk to stop.
            bool hasHeaderBranch = false;
            if (nodeOut != null)
            {
                EachNode(nodeOut, delegate(MyNode node1)
                {
                    if (node1 is MyNodeYP && (node1 as MyNodeYP).IsCP)
                    {
                        hasHeaderBranch = true;
                        return true;
                    }
                    return false;
                }, true);
            }

            // A header branch caps the indoor length at 40 for every series except the listed
            // ones. This runs last, so it overrides the _MaxIU and model-specific indoor limits.
            if (hasHeaderBranch 
                && series != "Commercial VRF HR, FSXNS"
                && series != "Commercial VRF HR, FSXNP"
                && series != "Commercial VRF HR, JTOR-BS1"
                && series != "Utopia / IVX(R410A), HP" 
                && series != "Utopia / IVX (R32), HP"
                && series != "Centrifugal VRF")
            {
                sysItem.MaxIndoorLength = 40;
            }
        }

        /// <summary>
        /// 获取节点的管长汇总
        /// get sum length of pipes to downward node
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="node"></param>
        public void GetSumEqAndActualLength(DRARATO.Model.SystemVRF sysItem, MyNode parent, MyNode node, bool isExceedRecommandedIDUCount, out double maxActualLength, out double maxEqLength, out double totalChildActualLength)
        {
            // Outputs start at zero so that a null node contributes nothing to its parent's
            // totals.
            maxActualLength = 0;
            maxEqLength = 0;
            totalChildActualLength = 0;
            if (node == null)
                return;
            double totalChildActualLength1 = 0;
            // The outdoor node has no in-link. Only for Gen3 top-flow does it add the longest of
            // its own pipe lengths, actual and equivalent, as the start of every path.
            if(node is MyNodeOut)
            {
                if(CommonBLL.IsGen3TopFlow(sysItem.Series))
                {
                    MyNodeOut outNode = node as MyNodeOut;
                    if (outNode.PipeLengthes != null)
                    {
                        maxActualLength += GetMaxPipeLengthOfNodeOut(outNode);
                        maxEqLength += GetMaxPipeLengthOfNodeOut(outNode,true);
                    }
                }
            }
            else
            {
                List<MyLink> links = node.GetInlinks(parent);
                foreach (MyLink item in links)
                {
                    double actualLength = item.Length;
                    // Equivalent length is the actual length plus the equivalent lengths of its
                    // elbows and oil traps. These are looked up by the high-side gas pipe spec, or
                    // by the low-side spec when the high one is empty or "-". Quantities are
                    // rounded before the lookup, and a quantity of 0 adds nothing.
                    double eqLength = actualLength;

                    string specG = string.Empty;
                    if (!string.IsNullOrEmpty(item.SpecG_h) && item.SpecG_h != "-")
                        specG = item.SpecG_h;
                    else if (!string.IsNullOrEmpty(item.SpecG_l) && item.SpecG_l != "-")
                        specG = item.SpecG_l;
                    double elbowLength = item.ElbowQty == 0 ? 0 : this.GetElbowLength(Math.Round(item.ElbowQty), specG);
                    double oilLength = item.OilTrapQty == 0 ? 0 : this.GetOilLength(Math.Round(item.OilTrapQty), specG);
                    eqLength += elbowLength + oilLength;
                    // With several in-links from the same parent, the longest one counts toward
                    // the path lengths, while all of them count toward the total.
                    maxActualLength = Math.Max(maxActualLength, actualLength);
                    maxEqLength = Math.Max(maxEqLength, eqLength);

                    totalChildActualLength1 += actualLength;
                }
            }
            // Descends only when the node is reached from its first parent, so a node with several
            // parents is summed once and not once per parent.
            if (node is MyNodeParental && node.IsFirstParent(parent))
            {
                double childActualLength = 0;
                double childEqLength = 0;

                double childSumActualLength = 0;
                double childSumEqLength = 0;
                double childTotalChildActualLength = 0;
                // The change-over box figures are cleared before the children are visited, because
                // the loop below compares against or overwrites them.
                if (node is MyNodeCH)
                {
                    (node as MyNodeCH).ActualTotalCHIndoorPipeLength = 0;
                    (node as MyNodeCH).ActualMaxCHIndoorPipeLength = 0;
                }
                else if (node is MyNodeMultiCH)
                {
                    (node as MyNodeMultiCH).ActualTotalCHIndoorPipeLength = 0;
                    (node as MyNodeMultiCH).ActualMaxCHIndoorPipeLength = 0;
                }
                MyNodeParental parentNode = node as MyNodeParental;
                // Children are fetched with a null parent, so every child is visited whatever link
                // led here.
                List<MyNode> childNodes = parentNode.GetChildNodes(null);
                foreach (MyNode item in childNodes)
                {
                    GetSumEqAndActualLength(sysItem, parentNode, item, isExceedRecommandedIDUCount, out childActualLength, out childEqLength, out childTotalChildActualLength);
                    // Path lengths take the longest child path, while the total actual length adds
                    // up every child subtree.
                    childSumActualLength = Math.Max(childSumActualLength, childActualLength);
                    childSumEqLength = Math.Max(childSumEqLength, childEqLength);
                    totalChildActualLength += childTotalChildActualLength;
                    // For a single change-over box, each child overwrites the stored total with
                    // that child's subtree total. The stored limit is the _MaxIU variant when the
                    // indoor count exceeds the recommended count.
                    if (node is MyNodeCH)
                    {
                        MyNodeCH CHNode = node as MyNodeCH;
                        double MaxTotalCHIndoorPipeLength = isExceedRecommandedIDUCount ? CHNode.MaxTotalCHIndoorPipeLength_MaxIU : CHNode.MaxTotalCHIndoorPipeLength;
                        CHNode.ActualTotalCHIndoorPipeLength = childTotalChildActualLength;
                        CHNode.ActualMaxCHIndoorPipeLength = MaxTotalCHIndoorPipeLength;
                    }
                    else if (node is MyNodeMultiCH)
                    {
                        MyNodeMultiCH CHNode = node as MyNodeMultiCH;
                        double MaxTotalCHIndoorPipeLength = isExceedRecommandedIDUCount ? CHNode.MaxTotalCHIndoorPipeLength_MaxIU : CHNode.MaxTotalCHIndoorPipeLength;
                        // For a multi change-over box, the stored figures follow the worst child.
                        // The first child is always stored. After that, a stored total already
                        // above its limit is kept. Otherwise a child replaces it if it exceeds a
                        // positive limit or the stored total. Example with limit 30: children of
                        // 20, 35 and 50 store 20, then 35 (over 30), and then 35 stays.
                        bool HasFoundMax = false;
                        if (CHNode.ActualTotalCHIndoorPipeLength == 0)
                            HasFoundMax = true;
                        else if (CHNode.ActualMaxCHIndoorPipeLength < CHNode.ActualTotalCHIndoorPipeLength)
                        { }
                        else
                        {
                            if (MaxTotalCHIndoorPipeLength > 0 && childTotalChildActualLength > MaxTotalCHIndoorPipeLength)
                                HasFoundMax = true;
                            else if (childTotalChildActualLength > CHNode.ActualTotalCHIndoorPipeLength)
                                HasFoundMax = true;
                        }
                        if (HasFoundMax)
                        {
                            CHNode.ActualTotalCHIndoorPipeLength = childTotalChildActualLength;
                            CHNode.ActualMaxCHIndoorPipeLength = MaxTotalCHIndoorPipeLength;
                        }
                    }
                }
                // The result adds the longest downstream path to this node's own in-link. Example:
                // a 5 m in-link above children whose longest paths are 20 and 30 gives 35.
                maxActualLength += childSumActualLength;

                maxEqLength += childSumEqLength;
                if (node is MyNodeYP)
                {
                    MyNodeYP nodeYP = node as MyNodeYP;
                    // A header branch joint adds 1 m of equivalent length and an ordinary branch
                    // joint adds 0.5 m, on top of the longest child equivalent length.
                    if (nodeYP.IsCP)
                        maxEqLength += 1;
                    else
                        maxEqLength += 0.5;
                    // FirstPipeLength receives the longest actual length below the first branch,
                    // not including the first branch's own in-link. ValMainBranch reads it later,
                    // so this method must run before that check.
                    if (nodeYP.IsFirstYP)
                    {
                        sysItem.FirstPipeLength = childSumActualLength;
                    }
                }
            }
            // The node's own in-link lengths are added last, so the parent receives this subtree's
            // total including the link that reaches it.
            totalChildActualLength += totalChildActualLength1;
        }

        /// <summary>
        /// 主支管分支级数
        /// Main branch max level
        /// </summary>
        /// <param name="node"></param>
        /// <param name="branchLevel"></param>
        /// <returns></returns>
        public PipingErrors ValMainBranchMaxLevel(MyNode parent, MyNode node, int branchLevel, int mainBranchMaxLevel)
        {
            // branchLevel is passed by value, so each path down the tree keeps its own count of YP
            // joints above it.
            if (node == null)
                return PipingErrors.OK;
            if (node is MyNodeYP)
            {
                branchLevel++;
                MyNodeYP nodeYP = node as MyNodeYP;
                // The limit applies only to YP joints that are main branches. Example with a
                // maximum of 2: the third YP on a path, if it is a main branch, fails with
                // _3RD_MAIN_BRANCH. When the maximum is neither 2 nor 3, the path is coloured but
                // the walk continues without an error.
                if (IsMainBranch(nodeYP)
                    && branchLevel > mainBranchMaxLevel)
                {
                    utilPiping.setDownwardLinkPathColor(nodeYP, utilPiping.colorWarning);  
                    if (mainBranchMaxLevel == 2)
                        return PipingErrors._3RD_MAIN_BRANCH;
                    else if (mainBranchMaxLevel == 3)
                        return PipingErrors._4TH_BRANCH_NOT_MAIN_BRANCH;
                }
            }
            if (node is MyNodeParental)
            {
                MyNodeParental parentNode = node as MyNodeParental;
                // Depth first: the first failing child stops the search and its code is returned
                // unchanged up the recursion.
                List<MyNode> childs = parentNode.GetChildNodes(parent);
                for (int i = 0; i < childs.Count; i++)
                {
                    PipingErrors errCode = this.ValMainBranchMaxLevel(parentNode, childs[i], branchLevel, mainBranchMaxLevel);
                    if (errCode != PipingErrors.OK)
                        return errCode;
                }
            }
            return PipingErrors.OK;
        }

        /// <summary>
        /// Utopia系统头部分歧接头设置位置
        /// </summary>
        /// <param name="system"></param>
        /// <returns></returns>
        public PipingErrors ValHeaderBranchLocation(SystemVRF system)
        {
            // Only the series accepted by IsUtopiaIVXCentrifugalVRFSeries are checked. A missing
            // outdoor unit passes a null series to that test.
            if (!CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(system.OutdoorItem?.Series))
            {
                return PipingErrors.OK;
            }
            List<MyNode> ypList = new List<MyNode>();
            MyNodeOut outNode = system.MyPipingNodeOut;
            if (outNode == null)
                return PipingErrors.OK;
            // Collects every header branch (IsCP YP) in walk order, but only the first one found
            // is tested.
            EachNode(outNode, (n) =>
            {
                if (n is MyNodeYP && (n as MyNodeYP).IsCP)
                {
                    ypList.Add(n);
                }
            });
            // The first header branch must hang directly off the outdoor unit. Its first parent is
            // the only one examined.
            if (ypList.Count > 0 && !((ypList.FirstOrDefault() as MyNodeYP).GetParentNodes().FirstOrDefault() is MyNodeOut))
                return PipingErrors.HEADERBRANCHKIT_LOCATION;
            return PipingErrors.OK;
        }

        /// <summary>
        /// 系统分歧头数量
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        public PipingErrors ValMainBranch(SystemVRF sysItem)
        {
            // The factory code and the trimmed outdoor model decide which rules apply. OutdoorItem
            // must be non-null here. Each pattern requires the whole model to be "RAS-", then
            // digits or dots, then the exact suffix.
            string factoryCode = GetFactoryCode(sysItem);
            string OtuModel_Draviria = sysItem.OutdoorItem.Model_Draviria.Trim();

            // HasMainBranchLimitation enables the length and capacity-split rules below.
            // MaxMainBranchCount caps the main branch count, and MaxBranchLevel caps the YP depth
            // of main branches. A value of -1 means no limit.
            bool HasMainBranchLimitation = false;
            int MaxMainBranchCount = -1;
            int MaxBranchLevel = -1;

            switch (factoryCode)
            {
                case "S":
                    if (System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSXN$"))
                        HasMainBranchLimitation = true;
                    break;
                case "Q":
                    if (System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSXNQ$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSN6Q$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSNA6Q$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSDNQ$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSCNY1Q$"))
                        HasMainBranchLimitation = true;
                    else if (System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSVN1Q$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSYN1Q$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSNMQ$")
                        || System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSNAMQ$"))
                        MaxMainBranchCount = 1;
                    break;
                case "B":
                    if (System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSNWB$"))
                    {
                        HasMainBranchLimitation = true;
                        MaxMainBranchCount = 2;
                        MaxBranchLevel = 3;
                    }
                    break;
                case "I":
                    if (System.Text.RegularExpressions.Regex.IsMatch(OtuModel_Draviria, @"^RAS-[0-9\.]+FSNMA$"))
                    {
                        MaxMainBranchCount = 2;
                        MaxBranchLevel = 2;
                    }
                    break;
            }
            // Models matching no pattern under their factory code have no rule and pass.
            if (!HasMainBranchLimitation && MaxMainBranchCount < 0 && MaxBranchLevel < 0)
                return PipingErrors.OK;
            if (MaxBranchLevel > 0)
            {
                // The depth check runs first and its error wins over the count and split checks.
                PipingErrors errorCode = this.ValMainBranchMaxLevel(null, sysItem.MyPipingNodeOut, 0, MaxBranchLevel);
                if (errorCode != PipingErrors.OK)
                    return errorCode;
            }
            // Fills the CoolingCapacity values on the YP nodes that the capacity-split rule reads.
            this.GetSumCapacity(sysItem.MyPipingNodeOut);
            PipingErrors error = PipingErrors.OK;
            // Only main-branch YPs are evaluated. Every path through that case returns true,
            // telling the walk to stop after the first main branch it meets. The other nodes
            // return false so the walk goes on.
            EachNode(sysItem.MyPipingNodeOut, delegate(MyNode node)
            {
                if (node is MyNodeYP)
                {
                    MyNodeYP nodeYP = node as MyNodeYP;
                    if (!IsMainBranch(nodeYP))
                        return false;
                    int count = this.GetMainBranchCount(nodeYP);
                    // The static limit is reset for each evaluation and set again only when an
                    // error is reported, so an earlier run's value does not linger.
                    PipingBLL.MaxMainBranchCount = 0;
                    if (MaxMainBranchCount > 0 && count > MaxMainBranchCount)
                    {
                        PipingBLL.MaxMainBranchCount = MaxMainBranchCount;
                        utilPiping.setDownwardLinkPathColor(nodeYP, utilPiping.colorWarning);
                        error = PipingErrors.MAINBRANCHCOUNT;
                        return true;
                    }
                    // The length rules apply only when lengths were entered by hand.
                    // FirstPipeLength must already be filled by GetSumEqAndActualLength, and the
                    // main branch is assumed to have at least two children.
                    if (HasMainBranchLimitation && sysItem.IsInputLengthManually)
                    {
                        double FirstPipeLength = sysItem.FirstPipeLength;
                        List<MyNode> childs = nodeYP.GetChildNodes(null);
                        // With a first pipe of 40 or less, two main branches are allowed only when
                        // both child sides exceed 30 in total length to the indoor units.
                        // Otherwise the code falls through to OK below.
                        if (FirstPipeLength <= 40)
                        {
                            double length1 = this.getTotalToIndoorLength(nodeYP, childs[0]);
                            double length2 = this.getTotalToIndoorLength(nodeYP, childs[1]);
                            if (length1 > 30 && length2 > 30)
                            {
                                PipingBLL.MaxMainBranchCount = 2;
                                if (count > PipingBLL.MaxMainBranchCount)
                                {
                                    utilPiping.setDownwardLinkPathColor(nodeYP, utilPiping.colorWarning);
                                    error = PipingErrors.MAINBRANCHCOUNT;
                                    return true;
                                }
                                else
                                {
                                    error = PipingErrors.OK;
                                    return true;
                                }
                            }
                        }
                        else
                        {
                            // With a first pipe over 40, only one main branch is allowed, and the
                            // smaller side must carry at least 40% of the branch's cooling
                            // capacity.
                            PipingBLL.MaxMainBranchCount = 1;

                            if (count > PipingBLL.MaxMainBranchCount)
                            {
                                utilPiping.setDownwardLinkPathColor(nodeYP, utilPiping.colorWarning);
                                error = PipingErrors.MAINBRANCHCOUNT;
                                return true;
                            }

                            double totalCoolingCapacity = (nodeYP as MyNodeMultiKit).CoolingCapacity;
                            double childCoolingCapacity1 = 0;
                            double childCoolingCapacity2 = 0;
                            // A child that is not a YP, such as an indoor unit, counts as 0
                            // capacity here and therefore always fails the share test against a YP
                            // sibling.
                            if (childs[0] is MyNodeYP)
                                childCoolingCapacity1 = (childs[0] as MyNodeYP).CoolingCapacity;
                            if (childs[1] is MyNodeYP)
                                childCoolingCapacity2 = (childs[1] as MyNodeYP).CoolingCapacity;
                            // The smaller child is compared with the parent total. Example: a
                            // total of 20 with children of 14 and 6 gives 6 / 20 = 0.3, which is
                            // below 0.4, so the second child's path is coloured and
                            // COOLINGCAPACITYRATE is returned.
                            if(childCoolingCapacity1 >= childCoolingCapacity2)
                            {
                                if (childCoolingCapacity2 / totalCoolingCapacity < 0.4)
                                {
                                    PipingBLL.MinMainBranchCoolingCapacityRate = "40";
                                    utilPiping.setDownwardLinkPathColor(childs[1], utilPiping.colorWarning);
                                    error = PipingErrors.COOLINGCAPACITYRATE;
                                    return true;
                                }
                                else
                                {
                                    error = PipingErrors.OK;
                                    return true;
                                }
                            }
                            else if (childCoolingCapacity1 / totalCoolingCapacity < 0.4)
                            {
                                PipingBLL.MinMainBranchCoolingCapacityRate = "40";
                                utilPiping.setDownwardLinkPathColor(childs[0], utilPiping.colorWarning);
                                error = PipingErrors.COOLINGCAPACITYRATE;
                                return true;
                            }
                            else
                            {
                                error = PipingErrors.OK;
                                return true;
                            }
                        }
                    }
                    error = PipingErrors.OK;
                    return true;
                }
                return false;
            }, true);
            return error;
        }

        /// <summary>
        /// Applies only to the "Centrifugal VRF" series. Any main branch counted from the outdoor
        /// node is rejected when the system has exactly 5 or 6 indoor units.
        /// </summary>
        public PipingErrors ValMainBranchOfCentrifugal(SystemVRF sysItem)
        {
            PipingErrors errorCode = PipingErrors.OK;
            if(sysItem.Series == "Centrifugal VRF")
            {
                MyNode nodeOut = sysItem.MyPipingNodeOut;
                int maincount = this.GetMainBranchCount(nodeOut);
                int iduCount = sysItem.GetIndoorCount(thisProject);
                if (maincount > 0)
                {
                    if (iduCount == 5 || iduCount == 6)
                    {
                        errorCode = PipingErrors.MAINBRANCH_RULE;
                    }
                }
            }
            
            return errorCode;
        }

        /// <summary>
        /// 返回 冷负荷总计
        /// </summary>
        /// <param name="addFlowPiping"></param>
        /// <returns></returns>
        public double getTotalIndoorCoolingCapacity(Lassalle.Flow.AddFlow addFlowPiping)
        {
            // Sums the cooling capacity of every indoor node in the diagram, so the result covers
            // everything drawn in the AddFlow control passed in.
            double totalIndoorCoolingCapacity = 0;
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeIn)
                {
                    totalIndoorCoolingCapacity += (node as MyNodeIn).RoomIndoorItem.IndoorItem.CoolingCapacity;
                }
            }
            return totalIndoorCoolingCapacity;
        }

        /// <summary>
        /// 返回 冷专用设备的冷能负荷总计
        /// </summary>
        /// <param name="addFlowPiping"></param>
        /// <returns></returns>
        public double getTotalCoolingOnlyIndoorCapacity(Lassalle.Flow.AddFlow addFlowPiping)
        {
            // Sums the same capacity as getTotalIndoorCoolingCapacity, but only for indoor nodes
            // flagged cooling-only, so the result is never larger than that total.
            double totalCoolingOnlyCoolingCapacity = 0;
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeIn)
                {
                    MyNodeIn noeIn = node as MyNodeIn;
                    if (noeIn.IsCoolingonly)
                        totalCoolingOnlyCoolingCapacity += noeIn.RoomIndoorItem.IndoorItem.CoolingCapacity;
                }
            }
            return totalCoolingOnlyCoolingCapacity;
        }

        /// <summary>
        /// Colours the incoming links of every node that implements ICoolingonly and is flagged
        /// cooling-only. It is static and keeps no state.
        /// </summary>
        public static void setCoolingOnlyItemColor(Lassalle.Flow.AddFlow addFlowPiping, Color color)
        {
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNode && node is ICoolingonly)
                {
                    if ((node as ICoolingonly).IsCoolingonly)
                    {
                        foreach (MyLink inLink in (node as MyNode).GetInlinks(null))
                        {
                            inLink.DrawColor = color;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fails when cooling-only indoor units exceed half of the total cooling capacity, and
        /// colours their links. Example: 12 cooling-only out of a total of 20 gives 0.6 and fails.
        /// With no indoor units the ratio is NaN, the comparison is false and the check passes.
        /// </summary>
        public bool ValCoolingOnlyIndoorCapacityRate(DRARATO.Model.SystemVRF sysItem, Lassalle.Flow.AddFlow addFlowPiping)
        {
            double totalIndoorCapacity = getTotalIndoorCoolingCapacity(addFlowPiping);
            if (getTotalCoolingOnlyIndoorCapacity(addFlowPiping)/totalIndoorCapacity > 0.5)
            {
                setCoolingOnlyItemColor(addFlowPiping, utilPiping.colorWarning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Walks every node in the diagram. Only single change-over boxes have a positive
        /// MaxIndoorCount here, so other nodes, including multi change-over boxes, are skipped.
        /// </summary>
        public bool ValMaxIndoorNumberConnectToCH(DRARATO.Model.SystemVRF sysItem, Lassalle.Flow.AddFlow addFlowPiping)
        {
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNode)
                {
                    int maxIndoorCount = 0;
                    if(node is MyNodeCH)
                    {
                        maxIndoorCount = (node as MyNodeCH).MaxIndoorCount;
                    }
                    if(maxIndoorCount>0)
                    {
                        int IndoorNumber = 0;
                        // Counts every indoor node below this change-over box, not just the ones
                        // directly attached.
                        EachNode(node as MyNode, delegate (MyNode child)
                        {
                            if (child is MyNodeIn)
                            {
                                IndoorNumber++;
                            }
                        });
                        // The first box over its limit stores that limit in a static field,
                        // colours its downstream links and ends the check.
                        if (IndoorNumber > maxIndoorCount)
                        {
                            PipingBLL.MaxIndoorNumberConnectToCH = maxIndoorCount;
                            utilPiping.setDownwardLinkPathColor(node as MyNode, utilPiping.colorWarning);
                            return false;
                        }
                    }
                    
                }
            }
            return true;
        }

        /// <summary>
        /// validate AHU Dx kit equaliant length (can NOT exceed 5 meter)
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="addFlowPiping"></param>
        /// <returns></returns>
        public PipingErrors ValAHUDxkitEqLength(DRARATO.Model.SystemVRF sysItem, Lassalle.Flow.AddFlow addFlowPiping)
        {
            // For each expansion valve box, the longest downstream path by actual length, not
            // equivalent length, must not exceed 5. The first box over the limit has its path
            // coloured and ends the check.
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeExvBox)
                {
                    double maxRealLength = 0;
                    LinkChain maxRealLengthLinkChain;
                    MyNodeExvBox exvbox = node as MyNodeExvBox;
                    GetMaxRealLengthLinkPath(exvbox, out maxRealLength, out maxRealLengthLinkChain, true);
                    if (maxRealLength > 5)
                    {
                        utilPiping.setLinkPathColor(maxRealLengthLinkChain, utilPiping.colorWarning);  
                        return PipingErrors.MAXAHU_DXLENGTH;
                    }
                }
            }
            return PipingErrors.OK;
        }

        /// <summary>
        /// Validate the max equivelent total length
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        public PipingErrors ValMaxEqLength(DRARATO.Model.SystemVRF sysItem)
        {
            // Passed to the colouring call, which receives it for heat recovery systems.
            bool IsHRSystem = IsHeatRecovery(sysItem);

            // Get the whole LinkChain list
            List<LinkChain> linkChainList = GetLinkChainList(sysItem.MyPipingNodeOut, true);
            // Compares the longest equivalent-length path from the outdoor unit with
            // MaxEqPipeLength, so SetPipingLimitation must have run first.
            double maxEqLength = 0;
            LinkChain maxEqLengthLinkChain;

            GetMaxEqLengthLinkPath(linkChainList, out maxEqLength, out maxEqLengthLinkChain);

            if (maxEqLength > sysItem.MaxEqPipeLength)
            {
                utilPiping.setLinkPathColor(maxEqLengthLinkChain, utilPiping.colorWarning, IsHRSystem);   
                return PipingErrors.EQLENGTH;
            }
            return PipingErrors.OK;
        }

        private void GetMaxEqLengthLinkPath(List<LinkChain> list, out double maxEqLength, out LinkChain maxEqLengthLinkChain)
        {
            // Uses a strict comparison, so among equal lengths the first chain wins. An empty
            // list, or chains that are all zero, return 0 with a null chain.
            maxEqLength = 0;
            maxEqLengthLinkChain = null;
            foreach (LinkChain linkchain in list)
            {
                double eqLength = linkchain.GetTotalEqLength();
                if (eqLength > maxEqLength)
                {
                    maxEqLength = eqLength;
                    maxEqLengthLinkChain = linkchain;
                }
            }
        }

        /// <summary>
        /// Builds the chains starting from the given node, going downward when asked, and picks the
        /// longest by actual length.
        /// </summary>
        private void GetMaxRealLengthLinkPath(MyNode node, out double maxRealLength, out LinkChain maxRealLengthLinkChain, bool downward = false)
        {
            List<LinkChain> list = GetLinkChainList(node, downward);
            GetMaxRealLengthLinkPath(list, out maxRealLength, out maxRealLengthLinkChain);
        }
        private void GetMaxRealLengthLinkPath(List<LinkChain> list, out double maxRealLength, out LinkChain maxRealLengthLinkChain)
        {
            // A null or empty list returns 0 with a null chain, and with a strict comparison ties
            // keep the first chain.
            maxRealLength = 0;
            maxRealLengthLinkChain = null;
            if (list == null)
                return;
            foreach (LinkChain linkchain in list)
            {
                double eqLength = linkchain.GetTotalRealLength();
                if (eqLength > maxRealLength)
                {
                    maxRealLength = eqLength;
                    maxRealLengthLinkChain = linkchain;
                }
            }
        }
        
    }
}
