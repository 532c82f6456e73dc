/*
 * Decides which parts of a VRF system's refrigerant piping tree must be sized up, then picks
 * branch kits and writes their pipe diameters onto the links. CheckAllNodesSizeUp clears every
 * node's size-up flags and sets the first branch's IsFirstBranchSizeUp from
 * IsFirstPipeNeedSizeUp. It then flags all other nodes when a height difference exceeds the
 * series' H1H2 rule value. For manually entered lengths on the listed or Gen3 top-flow series, it
 * walks the tree with IsBranchKitNeedSizeUp to set IsSizeUpByL2.
 * getFirstHeaderBranchPipeCalculation and GetFirstPipeCalculation read these flags when they
 * choose kits, so the check has to run before them. Both write the chosen sizes and the "_Normal"
 * sizes onto the node's incoming links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRARATO.Model;
using Lassalle.Flow;
using DRARATO.BLL;
using DRARATO.DAL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// NeedSizeUP, IsSizeUpByH2H4 and IsSizeUpByL2 are reset up front, so flags from an earlier
        /// run do not carry over.
        /// </summary>
        public void CheckAllNodesSizeUp(SystemVRF sysItem)
        {
            if (sysItem == null || sysItem.OutdoorItem == null) return;

            MyNodeOut nodeOut = sysItem.MyPipingNodeOut;
            if (nodeOut == null) return;

            //0 Initial
            EachNode( nodeOut, (node) =>
            {
                node.NeedSizeUP = false;
                node.IsSizeUpByH2H4 = false;
                if (node is MyNodeYP) (node as MyNodeYP).IsSizeUpByL2 = false;
            }

            );

            // The outdoor unit's direct child is the first branch. Its IsFirstBranchSizeUp flag is
            // what GetFirstPipeCalculation later checks before re-querying with the F size-up
            // type.
            MyNodeYP yp = nodeOut.ChildNode as MyNodeYP;
            if (yp != null)
            {
                yp.IsFirstBranchSizeUp = this.IsFirstPipeNeedSizeUp(sysItem, nodeOut);
            }

            //1 H1 H2
            double H1H2Length;
            // When the rule lookup returns false, the whole height-difference check is skipped.
            if (this._dal.GetDRARATO_RuleValue(sysItem.Series, RuleType.H1H2, out H1H2Length))
            {
                // Example: with an H1H2 value of 30 and a maximum indoor height difference of 35,
                // every node below the outdoor unit except the first YP gets IsSizeUpByH2H4. The
                // outdoor node itself is not visited because the walk starts at its child.
                if (sysItem.MaxCHBoxHighDiffLength > H1H2Length || sysItem.MaxIndoorHeightDifferenceLength > H1H2Length)
                {
                    EachNode(nodeOut.ChildNode,
                        (node) =>
                        {
                            // The return leaves only this callback, so the first branch is not
                            // flagged while the other nodes are still handled.
                            if (node is MyNodeYP && (node as MyNodeYP).IsFirstYP) return;
                            node.IsSizeUpByH2H4 = true;
                        }
                        );
                }
            }

            //6 By Series Option
            if (sysItem.IsInputLengthManually && !IsHeatRecovery(sysItem))
            {
                if (CommonBLL.IsGen3TopFlow(sysItem.Series))
                {
                    double lengthFirstBranchToFurthestIU;
                    // The walk starts at a distance of 0 and its out value is not used. Its only
                    // effect is the IsSizeUpByL2 flags it sets on branch nodes.
                    this.IsBranchKitNeedSizeUp(nodeOut, nodeOut.ChildNode, 0, out lengthFirstBranchToFurthestIU);

                    return;
                }
                else
                {
                    string series = sysItem.Series;
                    // Series not listed here get no L2 check at all.
                    switch (series)
                    {
                        case "Commercial VRF HP, JTOH-BS1":
                        case "Commercial VRF HP, HNBQ":
                        case "Commercial VRF HP, HNCQ":
                        case "Commercial VRF HP, HNCTQ":
                        case "S/F mini L - FSXNME (HP)":
                        case "S/F mini L - FSXNME1 (HP)":
                        case "Commercial VRF HR, FSXNPE":
                        case "Commercial VRF HP, FSXNSE":
                        case "Commercial VRF HP, FSXNPE":
                        case "Commercial VRF HR, FSXNSE":
                        case "Commercial VRF HR, FSXNPE1":
                        case "Commercial VRF HP, FSNSE1":
                        case "Commercial VRF HP, FSNPE1":
                        case "Commercial VRF HR, FSXNSE1":
                        case "Commercial VRF HP, JVOHQ":
                        case "Comm. 380V VRF CO, FSNC7B":
                        case "Comm. 220V VRF CO, FSNC5B":
                        case "Commercial VRF CO, CNCQ":
                        case "Commercial VRF High ambient, JNBBQ":
                        case "Commercial VRF HP, FSXNHT":
                        case "Commercial VRF HP, JUOD-S":
                        case "Comm. 380V VRF HP, FSNS7B":
                        case "Comm. 220V VRF HP, FSNS5B":
                        case "Commercial VRF HP, FSNS":
                        case "Commercial VRF HP, FSNP":
                        case "Commercial VRF HP, HNCEW":
                            {
                                double length;
                                this.IsBranchKitNeedSizeUp(nodeOut, nodeOut.ChildNode, 0, out length);
                            }
                            break;


                    }
                }
            }
        }

        /// <summary>
        /// Depth-first walk. lengthFirstBranchToParent is the piping length from the first branch
        /// to parent, and the out value is the longest length from the first branch to any indoor
        /// unit under node. Because the running length resets to 0 at the first YP, the
        /// outdoor-to-first-branch pipe never counts. Example: the first YP links by 10 to YP B,
        /// and B links to two indoor units by 35 and 15. B sits at 10, and its units sit at 45 and
        /// 25. B's furthest length is 45, which exceeds 40, so B gets IsSizeUpByL2.
        /// </summary>
        private void IsBranchKitNeedSizeUp(MyNode parent, MyNode node, double lengthFirstBranchToParent, out double lengthFirstBranchToFurthestIU)
        {
            double otherBranchLength = 0;
            lengthFirstBranchToFurthestIU = 0;

            if (node == null) return;

            // If several links come from parent, the longest one counts. With none, this node adds
            // 0.
            foreach (var inlink in node.GetInlinks(parent))
            {
                otherBranchLength = Math.Max(otherBranchLength, inlink.Length);
            }
            double lengthFirstBranchToCurrentNode = lengthFirstBranchToParent + otherBranchLength;

            // The empty RYP branch keeps RYP nodes out of the MyNodeYP case below, so their
            // IsFirstYP never resets the running length. They are also excluded from the L2 flag
            // at the end.
            if (node is MyNodeRYP)
            {
            }
            else if (node is MyNodeYP)
            {
                if ((node as MyNodeYP).IsFirstYP)
                {
                    lengthFirstBranchToCurrentNode = 0;
                }
            }
            else if (node is MyNodeIn)
            {
                // An indoor unit ends a path, so its own distance from the first branch is its
                // furthest length.
                lengthFirstBranchToFurthestIU = lengthFirstBranchToCurrentNode;
            }

            if (node is MyNodeParental)
            {
                MyNodeParental nodeparental = node as MyNodeParental;
                var childnodes = nodeparental.GetChildNodes(parent);

                for (int i = 0; i < childnodes.Count; i++)
                {
                    double lengthchildfirstpipefurthestIU = 0;
                    this.IsBranchKitNeedSizeUp(nodeparental, childnodes[i], lengthFirstBranchToCurrentNode, out lengthchildfirstpipefurthestIU);
                    // A parent's furthest length is the maximum over all its children, each called
                    // with this node's running length as their starting point.
                    lengthFirstBranchToFurthestIU = Math.Max(lengthFirstBranchToFurthestIU, lengthchildfirstpipefurthestIU);
                }
            }

            if (!(node is MyNodeRYP) && node is MyNodeYP)
            {
                MyNodeYP ypnode = node as MyNodeYP;
                bool isfirstbranch = ypnode.IsFirstYP;
                // The 40 limit is compared with summed MyLink.Length values. The first YP is never
                // flagged, even when its downstream run is longer.
                if (lengthFirstBranchToFurthestIU > 40 && !isfirstbranch)
                {
                    ypnode.IsSizeUpByL2 = true;
                }
            }
        }

        /// <summary>
        /// Returns true when the pipe from the outdoor unit to the first branch must be sized up,
        /// and only for manually entered lengths. Series-specific checks may return early.
        /// Otherwise the general rule applies to every series: an equivalent length above 100
        /// returns true.
        /// </summary>
        private bool IsFirstPipeNeedSizeUp(SystemVRF sysItem, MyNode node)
        {
            if (sysItem == null || sysItem.OutdoorItem == null || !sysItem.IsInputLengthManually || node == null || node.InLinks == null) return false;

            double branchLength = 0;
            string outdoortype = sysItem.OutdoorItem.Type;
            string series = sysItem.Series;
            switch (series)
            {
                #region OU-BRANCH
                //2-1
                case "Residential VRF HP, HNRQ":
                case "Residential VRF HP, HNRQ1":
                case "Residential VRF HP, JROHQ":
                case "Residential VRF HP, HNRQ2":
                case "Residential VRF HP, HNSKQ":
                case "Resideitial VRF High ambient, JNRQ":
                    // For these residential series, the longest run from the outdoor node to the
                    // branch, as GetMaxLengthODU2Branch measures it from 0, must exceed 70.
                    branchLength = GetMaxLengthODU2Branch(0, node);

                    if (branchLength > 70)
                    {
                        return true;
                    }
                    break;
                    //2-2
                default:
                    // For these front-flow types, only the longest link entering the passed node
                    // is compared with 70, not the total pipe length.
                    if (outdoortype == "JDOH (Front flow, 3Ph)" || outdoortype == "JDOC (Front flow)" || outdoortype == "FSNMQ (Front flow, 3Ph)" || outdoortype == "FSNAMQ (Front flow, 3Ph)")
                    {
                        foreach (MyLink item in node.InLinks)
                        {
                            branchLength = Math.Max(branchLength, item.Length);
                        }
                        if (branchLength > 70)
                        {
                            return true;
                        }
                    }
                    else if (outdoortype.Contains("(Water source)"))
                    {
                        // Water-source types use the equivalent length with a strict limit of 80.
                        if (sysItem.PipeEquivalentLength > 80) return true;
                    }
                    else if (outdoortype == "HVN(P/C/C1)/HVRNM2 (Side flow)")
                    {
                        // This type trips at exactly 70 because the comparison is >= and not >.
                        if (sysItem.PipeEquivalentLength >= 70) return true;
                    }
                    else if (series == "Utopia / IVX(R410A), HP" || series == "Utopia / IVX (R32), HP" || series == "Centrifugal VRF")
                    {
                        // These series compare the actual length, not the equivalent length.
                        if (sysItem.PipeActualLength > 70) return true;
                    }
                    else if (CommonBLL.IsGen3TopFlow(sysItem.Series))
                    {
                        // Gen3 top flow trips at exactly 100. Other series reach the general rule
                        // below, which needs more than 100.
                        if (sysItem.PipeEquivalentLength >= 100) return true;
                    }
                    break;
                #endregion
            }

            //2-3
            if (sysItem.PipeEquivalentLength > 100) return true;

            return false;
        }

        /// <summary>
        /// Returns true only when a change-over kit exists, its SizeUP text is anything other than
        /// "FALSE", the CH node feeds a YP, and the CH's cooling capacity lies inside the closed
        /// range. Both bounds are inclusive.
        /// </summary>
        private bool IsCHBoxSizeUp(PipingChangeOverKit changeoverkit, MyNodeCH ch)
        {
            if (changeoverkit != null)
            {
                if (changeoverkit.SizeUP != "FALSE")
                {
                    if (ch.ChildNode is MyNodeYP)
                    {
                        if (ch.CoolingCapacity >= 0.5965598972658163 && ch.CoolingCapacity <= 1.1185498073734053)
                            return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// The length is the CH-side incoming link plus the longest real-length path below node
        /// from GetMaxRealLengthLinkPath. Example: an incoming link of 6 and a path of 10 give 16,
        /// which exceeds 15, so the passed inlinks are then checked for the size-up liquid
        /// diameter. A total of exactly 15 returns false.
        /// </summary>
        private bool IsAHUSizeUp(MyNodeAHU ahu, MyNodeExvBox node, List<MyLink> inlinks, out double length)
        {
            length = 0;
            // The loop overwrites length, so only the last incoming link's length remains. Links
            // are not summed.
            foreach (MyLink link in node.GetInlinks(null))
            {
                length = link.Length;
            }
            double linklength;
            LinkChain chain;
            linklength = 0;
            this.GetMaxRealLengthLinkPath(node, out linklength, out chain, true);
            length = length + linklength;
            if (length <= 15)
                return false;

            foreach (MyLink item in inlinks)
            {
                if (item.SpecL == this.IDULiquidPipeDiameter_need_sizeUp)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Under a CH parent, the CH's last incoming link length is added to each of the indoor
        /// unit's own links. Example: a CH link of 8 and an indoor link of 9 give 17, which exceeds
        /// 15, so the result is true. Under any other parent, a single indoor link must exceed 15
        /// by itself.
        /// </summary>
        private bool IsIndoorSizeUp(MyNode parent, MyNodeIn indoor)
        {
            double length = 0;
            if (parent is MyNodeCH)
            {
                foreach (MyLink link in parent.GetInlinks(null))
                {
                    length = link.Length;
                }
            }

            foreach (MyLink item in indoor.GetInlinks(null))
            {
                if (length + item.Length > 15)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Decides whether header branch selection uses horsepower instead of cooling capacity. The
        /// TW sub-region always returns false, whatever the outdoor type. Otherwise the selected
        /// outdoor type must match one of the listed strings, or the series must be Gen3 top flow.
        /// </summary>
        private bool IsUseHorsePower(SystemVRF sysItem)
        {
            string series = sysItem.Series;
            string type = sysItem.SelOutdoorType;
            if (thisProject.SubRegionCode == "TW")
            {
                return false;
            }
            if (((((type == "FSNS (Top discharge)") || (type == "FSNP (Top discharge)")) || ((type == "FSXNS (Top discharge)") || (type == "FSXNP (Top discharge)"))) || (((((type == "FSXNSE (Top discharge)") || (type == "FSXNPE (Top discharge)")) || (type == "FSNPE1 (Top discharge)")) || (type == "FSXNPE1 (Top discharge)")) || (type == "FSNSE1 (Top discharge)"))) || ((((((type == "FSXNSE1 (Top discharge)") || (type == "JTOH-BS1 (Top discharge)")) || (type == "JTOR-BS1 (Top discharge)")) || (type == "Comm. 380V VRF HP, FSNS7B")) || ((((type == "Comm. 220V VRF HP, FSNS5B") || (type == "Comm. 380V VRF CO, FSNC7B")) || (type == "Comm. 220V VRF CO, FSNC5B")) || (((((type == "FSXNME (Side discharge)") || (type == "FSVNME (Side discharge) - 1 phase")) || ((type == "FSNME (Side discharge) - 3 phase") || (type == "FSXNME1 (Side discharge)"))) || ((type == "FSVNME1 (Side discharge) - 1 phase") || (type == "FSNME1 (Side discharge) - 3 phase"))) || ((type == "HNCELW (Front flow, 3Ph)") || (type == "HNCERW (Front flow, 3Ph)")))))) || (((((type == "Utopia Prime (R410A)-Simultaneous Operation") || (type == "IVX Prime (R410A)-Individual Operation")) || ((type == "Utopia Prime (R32)-Simultaneous Operation") || (type == "IVX Prime (R32)-Individual Operation"))) || (type == "Centrifugal VRF")) || CommonBLL.IsGen3TopFlow(series)))
            {
                return true;
            }
            return false;
        }

        private bool IsFirstPipeUseHorsePower()
        {
            // True for the EU_E, EU_W and EU_S regions and for the ME_EU sub-region. All other
            // projects size the first pipe by cooling capacity.
            if (((this.thisProject.RegionCode != "EU_E") && (this.thisProject.RegionCode != "EU_W")) && ((this.thisProject.RegionCode != "EU_S") && (this.thisProject.SubRegionCode != "ME_EU")))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Capacity is chosen in order: node cooling capacity, then outdoor horsepower for three
        /// series, then node horsepower when IsUseHorsePower is true. The last matching choice
        /// wins. GetHeaderBranch also receives the child count and IsSizeUpByL2, so the size-up
        /// flags must already be set.
        /// </summary>
        public PipingBranchKit getFirstHeaderBranchPipeCalculation(MyNodeYP nodeYP, SystemVRF sysItem, out PipingErrors errorType)
        {
            errorType = PipingErrors.OK;

            string PipingTechTypekit = IsHeatRecovery(sysItem) ? "3Pipe" : "2Pipe";
            double tmpCapacity = nodeYP.CoolingCapacity;

            if (sysItem.Series == "Utopia / IVX(R410A), HP" || sysItem.Series == "Utopia / IVX (R32), HP" || sysItem.Series == "Centrifugal VRF")
            {
                tmpCapacity = sysItem.OutdoorItem.Horsepower;
            }

            PipingBranchKit yp = null;//FromDB
            PipingBranchKit yp4KC2N = null;//From 4HP-KC2N-Normal
            if (IsUseHorsePower(sysItem))
            {
                tmpCapacity = nodeYP.Horsepower;
            }
            yp = GetHeaderBranch(sysItem,
                PipingTechTypekit, tmpCapacity, nodeYP.ChildCount, nodeYP.IsSizeUpByL2, out yp4KC2N);

            if (yp == null)
            {
                errorType = PipingErrors.NO_MATCHED_BRANCH_KIT;
                utilPiping.setItemWarning(nodeYP);
                return null;
            }

            string highPipeSize = string.Empty;
            string lowPipeSize = string.Empty;
            string liquidPipeSize = string.Empty;

            liquidPipeSize = yp.LiquidPipe.Trim();

            //Simultaneous Operation/3pipeSys/CoolingOnly:           HP-Pipe='-'
            if (IsHeatRecovery(sysItem) && "3Pipe".Equals(yp.Type) && nodeYP.IsCoolingonly)
            {
                // In a heat-recovery system, a cooling-only 3-pipe branch gets "-" as its
                // high-pressure gas size in place of the kit's value.
                highPipeSize = "-";
            }
            else
            {
                highPipeSize = yp.HighPressureGasPipe.Trim();
            }
            lowPipeSize = yp.LowPressureGasPipe.Trim();

            // isDraviria picks which of the kit's two model names is stored on the node.
            nodeYP.Model = isDraviria ? yp.Model_Draviria : yp.Model_York;

            foreach (MyLink link in nodeYP.GetInlinks(null))
            {
                link.SpecL = liquidPipeSize;
                link.SpecG_h = highPipeSize;
                link.SpecG_l = lowPipeSize;
                // The _Normal specs come from the second kit that GetHeaderBranch returns, and
                // they are stored next to the selected sizes.
                link.SpecL_Normal = yp4KC2N.LiquidPipe.Trim();
                link.SpecG_h_Normal = yp4KC2N.HighPressureGasPipe.Trim();
                link.SpecG_l_Normal = yp4KC2N.LowPressureGasPipe.Trim();
            }
            //selectize branch pipe
            PipingBranchKit yp2 = null;
            // GetFirstPipeCalculation writes to the same incoming links, so its sizes replace
            // those just written. errorType takes its result, and yp is returned whether or not
            // that call finds a kit.
            yp2 = GetFirstPipeCalculation(nodeYP, sysItem, out errorType);
            if (yp2 != null)
            {
                nodeYP.Model = isDraviria ? yp.Model_Draviria : yp.Model_York;
                // The first branch kit's pipe sizes are copied into the returned header kit, so
                // callers see the first-pipe diameters on it.
                yp.HighPressureGasPipe = yp2.HighPressureGasPipe;
                yp.LowPressureGasPipe = yp2.LowPressureGasPipe;
                yp.LiquidPipe = yp2.LiquidPipe;
            }
            return yp;
        }

        /// <summary>
        /// Lookup order: try the Y size-up type, then fall back to TRUE. That result is also kept
        /// as fbk2 for the _Normal specs. If the node is flagged IsFirstBranchSizeUp and the found
        /// kit's SizeUP is "FALSE", the query is repeated with F, and a null from that query ends
        /// in the no-match error.
        /// </summary>
        public PipingBranchKit GetFirstPipeCalculation(MyNode node, SystemVRF sysItem, out PipingErrors errorType)
        {
            errorType = PipingErrors.OK;
            string FactoryCode = GetFactoryCode(sysItem);
            string PipingTechTypekit = IsHeatRecovery(sysItem) ? "3Pipe" : "2Pipe";

            Outdoor outdoor = sysItem.OutdoorItem;
            List<MyLink> inks = node.GetInlinks(null);
            string HighPipeSize = string.Empty;
            string LowPipeSize = string.Empty;
            string LiquidPipeSize = string.Empty;

            PipingBranchKit fbk = null;
            PipingBranchKit fbk2 = null;//4hp对应的外机头分歧管

            // KC kits apply only to the MAL and LA_SC regions with brand code "Y", and only for
            // series that contain neither JROHQ nor JVOHQ.
            bool useKC = (outdoor.RegionCode == "MAL" || outdoor.RegionCode == "LA_SC") && thisProject.BrandCode == "Y" && !outdoor.Series.Contains("JROHQ") && !outdoor.Series.Contains("JVOHQ");
            //当机组类型是 FSVN1Q (Top discharge, 1Ph, Spec.Code2), FSYN1Q (Top discharge,1Ph), JCOC (Top discharge, 20/26HP) 时-4hp第一节不用加，因为26hp第一节连接头中带。
            if (outdoor.Type.Contains("FSVN1Q") || outdoor.Type.Contains("FSYN1Q") || outdoor.Type.Contains("JCOC"))
            {
                // Capacity and indoor count are passed as 0, so for these types the kit is matched
                // without any capacity.
                fbk = GetFirstBranchKit(FactoryCode, PipingTechTypekit, outdoor.Type, 0, PipingSizeUPType.Y.ToString(), useKC, 0, outdoor.RegionCode);
                if (fbk == null)
                {
                    fbk = GetFirstBranchKit(FactoryCode, PipingTechTypekit, outdoor.Type, 0, PipingSizeUPType.TRUE.ToString(), useKC, 0, outdoor.RegionCode);
                }
                fbk2 = fbk;

                if (node.IsFirstBranchSizeUp)
                {
                    // With ?., a null kit does not equal "FALSE", so no F retry happens and the
                    // null check below reports the error.
                    if ("FALSE".Equals(fbk?.SizeUP))
                    {
                        fbk = GetFirstBranchKit(FactoryCode,PipingTechTypekit, outdoor.Type, 0, PipingSizeUPType.F.ToString(), useKC, 0, outdoor.RegionCode);
                    }
                }
            }
            else
            {
                double capacity = outdoor.CoolingCapacity;
                if (IsFirstPipeUseHorsePower())
                {
                    capacity = outdoor.Horsepower;
                }
                // cntindoor stays 0 except for the HVN side-flow type. Example: 2 indoor units
                // give 2 with any layout. 3 give 0. 4 give 4, unless the layout is
                // Single_Tubing_Returning_Away, in which case they give 0.
                int cntindoor = 0;
                int indoorCount = sysItem.GetIndoorCount(thisProject);
                if (sysItem.OutdoorItem.Type == "HVN(P/C/C1)/HVRNM2 (Side flow)")
                {
                    if (sysItem.PipingLayoutType != PipingLayoutTypes.Single_Tubing_Returning_Away || indoorCount == 2)
                    {
                        if (indoorCount != 3)
                        {
                            cntindoor = indoorCount;
                        }
                    }
                }

                fbk = GetFirstBranchKit(FactoryCode, PipingTechTypekit, outdoor.Type, capacity, PipingSizeUPType.Y.ToString(), useKC, cntindoor, outdoor.RegionCode);
                if (fbk == null)
                {
                    fbk = GetFirstBranchKit(FactoryCode, PipingTechTypekit, outdoor.Type, capacity, PipingSizeUPType.TRUE.ToString(), useKC, cntindoor, outdoor.RegionCode);
                }
                fbk2 = fbk;

                if (node.IsFirstBranchSizeUp)
                {
                    if ("FALSE".Equals(fbk?.SizeUP))
                    {
                        fbk = GetFirstBranchKit(FactoryCode, PipingTechTypekit, outdoor.Type, capacity, PipingSizeUPType.F.ToString(), useKC, cntindoor, outdoor.RegionCode);
                    }
                }
            }

            // When no lookup matches, the node gets a warning and its links keep their previous
            // sizes.
            if (fbk == null)
            {
                errorType = PipingErrors.NO_MATCHED_BRANCH_KIT;
                utilPiping.setItemWarning(node);
                return null;
            }

            if (node is MyNodeYP)
            {
                MyNodeYP yp = node as MyNodeYP;
                // CP nodes keep their existing model name, and only their links get the new sizes.
                if (!yp.IsCP)
                    yp.Model = isDraviria ? fbk.Model_Draviria : fbk.Model_York;
            }

            LiquidPipeSize = fbk.LiquidPipe.Trim();
            HighPipeSize = fbk.HighPressureGasPipe.Trim();
            LowPipeSize = fbk.LowPressureGasPipe.Trim();

            // Every incoming link of the node gets the same sizes, both the selected ones and the
            // _Normal ones from fbk2.
            foreach (MyLink item in inks)
            {
                item.SpecL = LiquidPipeSize;
                item.SpecG_h = HighPipeSize;
                item.SpecG_l = LowPipeSize;
                item.SpecL_Normal = fbk2.LiquidPipe.Trim();
                item.SpecG_h_Normal = fbk2.HighPressureGasPipe.Trim();
                item.SpecG_l_Normal = fbk2.LowPressureGasPipe.Trim();
            }
            return fbk;
        }

    }

}
