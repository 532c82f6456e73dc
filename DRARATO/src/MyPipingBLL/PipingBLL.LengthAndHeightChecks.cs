/*
 * Validates a refrigerant piping tree against length and height rules, walking from the outdoor
 * unit through branch joints, changeover boxes and indoor units. Each public check returns the
 * first PipingErrors code that fails. On failure it recolors the offending links through
 * utilPiping, and several checks also store the measured and required values in TempActualLength
 * and TempMaxLength. Most checks rely on GetMaxRealLengthLinkPath, which gives a node's actual
 * pipe length and the link chain behind it; the rules then compare differences of those lengths
 * with differences of signed heights. Heights are signed from PositionType: Downward negates
 * HeightDiff, Upward keeps it, and any other position counts as zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRARATO.Model;
using Lassalle.Flow;
using DRARATO.BLL;
using System.Windows.Forms;
using DRARATO.DAL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        #region Max actual Length between outdoor and indoor AND Whether the outdoor unit height falls within the allowable range
        /// <summary>
        /// Recursive depth-first check that each indoor unit and changeover box has at least as
        /// much actual pipe length as its height difference. The box context travels down the tree
        /// in the parameters, not in fields: when a CH or multi-CH box passes, it becomes
        /// parentCHBox together with its own length and HeightDiff. Because the parameters are
        /// passed by value, that context applies only to that box's subtree and never leaks to
        /// siblings. A box is checked before its children, and the first failure anywhere stops the
        /// walk.
        /// </summary>
        public PipingErrors ValPipeLengthAndHighDiff(bool isHR, MyNode parent, MyNode node, MyNode parentCHBox = null, double chBox_ODU_Length = 0, double heightDiff = 0)
        {
            // A missing child ends this branch without an error.
            if (node == null) 
                return PipingErrors.OK;

            PipingErrors pErr;

            if (node is MyNodeIn || node is MyNodeAHU)
            {
 
                INodeInLike indo = node as INodeInLike;

                double len = 0;
                LinkChain ch;
                // len is the actual length GetMaxRealLengthLinkPath reports for this indoor unit,
                // and ch is the chain of links that is colored if the check fails.
                GetMaxRealLengthLinkPath(node,out len,out ch);
                // The indoor HeightDiff is used here as stored, without PositionType sign handling
                // or Math.Abs.
                if (len < indo.RoomIndoorItem.HeightDiff)
                {
                    utilPiping.setLinkPathColor(ch, utilPiping.colorWarning, isHR);

                    TempActualLength = len;
                    TempMaxLength = indo.RoomIndoorItem.HeightDiff;

                    return PipingErrors.INDOORLENGTH_HIGHDIFF;
                }             

                // This check runs only below a changeover box. It compares the pipe between the
                // box and the indoor unit, measured as the indoor length minus the box length,
                // with their height difference; ValCHbox_IndoorLength fills the Temp values when
                // it fails.
                if ((parentCHBox != null) && !ValCHbox_IndoorLength(parent, node, heightDiff, len, chBox_ODU_Length, ref TempActualLength, ref TempMaxLength))
                {
                    utilPiping.setLinkPathColor(ch, utilPiping.colorWarning, isHR);
                    // After the indoor chain is marked as a warning, the parent box's own path is
                    // set back to the default color so that only the indoor leg stands out.
                    utilPiping.setLinkPathColor(parentCHBox, utilPiping.colorDefault, isHR);
                    TempActualLength = Math.Abs(TempActualLength);
                    return PipingErrors.CHBOX_INDOORLENGTH_HIGHDIFF;
                }
            }
            else if (node is MyNodeCH)
            {
                MyNodeCH ch = node as MyNodeCH;
                // The inherited box length is discarded because this box starts a new context.
                // GetMaxRealLengthLinkPath then overwrites it with this box's own length, which is
                // what its descendants receive.
                chBox_ODU_Length = 0;
                LinkChain len;
                GetMaxRealLengthLinkPath(ch,out chBox_ODU_Length,out len);
                // Example: a box with HeightDiff -5 reached by 3 of pipe fails, because 3 < |-5|,
                // and records 3 as the actual value and 5 as the required one.
                if (chBox_ODU_Length < Math.Abs(ch.HeightDiff))
                {
                    utilPiping.setLinkPathColor(len, utilPiping.colorWarning, isHR);

                    TempActualLength = chBox_ODU_Length;
                    TempMaxLength = Math.Abs(ch.HeightDiff);
                    return PipingErrors.CHBOXLENGTH_HIGHDIFF;
                }
                else
                {
                    // Only a box that passes becomes the reference for the indoor units below it.
                    // Its signed HeightDiff is kept so ValCHbox_IndoorLength can compare it with
                    // each indoor height.
                    parentCHBox = node;
                    heightDiff = ch.HeightDiff;
                }
            }
            else if (node is MyNodeMultiCH)
            {
                // A multi-CH box follows exactly the same rule and sets up the same context as a
                // single CH box.
                MyNodeMultiCH multiCh = node as MyNodeMultiCH;
                chBox_ODU_Length = 0;
                LinkChain len;
                GetMaxRealLengthLinkPath(multiCh,out chBox_ODU_Length,out len);
                if (chBox_ODU_Length < Math.Abs(multiCh.HeightDiff))
                {
                    utilPiping.setLinkPathColor(len, utilPiping.colorWarning, isHR);

                    TempActualLength = chBox_ODU_Length;
                    TempMaxLength = Math.Abs(multiCh.HeightDiff);
                    return PipingErrors.CHBOXLENGTH_HIGHDIFF;
                }
                else
                {
                    parentCHBox = node;
                    heightDiff = multiCh.HeightDiff;
                }
            }

            // Every parental node is descended, including branch joints and boxes, so indoor units
            // at any depth are reached. The parent is passed along for the indoor-to-box
            // comparison.
            if (node is MyNodeParental)
            {
                MyNodeParental pn = node as MyNodeParental;
                foreach (MyNode sn in pn.GetChildNodes(null))
                {
                    pErr = ValPipeLengthAndHighDiff(isHR, pn, sn, parentCHBox, chBox_ODU_Length, heightDiff);
                    if (pErr != PipingErrors.OK)
                    {
                        return pErr;
                    }
                }
            }
            return PipingErrors.OK;
        }
        //验证所有分歧管（原支）相对于室外机的高差之和（实际值）
        private void ValActualMaxBranchPipeHeightDiff(SystemVRF sysItem)
        {
            // Collects the branch joints that are not CP, together with all indoor units and AHUs,
            // in one pass from the outdoor unit.
            List<MyNode> ypList = new List<MyNode>();
            List<MyNode> indList = new List<MyNode>();
            double maxLengthDiff = 0;
            EachNode(sysItem.MyPipingNodeOut, n =>
            {
                if (n is MyNodeYP )
                {
                    //主机时为分歧管，室内机时为原支,连接管不算入高差之和内
                    //分歧管数量包括各种分支管
                    if (!(n as MyNodeYP).IsCP)
                    {
                        ypList.Add(n);
                    }
                }
                else if (n is MyNodeIn || n is MyNodeAHU )
                {
                    indList.Add(n);
                }
            });

            //相对于室外机的分歧管高差之和
            //2024-08-15 分歧管长度差异为最高分歧管到最低分歧管
            List<double> heightDiffSums = new List<double>();
            foreach (MyNode node in ypList)
            {
                if (node is MyNodeYP)
                {
                    double dheightDiff = 0;
                    MyNodeYP item = node as MyNodeYP;
                    if (item.PositionType == PipingPositionType.Downward)
                    {
                        // Example: a joint 3 below (Downward, 3) gives -3, and a joint 2 above
                        // (Upward, 2) gives 2, so the spread becomes 5.
                        dheightDiff = -item.HeightDiff;
                    }
                    else if (item.PositionType == PipingPositionType.Upward)
                    {
                        dheightDiff = item.HeightDiff;
                    }
                    heightDiffSums.Add(dheightDiff);
                }
            }

            if (heightDiffSums.Count > 0)
            {
                double dheightDiffSumMax = 0;
                double dheightDiffSumMin = 0;
                // Max and min are rounded to one decimal by formatting with "n1" and parsing back,
                // so the spread is built from rounded values.
                dheightDiffSumMax = Convert.ToDouble(heightDiffSums.Max().ToString("n1"));
                dheightDiffSumMin = Convert.ToDouble(heightDiffSums.Min().ToString("n1"));
                // With one joint, or with all joints at the same height, max equals min and the
                // spread stays 0.
                if (dheightDiffSumMax > dheightDiffSumMin)
                {
                    maxLengthDiff = dheightDiffSumMax - dheightDiffSumMin;
                }
            }
            sysItem.ActualMaxBranchPipeHighDiffLength = Math.Abs(maxLengthDiff);

            //已经超出最大高度差时，不要参与后续计算，可以提升计算效率
            if (sysItem.ActualMaxBranchPipeHighDiffLength > sysItem.MaxBranchPipeHighDiffLength)
                return;

            //室内机自身的高度差 + 与室内机直接相连的分歧管的高度差
            foreach (MyNode node in indList)
            {
                // A fresh RoomIndoor is only a default; every node in indList is a MyNodeIn or
                // MyNodeAHU and replaces it.
                RoomIndoor ri = new RoomIndoor();
                if (node is MyNodeIn)
                {
                    ri = (node as MyNodeIn).RoomIndoorItem;
                }
                else if (node is MyNodeAHU)
                {
                    ri = (node as MyNodeAHU).RoomIndoorItem;
                }
                //高度差为正，室内机低于室外机
                double n = 0;
                // RoomIndoor.PositionType is compared by its text, so it must hold exactly the
                // enum name to count as Downward or Upward.
                if (ri.PositionType.ToString() == PipingPositionType.Downward.ToString())
                {
                    n = -ri.HeightDiff;
                }
                //高度差为负，室内机高于室外机
                if (ri.PositionType.ToString() == PipingPositionType.Upward.ToString())
                {
                    n = ri.HeightDiff;
                }

                //上游的分歧管
                if (GetNodeUpward<MyNodeYP>(node) != null)
                {
                    // Compares the indoor unit's signed height with that of the branch joint
                    // GetNodeUpward returns for it. Example: indoor Downward 4 gives -4 and joint
                    // Upward 1 gives 1, so the difference is 5.
                    MyNodeYP yp = GetNodeUpward<MyNodeYP>(node);
                    double m = 0;
                    if (yp.PositionType == PipingPositionType.Downward)
                    {
                        m = -yp.HeightDiff;
                    }
                    else if (yp.PositionType == PipingPositionType.Upward)
                    {
                        m = yp.HeightDiff;
                    }
                    // Each indoor whose difference exceeds the current value replaces it, so the
                    // largest difference over all indoor units is kept.
                    if (Math.Abs(n - m) > sysItem.ActualMaxBranchPipeHighDiffLength)
                    {
                        sysItem.ActualMaxBranchPipeHighDiffLength = Math.Abs(n - m);
                    }
                }
            }
        }
        //室内机和分歧管的高度差(取绝对值)
        private double GetIndoor_BranchHighDiff(RoomIndoor ri, MyNodeYP yp)
        {
            //高度差为正，室内机低于室外机
            double indoorHighDiff = 0;
            // The indoor unit's signed height uses the same text comparison of PositionType as the
            // system-wide check.
            if (ri.PositionType.ToString() == PipingPositionType.Downward.ToString())
            {
                indoorHighDiff = -ri.HeightDiff;
            }
            //高度差为负，室内机高于室外机
            if (ri.PositionType.ToString() == PipingPositionType.Upward.ToString())
            {
                indoorHighDiff = ri.HeightDiff;
            }

            //高度差为正，分歧管低于室外机
            double branchHighDiff = 0;
            // Example: indoor Downward 6 (-6) against joint Upward 2 (2) returns |-6 - 2| = 8.
            if (yp.PositionType == PipingPositionType.Downward)
            {
                branchHighDiff = -yp.HeightDiff;
            }
            //高度差为负，分歧管高于室外机
            else if (yp.PositionType == PipingPositionType.Upward)
            {
                branchHighDiff = yp.HeightDiff;
            }

            // Taking the absolute value means it makes no difference which of the two sits higher.
            double val = Math.Abs(indoorHighDiff - branchHighDiff);

            return val;
        }
        //分歧管和相邻的上游分歧管的高度差(取绝对值)
        //2024-08-26 计算室内机到分歧管的高度差为计算该分歧管和上游分歧管的高度差
        private double GetBranchsHighDiff(MyNodeYP firstyp, MyNodeYP secondyp)
        {
            //高度差为正，第一个分歧管低于室外机
            double firstDiff = 0;
            // Same signed-height rule applied to two branch joints. Example: Upward 1 and Downward
            // 8 give |1 - (-8)| = 9.
            if (firstyp.PositionType == PipingPositionType.Downward)
            {
                firstDiff = -firstyp.HeightDiff;
            }
            //高度差为负，第一个分歧管高于室外机
            else if (firstyp.PositionType == PipingPositionType.Upward)
            {
                firstDiff = firstyp.HeightDiff;
            }

            //高度差为正，第二个分歧管低于室外机
            double secondDiff = 0;
            if (secondyp.PositionType == PipingPositionType.Downward)
            {
                secondDiff = -secondyp.HeightDiff;
            }
            //高度差为负，第二个分歧管高于室外机
            else if (secondyp.PositionType == PipingPositionType.Upward)
            {
                secondDiff = secondyp.HeightDiff;
            }

            double val = Math.Abs(firstDiff - secondDiff);

            return val;
        }
        //分歧管之间的高度差和相邻的室内机高度差验证
        //2025-02-22 室内机和其上游原支之间的高度差不能大于上游原支管到分歧管之间的所有高度差之和
        public PipingErrors ValPipeLengthBranchIndoorHighDiff(bool isHR, MyNode node)
        {
            // Checks the whole subtree below node. All joint-to-joint legs are checked before any
            // joint-to-indoor leg, and the first failing leg is returned.
            if (node == null)
                return PipingErrors.OK;

            List<MyNode> ypList = new List<MyNode>();
            List<MyNode> indList = new List<MyNode>();
            // As in the system-wide height check, CP joints are left out of the joint list.
            EachNode(node, n =>
            {
                if (n is MyNodeYP)
                {
                    if (!(n as MyNodeYP).IsCP)
                    {
                        ypList.Add(n);
                    }
                }
                else if (n is MyNodeIn || n is MyNodeAHU)
                {
                    indList.Add(n);
                }
            });

            foreach (MyNode yp in ypList)
            {
                double lenYp;
                double lenNext = 0;
                MyNodeYP ypNode = yp as MyNodeYP;
                // Only joints whose first parent is itself a joint are checked, so the joint
                // hanging directly off the outdoor unit is skipped.
                if (ypNode.GetParentNodes().FirstOrDefault() is MyNodeYP) //分歧管管路上的第一个分歧管
                {
                    MyNodeYP topypNode = ypNode.GetParentNodes().FirstOrDefault() as MyNodeYP;
                    LinkChain ch;
                    GetMaxRealLengthLinkPath(topypNode, out lenYp, out ch);
                    GetMaxRealLengthLinkPath(ypNode, out lenNext, out ch);

                    double dHighDiff = 0;
                    dHighDiff = GetBranchsHighDiff(topypNode, ypNode);
                    // The pipe between the two joints is taken as the difference of their actual
                    // lengths and must cover their height difference. Example: lengths 20 and 26
                    // give 6, which is less than a height difference of 9, so the check fails.
                    if ((lenNext - lenYp) < dHighDiff)
                    {
                        utilPiping.setUpwardToNodeLinPathColor(ypNode, topypNode, utilPiping.colorWarning);
                        // The actual value is stored unsigned-corrected nowhere, so it can be
                        // negative when the child's measured length is shorter than the parent's.
                        TempActualLength = lenNext - lenYp;
                        TempMaxLength = dHighDiff;
                        return PipingErrors.MAX_BRANCH_INDOOR_BRANCH_LENGTH;
                    }
                }
            }

            // Indoor units with no upstream joint are not checked by this rule.
            foreach (MyNode ind in indList)
            {
                double lenPipe;
                double lenInd = 0;
                if (GetNodeUpward<MyNodeYP>(ind) != null) //分歧管管路上的第一个分歧管
                {
                    MyNodeYP indyp = GetNodeUpward<MyNodeYP>(ind);
                    INodeInLike indoor = ind as INodeInLike;
                    LinkChain ch;
                    GetMaxRealLengthLinkPath(ind, out lenPipe, out ch);
                    GetMaxRealLengthLinkPath(indyp, out lenInd, out ch);

                    double dHighDiff = 0;
                    dHighDiff = GetIndoor_BranchHighDiff(indoor.RoomIndoorItem, indyp);
                    // lenPipe belongs to the indoor unit and lenInd to its upstream joint, so
                    // their difference is the leg from the joint to the indoor unit.
                    if ((lenPipe - lenInd) < dHighDiff)
                    {
                        utilPiping.setUpwardToNodeLinPathColor(ind, indyp, utilPiping.colorWarning);
                        TempActualLength = lenPipe - lenInd;
                        TempMaxLength = dHighDiff;
                        return PipingErrors.MAX_BRANCH_INDOOR_BRANCH_LENGTH;
                    }
                }
            }
            return PipingErrors.OK;
        }
        #endregion

        #region Max difference of length accross indoor units

        /// <summary>
        /// Validation of maximum value of the difference between the actual length from the branch piping to the farthest indoor unit and the actual
        /// length from the branch piping to the closest indoor unit
        /// <para>RAS SW3 Limitation List: For Multi CCCP, if the indoor unit is connected to a multi CCP, and the difference of total pipe length from 
        /// the multi CCP to the farest one unit and from the multi CCP to other unit is over than 40m, the system cannot be permitted, but can be chosen 
        /// when doing the basic settings; if the indoor unit is connected to two-level headers (connected to a multi CCP), and the difference of total 
        /// pipe length from the sencond-level header to the farest one and to other unit is over than 40m, the system cannot be permitted, but can be 
        /// chosen when doing the basic settings; Refrigerant Piping must be 95m or less in total, and the length from the first branch to the indoor unit 
        /// must be 30m or less.</para>
        /// </summary>
        /// <param name="curSystemItem"></param>
        /// <returns></returns>
        public PipingErrors ValDiffLengthFurthestIndoorAndClosestIndoor(SystemVRF curSystemItem)
        {
            if (curSystemItem == null) return PipingErrors.OK;
            // Only these series, plus any series CommonBLL.IsGen3TopFlow accepts, are subject to
            // this rule; every other series passes.
            string[] seriesArr = new string[] { "Commercial VRF HR, FSXNPE", "Commercial VRF HP, FSXNSE", "Commercial VRF HP, FSXNPE", "Commercial VRF HR, FSXNSE",
                    "Commercial VRF HR, FSXNPE1", "Commercial VRF HP, FSNSE1", "Commercial VRF HP, FSNPE1", "Commercial VRF HR, FSXNSE1",
                    "Commercial VRF CO, CNCQ", "Commercial VRF High ambient, JNBBQ", "Comm. 380V VRF HP, FSNS7B", "Comm. 220V VRF HP, FSNS5B",
                    "Comm. 380V VRF CO, FSNC7B", "Comm. 220V VRF CO, FSNC5B","Commercial VRF HP, FSNS", "Commercial VRF HP, FSNP","Commercial VRF HR, FSXNS","Commercial VRF HR, FSXNP",
                    "Commercial VRF HP, HNCQ", "Commercial VRF HP, HNCTQ", "Commercial VRF HP, HNBQ" ,"Commercial VRF HP, JVOHQ","Commercial VRF HP, JTOH-BS1","Commercial VRF HR, JTOR-BS1",
                    "S/F mini L - FSXNME (HP)", "S/F mini L - FSXNME (HR)", "S/F mini L - FSXNME1 (HP)", "S/F mini L - FSXNME1 (HR)",
                    "Commercial VRF HP, HNCEW" , "Utopia / IVX(R410A), HP", "Utopia / IVX (R32), HP", "Centrifugal VRF", };

            // A system with no outdoor unit also passes.
            if (curSystemItem.OutdoorItem == null || (!seriesArr.Contains(curSystemItem.OutdoorItem.Series) && !CommonBLL.IsGen3TopFlow(curSystemItem.OutdoorItem.Series)))
                return PipingErrors.OK;

            MyNodeYP firstYPNode = null;

            MyNodeOut outNode = curSystemItem.MyPipingNodeOut;
            if (outNode != null && outNode.ChildNode is MyNodeYP)
            {
                firstYPNode = outNode.ChildNode as MyNodeYP;
            }

            // The rule is measured from the first branch joint, so if the outdoor unit's child is
            // not a MyNodeYP there is nothing to check.
            if (firstYPNode == null)
            {
                return PipingErrors.OK;
            }

            // Outside the Utopia IVX and Centrifugal series, the first joint must pass
            // IsMainBranch unless the series is HNCEW or Gen3 top-flow.
            if (!CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(curSystemItem.OutdoorItem?.Series))
            {
                if (!IsMainBranch(firstYPNode) && curSystemItem.OutdoorItem.Series != "Commercial VRF HP, HNCEW" && !CommonBLL.IsGen3TopFlow(curSystemItem.OutdoorItem.Series))
                    return PipingErrors.OK;
            }

            // Children are listed with the outdoor node as the one to exclude, so only downstream
            // branches remain.
            List<MyNode> children = firstYPNode.GetChildNodes(outNode);
            double dmaxLimit = curSystemItem.MaxLengthDifflengthSeveralBranches;
            bool isHR = IsHeatRecovery(curSystemItem);
            // Header logic: when the first joint is a CP multi-kit, each indoor unit attached
            // directly to it is one branch, and the rule limits the spread between the longest and
            // shortest of those branch lengths.
            if (IsUtopiaIVXHeaderBranchLogic(curSystemItem) && (firstYPNode as MyNodeMultiKit).IsCP)
            {
                double maxLength = 0;
                double minLength = 0;
                INodeInLike furthestIU = null;
                INodeInLike closestIU = null;
                List<double> allFurthestLengthVals = new List<double>();
                List<List<MyLink>> allFurthestPatheVals = new List<List<MyLink>>();
                // furthestIU and closestIU are shared across iterations, but maxLength is reset
                // each time, so after each call it holds that child's own length.
                foreach (var item in children)
                {
                    maxLength = 0;
                    List<MyLink> currentPathesTemp = new List<MyLink>();
                    List<MyLink> furthestPathesTemp = new List<MyLink>();
                    List<MyLink> closestPathesTemp = new List<MyLink>();
                    // Only direct MyNodeIn children are measured here; other kinds of children are
                    // skipped.
                    if (item is MyNodeIn)
                    {
                        GetPipeLengthBetweenFirstBranchAndIndoors(firstYPNode, item, currentPathesTemp, 0, ref furthestIU, ref closestIU,
                        furthestPathesTemp, closestPathesTemp, ref maxLength, ref minLength);
                        // Lengths and link lists are added in the same order, so an index found in
                        // one list selects the matching path in the other.
                        allFurthestLengthVals.Add(maxLength);
                        allFurthestPatheVals.Add(currentPathesTemp);
                    }
                }

                // When no direct indoor child exists, nothing is collected and control falls
                // through to the two-side comparison below.
                if (allFurthestLengthVals.Count > 0)
                {
                    maxLength = allFurthestLengthVals.Max();
                    minLength = allFurthestLengthVals.Min();
                    // Example: direct branches of 5, 12 and 30 give a spread of 25, which exceeds
                    // a limit of 20.
                    curSystemItem.ActualLengthDifflengthSeveralBranches = maxLength - minLength;
                    if (CommonBLL.IsUtopiaIVXSeries(curSystemItem.OutdoorItem?.Series))
                    {
                        // Utopia IVX fails when the spread reaches the limit, while other series
                        // fail only when they exceed it.
                        if (curSystemItem.ActualLengthDifflengthSeveralBranches >= dmaxLimit)
                        {
                            // FindIndex returns the first branch with the extreme length, so when
                            // lengths tie only that first branch is highlighted.
                            int indexFur = allFurthestLengthVals.FindIndex(item => item.Equals(maxLength));
                            int indexLen = allFurthestLengthVals.FindIndex(item => item.Equals(minLength));
                            utilPiping.setLinkPathColor(allFurthestPatheVals[indexFur], utilPiping.colorWarning, isHR);
                            utilPiping.setLinkPathColor(allFurthestPatheVals[indexLen], utilPiping.colorWarning, isHR);
                            utilPiping.setItemDefault(firstYPNode);
                            return PipingErrors.DIFF_LEN_FURTHEST_CLOSEST_IU;
                        }
                    }
                    else
                    {
                        if (curSystemItem.ActualLengthDifflengthSeveralBranches > dmaxLimit)
                        {
                            int indexFur = allFurthestLengthVals.FindIndex(item => item.Equals(maxLength));
                            int indexLen = allFurthestLengthVals.FindIndex(item => item.Equals(minLength));
                            utilPiping.setLinkPathColor(allFurthestPatheVals[indexFur], utilPiping.colorWarning, isHR);
                            utilPiping.setLinkPathColor(allFurthestPatheVals[indexLen], utilPiping.colorWarning, isHR);
                            utilPiping.setItemDefault(firstYPNode);
                            return PipingErrors.MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES;
                        }
                    }
                    // When the header check passes, it is final, and the two-side comparison is
                    // not run.
                    return PipingErrors.OK;
                }

            }

            // Two-side logic: children[0] and children[1] are each walked to find their furthest
            // and closest indoor units, so the first joint is expected to have at least two
            // children.
            List<MyLink> currentPathes1 = new List<MyLink>();
            double maxLengthSum1 = 0;
            double minLengthSum1 = 0;
            INodeInLike furthestNodeSum = null;
            INodeInLike closestNodeSum = null;
            List<MyLink> furthestPathesSum = new List<MyLink>();
            List<MyLink> closestPathesSum = new List<MyLink>();
            GetPipeLengthBetweenFirstBranchAndIndoors(firstYPNode, children[0], currentPathes1, 0, ref furthestNodeSum, ref closestNodeSum,
                furthestPathesSum, closestPathesSum, ref maxLengthSum1, ref minLengthSum1);

            List<MyLink> currentPathes2 = new List<MyLink>();
            double maxLengthSum2 = 0;
            double minLengthSum2 = 0;
            INodeInLike furthestNodeSum2 = null;
            INodeInLike closestNodeSum2 = null;
            List<MyLink> furthestPathesSum2 = new List<MyLink>();
            List<MyLink> closestPathesSum2 = new List<MyLink>();
            GetPipeLengthBetweenFirstBranchAndIndoors(firstYPNode, children[1], currentPathes2, 0, ref furthestNodeSum2, ref closestNodeSum2,
                furthestPathesSum2, closestPathesSum2, ref maxLengthSum2, ref minLengthSum2);

            // Compares across the two sides: the furthest unit on one side against the closest on
            // the other. Example: side 1 at 40 and 10 and side 2 at 30 and 18 give val1 = 20 and
            // val2 = 22, and 22 is stored.
            double val1 = maxLengthSum2 - minLengthSum1;
            double val2 = maxLengthSum1 - minLengthSum2;
            curSystemItem.ActualLengthDifflengthSeveralBranches = val1 > val2 ? val1 : val2;
            if (CommonBLL.IsUtopiaIVXSeries(curSystemItem.OutdoorItem?.Series))
            {
                // For Utopia IVX, reaching the limit on either cross difference fails. The paths
                // highlighted are the furthest of one side and the closest of the other.
                if (maxLengthSum2 - minLengthSum1 >= dmaxLimit)
                {
                    utilPiping.setLinkPathColor(furthestPathesSum2, utilPiping.colorWarning, isHR);
                    utilPiping.setLinkPathColor(closestPathesSum, utilPiping.colorWarning, isHR);
                    utilPiping.setItemDefault(firstYPNode);
                    return PipingErrors.DIFF_LEN_FURTHEST_CLOSEST_IU;
                }
                else if (maxLengthSum1 - minLengthSum2 >= dmaxLimit)
                {
                    utilPiping.setLinkPathColor(furthestPathesSum, utilPiping.colorWarning, isHR);
                    utilPiping.setLinkPathColor(closestPathesSum2, utilPiping.colorWarning, isHR);
                    utilPiping.setItemDefault(firstYPNode);
                    return PipingErrors.DIFF_LEN_FURTHEST_CLOSEST_IU;
                }
            }
            else
            {
                // Centrifugal series also limit the spread within each side and check that first.
                // If that check fails, the stored actual value is replaced by that side's own
                // spread.
                if (CommonBLL.IsCentrifugalVRFSeries(curSystemItem.OutdoorItem?.Series))
                {
                    if (maxLengthSum1 - minLengthSum1 > dmaxLimit)
                    {
                        curSystemItem.ActualLengthDifflengthSeveralBranches = maxLengthSum1 - minLengthSum1;
                        utilPiping.setLinkPathColor(furthestPathesSum, utilPiping.colorWarning, isHR);
                        utilPiping.setLinkPathColor(closestPathesSum, utilPiping.colorWarning, isHR);
                        utilPiping.setItemDefault(firstYPNode);
                        return PipingErrors.MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES;
                    }
                    else if (maxLengthSum2 - minLengthSum2 > dmaxLimit)
                    {
                        curSystemItem.ActualLengthDifflengthSeveralBranches = maxLengthSum2 - minLengthSum2;
                        utilPiping.setLinkPathColor(furthestPathesSum2, utilPiping.colorWarning, isHR);
                        utilPiping.setLinkPathColor(closestPathesSum2, utilPiping.colorWarning, isHR);
                        utilPiping.setItemDefault(firstYPNode);
                        return PipingErrors.MAXPIPINGLENGTH_DIFF_INDOOR_BRANCHES;
                    }
                }
                // With the earlier example and a limit of 20, val1 = 20 is not greater than 20,
                // but val2 = 22 is, so side 1's furthest path and side 2's closest path are
                // colored.
                if (maxLengthSum2 - minLengthSum1 > dmaxLimit)
                {
                    utilPiping.setLinkPathColor(furthestPathesSum2, utilPiping.colorWarning, isHR);
                    utilPiping.setLinkPathColor(closestPathesSum, utilPiping.colorWarning, isHR);
                    utilPiping.setItemDefault(firstYPNode);
                    return PipingErrors.DIFF_LEN_FURTHEST_CLOSEST_IU;
                }
                else if (maxLengthSum1 - minLengthSum2 > dmaxLimit)
                {
                    utilPiping.setLinkPathColor(furthestPathesSum, utilPiping.colorWarning, isHR);
                    utilPiping.setLinkPathColor(closestPathesSum2, utilPiping.colorWarning, isHR);
                    utilPiping.setItemDefault(firstYPNode);
                    return PipingErrors.DIFF_LEN_FURTHEST_CLOSEST_IU;
                }
            }

            return PipingErrors.OK;
        }

        /// <summary>
        /// Depth-first walk that adds up actual pipe length from parent down to every indoor unit
        /// reached. It records the longest and shortest totals, the units they belong to, and the
        /// links on those paths. currentPathes is a shared stack that holds the links from the
        /// start node to the node being visited.
        /// </summary>
        private void GetPipeLengthBetweenFirstBranchAndIndoors(MyNode parent, MyNode node, List<MyLink> currentPathes,
            double parentLength, ref INodeInLike furthestIU, ref INodeInLike closestIU,
            List<MyLink> furthestPathes, List<MyLink> closestPathes, ref double maxLength, ref double minLength)
        {
            if (node == null) return;

            MyLink theLongestLink = null;
            // Several links may join the same pair of nodes. Only the longest adds to the length,
            // but all of them are kept on the path so they can be highlighted together.
            List<MyLink> allLinks = node.GetInlinks(parent);
            foreach (MyLink link in allLinks)
            {
                // The comparison is strict, so among links of equal length the first one listed is
                // used.
                if (theLongestLink == null || link.Length > theLongestLink.Length)
                {
                    theLongestLink = link;
                }
            }
            // A node with no in-link from this parent adds nothing and its subtree is not walked.
            if (theLongestLink == null)
            {
                return;
            }

            double currentLength = parentLength + theLongestLink.Length;
            // The node's in-links are pushed before its children are visited. That way a recorded
            // indoor path includes every link from the start node down to that unit.
            currentPathes.AddRange(allLinks);

            if (node is MyNodeParental)
            {
                MyNodeParental pNode = node as MyNodeParental;
                foreach (MyNode childNode in pNode.GetChildNodes(null))
                {
                    GetPipeLengthBetweenFirstBranchAndIndoors(pNode, childNode, currentPathes, currentLength, ref furthestIU, ref closestIU,
                        furthestPathes, closestPathes, ref maxLength, ref minLength);
                    // After each child, links are popped until the last one ends at this node.
                    // This leaves only the path to this node, so the next sibling starts from the
                    // same prefix.
                    while (currentPathes.Count > 0 && currentPathes.Last().Dst != node)
                    {
                        currentPathes.RemoveAt(currentPathes.Count - 1);
                    }
                }
            }
            else if (node is MyNodeIn || node is MyNodeAHU)
            {
                INodeInLike ri = node as INodeInLike;
                // The null check makes the first indoor unit seed both extremes. After that, ties
                // keep the unit found earlier.
                if (furthestIU == null || currentLength > maxLength)
                {
                    maxLength = currentLength;
                    furthestIU = ri;
                    furthestPathes.Clear();
                    furthestPathes.AddRange(currentPathes);
                }
                // The path lists are copied rather than referenced because currentPathes keeps
                // changing as the walk backtracks.
                if (closestIU == null || currentLength < minLength)
                {
                    minLength = currentLength;
                    closestIU = ri;
                    closestPathes.Clear();
                    closestPathes.AddRange(currentPathes);
                }
            }
        }

        #endregion

        #region Real length
        /// <summary>
        /// Checks overall actual piping length against the system limits in a fixed order and
        /// returns the first failure. The order is the fresh-air limit, the maximum length, the
        /// first-branch-to-indoor limit, and finally length against height difference.
        /// </summary>
        public PipingErrors ValMaxRealLength(SystemVRF curSystemItem)
        {
            double len = 0;
            LinkChain chain;
            MyNode parentIn = null;
            bool isHR = IsHeatRecovery(curSystemItem);

            // The highlighted chain always comes from this computed walk, even when the stored
            // PipeActualLength is the larger value that is then used.
            GetMaxRealLengthLinkPath(curSystemItem.MyPipingNodeOut, out len, out chain, true);

            // The larger of the stored length and the computed length is used. A stored value
            // smaller than the computed one is raised to match, so the system never keeps less
            // than the measured length.
            if (curSystemItem != null && curSystemItem.PipeActualLength > len)
            {
                len = (double)curSystemItem.PipeActualLength;
            }
            else if(curSystemItem != null && curSystemItem.PipeActualLength < len)
            {
                curSystemItem.PipeActualLength = len;
            }

            // The fresh-air length limit applies only to HeatRecoveryVRFIII systems with a
            // positive limit and a series that ApplyMaxPipingLengthWithFA accepts.
            if (curSystemItem.SysType == SystemType.HeatRecoveryVRFIII && curSystemItem.MaxPipeLengthwithFA > 0 && len > curSystemItem.MaxPipeLengthwithFA && ApplyMaxPipingLengthWithFA(curSystemItem.Series))
            {
                utilPiping.setLinkPathColor(chain, utilPiping.colorWarning, isHR);
                return PipingErrors.WARN_ACTLENGTH_FA;
            }
            if (len > curSystemItem.MaxPipeLength)
            {
                utilPiping.setLinkPathColor(chain, utilPiping.colorWarning, isHR);
                return PipingErrors.WARN_ACTLENGTH;
            }

            // The first-branch check is measured from the outdoor unit's child, and only when that
            // child is a branch joint.
            if (curSystemItem.MyPipingNodeOut != null)
            {
                MyNode child = curSystemItem.MyPipingNodeOut.ChildNode;
                if (child is MyNodeYP)
                {
                    parentIn = child;
                }
            }
            // A MaxIndoorLength of zero or less turns the first-branch check off.
            if (parentIn != null && curSystemItem.MaxIndoorLength > 0)
            {
                double len3;
                LinkChain chain3;
                GetMaxRealLengthLinkPath(parentIn, out len3, out chain3, true);
                if (len3 > curSystemItem.MaxIndoorLength)
                {
                    utilPiping.setLinkPathColor(chain3, utilPiping.colorWarning, isHR);
                    return PipingErrors.FIRSTLENGTH;
                }
            }

            // This failure returns without recoloring any links.
            if (len < Math.Abs(curSystemItem.HeightDiff))
            {
                return PipingErrors.LENGTHFACTOR;
            }
            return PipingErrors.OK;
        }

        /// <summary>
        /// Returns false for the listed series and true for every other series, including a null or
        /// empty name.
        /// </summary>
        private bool ApplyMaxPipingLengthWithFA(string series)
        {
            if (!string.IsNullOrEmpty(series))
            {
                if (series == "Commercial VRF HP, HNCQ" ||
                series == "Commercial VRF HP, HNCTQ" ||
                series == "Commercial VRF HP, HNBQ" ||
                series == "Commercial VRF HP, JVOHQ" ||
                series == "Commercial VRF CO, CNCQ" ||
                series == "Commercial VRF High ambient, JNBBQ" ||
                series == "Residential VRF HP, HNRQ" ||
                series == "Residential VRF HP, HNRQ1" ||
                series == "Residential VRF HP, HNSKQ" ||
                series == "Commercial VRF CO, FSNA6Q" ||
                series == "Commercial VRF HR, FSXNQ" ||
                series == "Commercial VRF HP, JVOH-Q" ||
                series == "Residential VRF HP, JROHQ" 
                    )
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Marks every link under node as a warning. EachNodeLink supplies each visited node with
        /// its parent, and the node's in-links from that parent are colored.
        /// </summary>
        public void DrawNodeErrorLinks(MyNode parent, MyNode node,bool isHR)
        {
            EachNodeLink(node, parent, (node1, parent1, nodeHits) =>
            {
                utilPiping.setLinkPathColor(node1.GetInlinks(parent1), utilPiping.colorWarning, isHR);
            });
        }
        #endregion

        #region Val ch-box and indoor length
        /// <summary>
        /// Checks that the pipe between a changeover box and an indoor unit covers their height
        /// difference. On failure it writes the pipe length to len and the height difference to
        /// height and returns false. A null node returns false without writing either output.
        /// </summary>
        private bool ValCHbox_IndoorLength(MyNode parent, MyNode node, double chHighDiff, double IDU_ODU_Length, double ch_ODU_Length
            ,ref double len, ref double height)
        {
            if (node == null)
                return false;
            // Both lengths are measured from the same start, so their difference gives the
            // box-to-indoor leg. Example: an indoor at 25 and a box at 20 leave 5.
            double val = Math.Abs(IDU_ODU_Length - ch_ODU_Length);
            
            double Inddiff = 0;
            CHBox_IndoorLength(parent, node, ref Inddiff);
            // The indoor height is signed by PositionType and the box height is used as stored.
            // Example: indoor Downward 6 gives -6 and box HeightDiff 2 gives |-6 - 2| = 8, so 5 <
            // 8 fails.
            double diffval = Math.Abs(Inddiff - chHighDiff);

            if (val < diffval)
            {
                len = val;
                height = diffval;
                return false;
            }
            return true;
        }
   
        /// <summary>
        /// Counts the MyNodeIn and MyNodeAHU nodes that EachNode visits from node.
        /// </summary>
        public int GetIndoorCount(MyNode node)
        {
            int nCount = 0;
            EachNode(node, (childNode) =>
            {
                if (childNode is MyNodeIn || childNode is MyNodeAHU)
                {
                    nCount++;
                }
            });
            return nCount;
        }
        #endregion

        /// <summary>
        /// Returns the longest in-link from parent, or 0 when node is not an indoor unit. For
        /// indoor units it also writes their signed height into Inddiff. For any other node,
        /// Inddiff keeps the caller's value.
        /// </summary>
        private double CHBox_IndoorLength(MyNode parent, MyNode node, ref double Inddiff)
        {
            double maxn = 0;
            if(node == null)
                return maxn;
            if (node is MyNodeIn || node is MyNodeAHU)
            {
              
                INodeInLike indo = node as INodeInLike;
                // Several links may run from the parent, so the longest of them is used.
                foreach (MyLink linke in node.GetInlinks(parent))
                {
                    maxn = Math.Max(maxn, linke.Length);
                }
                // RoomIndoorItem.PositionType is compared with the enum name as text; on a match
                // for Downward the height is negated.
                Inddiff = indo.RoomIndoorItem.HeightDiff;//indoor和CHbox高度差
                if (indo.RoomIndoorItem.PositionType == PipingPositionType.Downward.ToString())
                {
                    Inddiff = -indo.RoomIndoorItem.HeightDiff;
                }
            }

            return maxn;
        }
    }
}
