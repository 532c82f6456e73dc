/*
 * Sizes the refrigerant pipes of a piping tree by walking it recursively from a given node and
 * choosing, by node type, the kit model and pipe specs for each node's incoming links. Each branch
 * looks up a kit for the node's cooling capacity, or its horsepower when IsUseHorsePower holds,
 * writes the model onto the node, and writes liquid, high-pressure gas and low-pressure gas sizes
 * plus a parallel set of *_Normal sizes onto the links that enter it. The MyLink spec fields are
 * the shared state between levels. Children read their parent's in-link to cap their gas size, and
 * changeover boxes and expansion-valve boxes read their child's in-link after the child has been
 * sized. A node with no fitting kit gets a warning through utilPiping.setItemWarning and a
 * PipingErrors code that bubbles up to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DRARATO.BLL;
using DRARATO.DAL;
using DRARATO.Model;
using Lassalle.Flow;
using QuaveTra.Utility;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Sizes node, which hangs below parent, and then its subtree, by testing node against each
        /// node class in turn and running only the first matching block. A node of any other class
        /// falls through unchanged with errorType OK. errorType reports the first non-zero error
        /// that the node itself or its descendants produce.
        /// </summary>
        public void GetSumCalculationInversion(MyNode parent, MyNode node, SystemVRF sysItem, L2SizeDownRules L2SizeDownRule, bool isInheritCH, out PipingErrors errorType)
        {
            // A null node is a valid leaf case and returns OK at once.
            errorType = PipingErrors.OK;
            if (node == null) return;

            string odu_model_full = sysItem.OutdoorItem.ModelFull;
            PipingErrors innerErrorType;
            double odu_cap;
            // The last character of the outdoor unit's full model name is passed to every
            // changeover-kit lookup below.
            string lastChar = odu_model_full.Substring(odu_model_full.Length - 1, 1);
            string odu_type = sysItem.OutdoorItem.Type;
            string odu_series = sysItem.OutdoorItem.Series;
            string odu_regionCode = sysItem.OutdoorItem.RegionCode;
            // When this is true, every capacity used below for kit matching is the horsepower
            // value instead of the cooling capacity.
            bool IsUseHorsePower = this.IsUseHorsePower(sysItem);
            // This type string goes to the branch and header kit lookups, so a three-pipe node is
            // matched only against three-pipe kits.
            string NodeType = "2Pipe";

            if (node.PipesType == PipeCombineType.Three)
            {
                NodeType = "3Pipe";
            }

            string specL = string.Empty;
            string specG_h = string.Empty;
            string specG_l = string.Empty;

            // The *_Normal values form a second set of sizes that is written beside the actual
            // specs on every link. Some paths later copy them from other links instead of
            // recomputing them.
            string specL_Normal = string.Empty;
            string specG_h_Normal = string.Empty;
            string specG_l_Normal = string.Empty;

            string specG = string.Empty;

            // Only the links that come from parent are written. Every branch below assigns its
            // specs to this list.
            List<MyLink> linkList_in = node.GetInlinks(parent);

            // Reducer branch: the children are sized first, then this node's kit and in-link
            // specs. So nothing in its subtree can read this node's in-link values during its own
            // call.
            if (node is MyNodeRYP)
            {
                MyNodeRYP RYP = node as MyNodeRYP;
                List<MyNode> nodeList_child = RYP.GetChildNodes(parent);
                for (int i = 0; i < nodeList_child.Count; i++)
                {
                    // Each child gets this RYP as its parent, so the child looks up its in-links
                    // from this node.
                    GetSumCalculationInversion(RYP, (nodeList_child[i]), sysItem, L2SizeDownRule, isInheritCH, out innerErrorType);
                    // A child's result is copied in only while errorType is still zero. A later
                    // child's error therefore never replaces an earlier one.
                    if (errorType == 0) errorType = innerErrorType;
                }
                // The node's own aggregated capacity is used for the match, not the outdoor unit's
                // capacity, even though the variable is named odu_cap.
                odu_cap = RYP.CoolingCapacity;
                if (IsUseHorsePower)
                {
                    odu_cap = RYP.Horsepower;
                }

                PipingBranchKit branchkit = null;
                PipingBranchKit branchkit_normal = null;
                // A capacity of zero or less skips the kit lookup entirely and takes the
                // placeholder path further down.
                if (odu_cap > 0)
                {
                    // GetTertiaryBranchKit returns the kit used for the actual sizes and, through
                    // the out parameter, the kit used for the *_Normal sizes. RYP.IsSizeUpByL2 is
                    // passed on to that lookup.
                    branchkit = GetTertiaryBranchKit(sysItem, NodeType, odu_cap, RYP.IsSizeUpByL2, out branchkit_normal);
                    if (branchkit == null)
                    {
                        errorType = PipingErrors.NO_MATCHED_BRANCH_KIT;
                        utilPiping.setItemWarning(RYP);
                        return;
                    }

                    // Under an expansion-valve box whose AHU uses DX-kit standard data, all three
                    // kit sizes are replaced by "-" rather than taken from the kit.
                    bool isDxKitStdData = parent is MyNodeExvBox && (((MyNodeExvBox)parent).RoomIndoorItem.IndoorItem as AHU).IsDxKitStdData;

                    specL = isDxKitStdData ? "-" : branchkit.LiquidPipe.Trim();
                    specG_h = isDxKitStdData ? "-" : branchkit.HighPressureGasPipe.Trim();
                    specG_l = isDxKitStdData ? "-" : branchkit.LowPressureGasPipe.Trim();

                    specL_Normal = isDxKitStdData ? "-" : branchkit_normal.LiquidPipe.Trim();
                    specG_h_Normal = isDxKitStdData ? "-" : branchkit_normal.HighPressureGasPipe.Trim();
                    specG_l_Normal = isDxKitStdData ? "-" : branchkit_normal.LowPressureGasPipe.Trim();

                    // Under an expansion-valve box, the liquid size always comes from the box's
                    // Liquid_Pipe. Only a non-standard-data AHU also overrides the low-pressure
                    // gas, using its GasPipe_F.
                    if (parent is MyNodeExvBox)
                    {
                        AHU ahu = (parent as MyNodeExvBox).RoomIndoorItem.IndoorItem as AHU;
                        MyNodeExvBox exvBoxNode = parent as MyNodeExvBox;
                        if (!ahu.IsDxKitStdData)
                        {
                            specL = exvBoxNode.ExvBox.Liquid_Pipe.ToString();
                            specG_l = ahu.GasPipe_F.ToString();
                            specL_Normal = specL;
                        }
                        else
                        {
                            specL = exvBoxNode.ExvBox.Liquid_Pipe.ToString();
                            specL_Normal = specL;
                        }
                    }
                    // The isDraviria flag chooses which of the kit's two model columns becomes the
                    // node model. The same choice is repeated for every kit type below.
                    RYP.Model = isDraviria ? branchkit.Model_Draviria : branchkit.Model_York;
                }
                else
                {
                    // With no capacity, the model becomes "TBC", liquid and low-pressure gas stay
                    // blank, and high-pressure gas is "-".
                    specL = string.Empty;
                    specG_h = "-";
                    specG_l = string.Empty;

                    specL_Normal = string.Empty;
                    specG_h_Normal = "-";
                    specG = string.Empty;
                    RYP.Model = "TBC";
                }
                // Links that come straight from the outdoor node keep whatever specs they already
                // carry. This guard recurs in most branches below.
                if (!(parent is MyNodeOut))
                {
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecL = specL;
                        link.SpecG_h = specG_h;
                        link.SpecG_l = specG_l;
                        link.SpecL_Normal = specL_Normal;
                        link.SpecG_h_Normal = specG_h_Normal;
                        link.SpecG_l_Normal = specG_l_Normal;
                    }
                }
                return;
            }

            // Ordinary branch or header node. Unlike RYP, its in-link specs are written before the
            // children are visited, so children that read their parent's in-link see this node's
            // sizes.
            if (node is MyNodeYP)
            {
                MyNodeYP YP = node as MyNodeYP;
                odu_cap = YP.CoolingCapacity;
                if (IsUseHorsePower)
                {
                    odu_cap = YP.Horsepower;
                }
                PipingBranchKit branchkit = null;
                PipingBranchKit branchkit_normal = null;
                // A header (IsCP) is matched by capacity together with its child count and a
                // size-up flag through GetHeaderBranch.
                if (YP.IsCP)
                {
                    bool needSizeUp = YP.NeedSizeUP;
                    // For these two series, and separately for "Centrifugal VRF", the header is
                    // matched on the outdoor unit's horsepower. The size-up flag is taken from the
                    // first YP under the outdoor node, when that child is a YP.
                    if (sysItem.Series == "Utopia / IVX(R410A), HP"
                    || sysItem.Series == "Utopia / IVX (R32), HP")
                    {
                        odu_cap = sysItem.OutdoorItem.Horsepower;
                        MyNodeYP firstChild = sysItem.MyPipingNodeOut?.ChildNode as MyNodeYP;
                        if (firstChild != null)
                        {
                            needSizeUp = firstChild.IsFirstBranchSizeUp;
                        }
                    }
                    else if (sysItem.Series == "Centrifugal VRF")
                    {
                        odu_cap = sysItem.OutdoorItem.Horsepower;
                        MyNodeYP firstChild = sysItem.MyPipingNodeOut?.ChildNode as MyNodeYP;
                        if (firstChild != null)
                        {
                            needSizeUp = firstChild.IsFirstBranchSizeUp;
                        }
                    }

                    branchkit = GetHeaderBranch(sysItem, NodeType, odu_cap, YP.ChildCount, needSizeUp, out branchkit_normal);
                }
                else if (!YP.IsFirstYP && !IsMultiKitBasedOnODUCap(sysItem))
                {
                    // This runs only for a non-header YP that is not the first YP, and only
                    // outside multi-kit mode. A first non-header YP never gets a kit looked up
                    // here.
                    branchkit = GetTertiaryBranchKit(sysItem, NodeType, odu_cap, YP.IsSizeUpByL2, out branchkit_normal);
                }

                // Without multi-kit mode, headers and non-first YPs must have a kit, or the node
                // fails with NO_MATCHED_BRANCH_KIT. A first non-header YP keeps its existing
                // model.
                if (!IsMultiKitBasedOnODUCap(sysItem))
                {
                    if (YP.IsCP || !YP.IsFirstYP)
                    {
                        if (branchkit == null)
                        {
                            errorType = PipingErrors.NO_MATCHED_BRANCH_KIT;
                            utilPiping.setItemWarning(YP);
                            return;
                        }
                        YP.Model = isDraviria ? branchkit.Model_Draviria : branchkit.Model_York;
                    }
                }
                else
                {
                    // In multi-kit mode only headers look up their own kit. A non-first YP copies
                    // the model of the first YP under the outdoor node.
                    if (YP.IsCP)
                    {
                        if (branchkit == null)
                        {
                            errorType = PipingErrors.NO_MATCHED_BRANCH_KIT;
                            utilPiping.setItemWarning(YP);
                            return;
                        }
                        YP.Model = isDraviria ? branchkit.Model_Draviria : branchkit.Model_York;
                    }
                    else if (!YP.IsFirstYP)
                    {
                        MyNodeYP firstChild = sysItem.MyPipingNodeOut.ChildNode as MyNodeYP;
                        YP.Model = firstChild.Model;
                    }
                }

                // Non-first YPs get in-link specs here. In the first path, branchkit cannot be
                // null, because the check above already returned for every non-first YP outside
                // multi-kit mode.
                if (!YP.IsFirstYP)
                {
                    if (!IsMultiKitBasedOnODUCap(sysItem))
                    {
                        specL = branchkit.LiquidPipe.Trim();
                        specG_h = branchkit.HighPressureGasPipe.Trim();
                        specG_l = branchkit.LowPressureGasPipe.Trim();

                        foreach (MyLink link in linkList_in)
                        {
                            link.SpecL = specL;
                            // Inside a DX kit the gas lines are marked "-", but the liquid size is
                            // still written.
                            link.SpecG_h = YP.InDxKit ? "-" : specG_h;
                            link.SpecG_l = YP.InDxKit ? "-" : specG_l;

                            link.SpecL_Normal = branchkit_normal.LiquidPipe.Trim();
                            link.SpecG_h_Normal = YP.InDxKit ? "-" : branchkit_normal.HighPressureGasPipe.Trim();
                            link.SpecG_l_Normal = YP.InDxKit ? "-" : branchkit_normal.LowPressureGasPipe.Trim();
                        }
                    }
                    else
                    {
                        // In multi-kit mode, a Centrifugal VRF system of 8 HP or more that is not
                        // using the Utopia IVX header logic forces this fixed model onto the last
                        // YP.
                        if (DRARATO.BLL.CommonBLL.IsCentrifugalVRFSeries(sysItem.OutdoorItem?.Series)
                            && sysItem.OutdoorItem.Horsepower >= 8
                            && !IsUtopiaIVXHeaderBranchLogic(sysItem)
                            && IsLastNodeYP(YP))
                        {
                            YP.Model = "E-102SN4";
                        }
                        // In multi-kit mode, sizes are not looked up per node. They are copied
                        // from the in-link of the first YP under the outdoor node, so that link
                        // must already be sized when this runs.
                        MyNodeYP Root = ((MyNodeSingleChildParental)sysItem.MyPipingNodeOut).ChildNode as MyNodeYP;
                        MyLink rootLink = Root.GetInlinks()[0];
                        specL = rootLink.SpecL;
                        specG_h = rootLink.SpecG_h;
                        specG_l = rootLink.SpecG_l;

                        foreach (MyLink link in linkList_in)
                        {
                            link.SpecL = specL;
                            link.SpecG_h = YP.InDxKit ? "-" : specG_h;
                            link.SpecG_l = YP.InDxKit ? "-" : specG_l;

                            link.SpecL_Normal = rootLink.SpecL_Normal;
                            link.SpecG_h_Normal = rootLink.SpecG_h_Normal;
                            link.SpecG_l_Normal = rootLink.SpecG_l_Normal;
                        }
                    }
                }

                // With inheritance on and outside an AHU group, the high-pressure gas size is
                // capped so it is never larger than the parent's gas size.
                if (isInheritCH && !YP.InAHUGroup)
                {
                    // Both indexes assume that the parent and this node each have at least one
                    // in-link.
                    MyLink parentLink = parent.GetInlinks()[0];
                    MyLink link = linkList_in[0];

                    if (parentLink != null)
                    {
                        string ParentGasSpec = string.Empty;//比较气管管径
                        // The parent's low-pressure gas is preferred. Its high-pressure gas is
                        // used only when the low-pressure value is blank or "-".
                        if (!string.IsNullOrEmpty(parentLink.SpecG_l) && parentLink.SpecG_l != "-")
                        {
                            ParentGasSpec = parentLink.SpecG_l;
                        }
                        else if (!string.IsNullOrEmpty(parentLink.SpecG_h) && parentLink.SpecG_h != "-")
                        {
                            ParentGasSpec = parentLink.SpecG_h;
                        }

                        double ParentGasDiameter = 0;
                        // A failed parse leaves 0, and a parent diameter of 0 never triggers the
                        // cap.
                        double.TryParse(ParentGasSpec, out ParentGasDiameter);
                        double currentGasDiameter = 0;
                        double.TryParse(link.SpecG_h, out currentGasDiameter);

                        // Example: parent 15.88 and current 19.05 gives a cap, and SpecG_h becomes
                        // the parent's compared gas size. A current value of 12.7 is left as it is.
                        if (currentGasDiameter > ParentGasDiameter && ParentGasDiameter > 0)
                        {
                            link.SpecG_h = ParentGasSpec;
                        }
                    }
                }

                string[] oldSpecs = null;
                if (YP.IsFirstYP)
                {
                    foreach (MyLink link in linkList_in)
                    {
                        // The first YP's *_Normal specs are saved and then set equal to its actual
                        // specs. While the children recurse, the multi-kit path above, which
                        // copies *_Normal values from the first link under the outdoor node,
                        // therefore receives actual sizes.
                        oldSpecs = new string[] { link.SpecL_Normal, YP.InDxKit ? "-" : link.SpecG_h_Normal, YP.InDxKit ? "-" : link.SpecG_l_Normal };
                        link.SpecL_Normal = link.SpecL;
                        link.SpecG_h_Normal = YP.InDxKit ? "-" : link.SpecG_h;
                        link.SpecG_l_Normal = YP.InDxKit ? "-" : link.SpecG_l;
                    }
                }

                // The children are sized only after this node's in-links have been written, so the
                // inheritance checks in the children compare against the final values.
                List<MyNode> nodeList_child = YP.GetChildNodes(parent);
                for (int i = 0; i < nodeList_child.Count; i++)
                {
                    GetSumCalculationInversion(YP, (nodeList_child[i]), sysItem, L2SizeDownRule, isInheritCH, out innerErrorType);
                    if (errorType == 0) errorType = innerErrorType;
                }

                if (YP.IsFirstYP)
                {
                    foreach (MyLink link in linkList_in)
                    {
                        // After the subtree is done, the saved *_Normal values are put back on the
                        // first YP's in-links.
                        link.SpecL_Normal = oldSpecs[0];
                        link.SpecG_h_Normal = oldSpecs[1];
                        link.SpecG_l_Normal = oldSpecs[2];
                    }
                }
                else if (YP.IsAHUGroupHead)
                {
                    // For the head of an AHU group, a successful GetAHUByNode on a
                    // non-standard-data AHU overrides the sizes the kit chose with the AHU's own
                    // liquid and gas pipes.
                    AHU AHUModel = new AHU();
                    if (GetAHUByNode(YP, out AHUModel) && !AHUModel.IsDxKitStdData)
                    {
                        foreach (MyLink link in linkList_in)
                        {
                            link.SpecL = AHUModel.LiquidPipe.ToString();
                            link.SpecG_h = "-";
                            link.SpecG_l = AHUModel.GasPipe.ToString();

                            link.SpecL_Normal = link.SpecL;
                            link.SpecG_h_Normal = "-";
                            link.SpecG_l_Normal = link.SpecG_l;
                        }
                    }
                }

                // A YP directly under an expansion-valve box may have its sizes and model replaced
                // by data from that box's AHU.
                if (parent is MyNodeExvBox)
                {
                    MyNodeExvBox exvBoxNode = parent as MyNodeExvBox;
                    AHU ahu = (exvBoxNode.RoomIndoorItem.IndoorItem as AHU);

                    // A YP with no children returns here and skips the gas override further down.
                    if (YP.GetChildNodes().Count <= 0) return;
                    // A non-standard-data AHU with more than one heat exchanger, feeding AHU
                    // nodes, has its first pipe set by GetFirstPipeOfAHU_MultiKit. That call can
                    // also set errorType.
                    if (!ahu.IsDxKitStdData && ahu.HEX > 1 && YP.GetChildNodes()[0] is MyNodeAHU)
                    {
                        GetFirstPipeOfAHU_MultiKit(exvBoxNode, YP, sysItem, out innerErrorType, linkList_in, node);
                        if (errorType == 0) errorType = innerErrorType;
                    }
                    // A branch kit model given on the AHU replaces the model chosen earlier.
                    if (!ahu.IsDxKitStdData && !string.IsNullOrEmpty(ahu.BranchKitModel))
                    {
                        YP.Model = ahu.BranchKitModel;
                    }
                }

                // A YP under another YP whose first child is an expansion-valve box for a
                // multi-exchanger, non-standard-data AHU takes its low-pressure gas, and the
                // matching Normal value, from GasPipe_F.
                if (parent is MyNodeYP && nodeList_child.Count > 0 && nodeList_child[0] is MyNodeExvBox)
                {
                    {
                        AHU ahu = (nodeList_child[0] as MyNodeExvBox).RoomIndoorItem.IndoorItem as AHU;
                        if (!ahu.IsDxKitStdData && ahu.HEX > 1)
                        {
                            foreach (MyLink link in linkList_in)
                            {
                                link.SpecG_l = ahu.GasPipe_F.ToString();
                                link.SpecG_l_Normal = link.SpecG_l;
                            }
                        }
                    }
                }
                return;
            }

            // Multi changeover box: the children are sized first, and their largest indoor
            // capacity and indoor count feed into the box lookup.
            if (node is MyNodeMultiCH)
            {
                MyNodeMultiCH MultiCHBox = node as MyNodeMultiCH;
                odu_cap = MultiCHBox.CoolingCapacity;
                if (IsUseHorsePower)
                {
                    odu_cap = MultiCHBox.Horsepower;
                }

                // The kit lookup uses the number of children, one per box port.
                List<MyNode> nodeList_child = MultiCHBox.GetChildNodes(parent);
                int ChildCount = nodeList_child.Count;
                double MaxIUCapLimit = 0;
                int maxIndoorCount = 0;
                for (int i = 0; i < ChildCount; i++)
                {
                    MyNode childNode = nodeList_child[i];
                    maxIndoorCount = Math.Max(maxIndoorCount, GetIndoorCount(childNode));
                    // Each child is recursed inside the loop, before its capacity is read. The
                    // order does not affect the maximum, but every child has been sized before the
                    // box lookup runs.
                    GetSumCalculationInversion(MultiCHBox, childNode, sysItem, L2SizeDownRule, isInheritCH, out innerErrorType);
                    if (errorType == 0) errorType = innerErrorType;


                    if (childNode is MyNodeIn)
                    {
                        MyNodeIn nodeIn = childNode as MyNodeIn;
                        double IndoorCapLimit = (childNode as MyNodeIn)?.RoomIndoorItem?.IndoorItem?.CoolingCapacity ?? 0;
                        double horsepower = nodeIn?.RoomIndoorItem?.IndoorItem?.Horsepower ?? 0;
                        if (IsUseHorsePower)
                        {
                            IndoorCapLimit = horsepower;
                        }

                        {
                            // Indoor units of exactly 7, 8 or 10 HP are left out of the maximum,
                            // and this test always uses horsepower, even when cooling capacity is
                            // the active measure. Example: children of 2, 7 and 4 HP give a
                            // maximum of 4.
                            if (horsepower != 7 && horsepower != 8 && horsepower != 10) MaxIUCapLimit = Math.Max(MaxIUCapLimit, IndoorCapLimit);
                        }
                    }
                    else if (childNode is MyNodeYP)
                    {
                        MyNodeYP childYP = childNode as MyNodeYP;
                        // A YP child counts with its whole aggregated capacity or horsepower
                        // toward the per-port maximum.
                        MaxIUCapLimit = Math.Max(MaxIUCapLimit, IsUseHorsePower ? childYP.Horsepower : childYP.CoolingCapacity);
                    }
                }

                // The boolean argument is always false on this path.
                PipingMultiCHBox multiCHBox = GetMultiCHBox(odu_regionCode, odu_series, odu_cap, false, ChildCount, MaxIUCapLimit, maxIndoorCount);

                // If no box matches, the model and all in-link specs are cleared before the error
                // is raised. Stale sizes from an earlier pass therefore never stay on the links.
                if (multiCHBox == null)
                {
                    MultiCHBox.Model = string.Empty;
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecL = string.Empty;
                        link.SpecG_h = string.Empty;
                        link.SpecG_l = string.Empty;

                        link.SpecL_Normal = string.Empty;
                        link.SpecG_h_Normal = string.Empty;
                        link.SpecG_l_Normal = string.Empty;
                    }
                    errorType = PipingErrors.NO_MATCHED_MULTI_CHBOX;
                    utilPiping.setItemWarning(MultiCHBox);
                    return;
                }

                // Actual and Normal specs come from the same box record, so the two sets are
                // identical here.
                MultiCHBox.Model = isDraviria ? multiCHBox.Model_Draviria : multiCHBox.Model_York;
                if (!(parent is MyNodeOut))
                {
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecL = multiCHBox.LiquidPipe.Trim();
                        link.SpecG_h = multiCHBox.HighPressureGasPipe.Trim();
                        link.SpecG_l = multiCHBox.LowPressureGasPipe.Trim();

                        link.SpecL_Normal = multiCHBox.LiquidPipe.Trim();
                        link.SpecG_h_Normal = multiCHBox.HighPressureGasPipe.Trim();
                        link.SpecG_l_Normal = multiCHBox.LowPressureGasPipe.Trim();
                    }
                }

                // The electrical and length limits of the matched box are copied onto the node for
                // later checks.
                MultiCHBox.MaxTotalCHIndoorPipeLength = multiCHBox.MaxTotalCHIndoorPipeLength;
                MultiCHBox.MaxTotalCHIndoorPipeLength_MaxIU = multiCHBox.MaxTotalCHIndoorPipeLength_MaxIU;
                MultiCHBox.PowerSupply = multiCHBox.PowerSupply;
                MultiCHBox.PowerConsumption = multiCHBox.PowerConsumption;
                MultiCHBox.PowerCurrent = multiCHBox.PowerCurrent;
                MultiCHBox.MaxBranches = multiCHBox.MaxBranches;
                MultiCHBox.MaxCapacityPerBranch = multiCHBox.MaxCapacityPerBranch;
                MultiCHBox.MaxIUPerBranch = multiCHBox.MaxIUPerBranch;
                MultiCHBox.PowerLineType = multiCHBox.PowerLineType;

                return;
            }

            // Single changeover box: the kit sets the gas sizes of the in-links, and the liquid
            // size is copied up from the child after the child has been sized.
            if (node is MyNodeCH)
            {
                MyNodeCH CHBox = node as MyNodeCH;
                odu_cap = CHBox.CoolingCapacity;
                if (IsUseHorsePower)
                {
                    odu_cap = CHBox.Horsepower;
                }
                // The changeover kit is matched by the number of indoor units below the box, as
                // well as by capacity.
                int maxIndoorCount = GetIndoorCount(CHBox);
                PipingChangeOverKit changeOverKit = new PipingChangeOverKit();
                PipingChangeOverKit changeOverKit_normal = new PipingChangeOverKit();
                {
                    // An OuterSize kit is tried first and a LargeCHSize kit second. Only when both
                    // fail does the box report NO_MATCHED_CHBOX.
                    changeOverKit = GetChangeOverKit(lastChar, odu_cap, PipingSizeUPType.OuterSize.ToString(), maxIndoorCount, odu_series, odu_regionCode);
                    if (changeOverKit == null)
                    {
                        changeOverKit = GetChangeOverKit(lastChar, odu_cap, PipingSizeUPType.LargeCHSize.ToString(), maxIndoorCount, odu_series, odu_regionCode);
                    }
                }
                if (changeOverKit == null)
                {
                    errorType = PipingErrors.NO_MATCHED_CHBOX;
                    utilPiping.setItemWarning(CHBox);
                    return;
                }

                // The first kit found is kept as the reference for the *_Normal gas sizes.
                changeOverKit_normal = changeOverKit;
                {
                    // When IsCHBoxSizeUp is true, a NoSizeUp kit is used for the actual sizes. If
                    // none exists, the first kit is used for both sets.
                    if (IsCHBoxSizeUp(changeOverKit, CHBox))
                    {
                        changeOverKit = GetChangeOverKit(lastChar, odu_cap, PipingSizeUPType.NoSizeUp.ToString(), maxIndoorCount, odu_series, odu_regionCode);
                        if (changeOverKit == null)
                        {
                            changeOverKit = changeOverKit_normal;
                        }
                    }
                }

                CHBox.Model = isDraviria ? changeOverKit.Model_Draviria : changeOverKit.Model_York;
                if (!(parent is MyNodeOut))
                {
                    foreach (MyLink link in linkList_in)
                    {
                        // Liquid is left blank here and filled in after the child has been sized.
                        link.SpecL = string.Empty;
                        link.SpecG_h = changeOverKit.HighPressureGasPipe.Trim();
                        link.SpecG_l = changeOverKit.LowPressureGasPipe.Trim();

                        link.SpecL_Normal = link.SpecL;
                        link.SpecG_h_Normal = changeOverKit_normal.HighPressureGasPipe.Trim();
                        link.SpecG_l_Normal = changeOverKit_normal.LowPressureGasPipe.Trim();
                    }
                }
                // After the kit limits are copied, the child is sized with isInheritCH forced to
                // true. Every indoor unit below a changeover box therefore has its gas size capped
                // by the box's in-link.
                CHBox.MaxTotalCHIndoorPipeLength = changeOverKit.MaxTotalCHIndoorPipeLength;
                CHBox.MaxTotalCHIndoorPipeLength_MaxIU = changeOverKit.MaxTotalCHIndoorPipeLength_MaxIU;
                CHBox.MaxIndoorCount = changeOverKit.MaxIU;
                CHBox.PowerSupply = changeOverKit.PowerSupply;
                CHBox.PowerLineType = changeOverKit.PowerLineType;
                CHBox.PowerCurrent = changeOverKit.PowerCurrent;
                CHBox.PowerConsumption = changeOverKit.PowerConsumption;

                //继续计算子节点
                GetSumCalculationInversion(CHBox, CHBox.ChildNode, sysItem, L2SizeDownRule, true, out innerErrorType);
                // Errors from the subtree are merged the same way as in the other branches.
                if (errorType == 0) errorType = innerErrorType;

                if (!(parent is MyNodeOut))
                {
                    // The box's liquid size equals that of its child's in-link, which is only
                    // correct because the child call has already run.
                    MyLink childLink = CHBox.ChildNode.GetInlinks(CHBox)[0];
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecL = childLink.SpecL;
                        link.SpecL_Normal = childLink.SpecL_Normal;
                    }
                }
                return;
            }

            // Indoor unit: a leaf whose in-link sizes come from the indoor unit's own pipe data.
            if (node is MyNodeIn)
            {
                MyNodeIn IN = node as MyNodeIn;
                odu_cap = IN.RoomIndoorItem.IndoorItem.CoolingCapacity;
                // By default the indoor unit's catalogue gas and liquid pipes are used.
                specG_l = IN.RoomIndoorItem.IndoorItem.GasPipe.Trim();
                specL = IN.RoomIndoorItem.IndoorItem.LiquidPipe.Trim();

                // For the Utopia IVX and Centrifugal VRF series, fixed sizes by horsepower replace
                // the catalogue values.
                if (CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(odu_series))
                {
                    // Example: 1.5 HP gives 12.7 and 6.35, 2.0 HP gives 15.88 and 6.35, and 2.3 HP
                    // or more gives 15.88 and 9.52.
                    if (IN.RoomIndoorItem.IndoorItem.Horsepower <= 1.5)
                    {
                        specG_l = "12.7";
                        specL = "6.35";
                    }
                    else if (IN.RoomIndoorItem.IndoorItem.Horsepower >= 2.3)
                    {
                        specG_l = "15.88";
                        specL = "9.52";
                    }
                    else
                    {
                        specG_l = "15.88";
                        specL = "6.35";
                    }
                }

                if (!(parent is MyNodeOut))
                {
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecG_h = "-";
                        link.SpecG_l = specG_l;
                        link.SpecL = specL;

                        // The *_Normal values are copied before the size-up below, so they keep
                        // the size before any size-up.
                        link.SpecL_Normal = link.SpecL;
                        link.SpecG_h_Normal = link.SpecG_h;
                        link.SpecG_l_Normal = link.SpecG_l;
                    }

                    // When IsIndoorSizeUp is true, only a liquid size equal to
                    // IDULiquidPipeDiameter_need_sizeUp is raised, to
                    // IDULiquidPipeDiameter_after_sizeUp. Any other size is left as it is.
                    if (IsIndoorSizeUp(parent, IN))
                    {
                        foreach (MyLink link in linkList_in)
                        {
                            // This is an exact string comparison, so a size written differently
                            // does not match.
                            if (link.SpecL == IDULiquidPipeDiameter_need_sizeUp)
                            {
                                link.SpecL = IDULiquidPipeDiameter_after_sizeUp;
                            }
                        }
                    }
                }

                // Same cap as for YP nodes, but applied to the low-pressure gas, and with no
                // AHU-group exemption. As there, parent and node are each assumed to have an
                // in-link.
                if (isInheritCH)
                {
                    MyLink parentLin = parent.GetInlinks()[0];
                    MyLink link = linkList_in[0];

                    if (parentLin != null)
                    {
                        string ParentGasSpec = string.Empty;//比较气管管径
                        if (!string.IsNullOrEmpty(parentLin.SpecG_l) && parentLin.SpecG_l != "-")
                        {
                            ParentGasSpec = parentLin.SpecG_l;
                        }
                        else if (!string.IsNullOrEmpty(parentLin.SpecG_h) && parentLin.SpecG_h != "-")
                        {
                            ParentGasSpec = parentLin.SpecG_h;
                        }

                        double ParentGasDiameter = 0;
                        double.TryParse(ParentGasSpec, out ParentGasDiameter);

                        double currentGasDiameter = 0;
                        double.TryParse(link.SpecG_l, out currentGasDiameter);

                        // Example: parent 12.7 and indoor 15.88 gives a gas size of 12.7. If the
                        // parent spec does not parse, no cap is applied.
                        if (currentGasDiameter > ParentGasDiameter && ParentGasDiameter > 0)
                        {
                            link.SpecG_l = ParentGasSpec;
                        }
                    }
                }
                return;
            }

            // Expansion-valve box for an AHU: its in-link starts from the box's liquid size, may
            // be overridden by AHU data, and is completed after the child has been sized.
            if (node is MyNodeExvBox)
            {
                MyNodeExvBox exvBoxNode = node as MyNodeExvBox;
                AHU_Kit_Exv_Box exvbox = exvBoxNode.ExvBox;
                AHU ahu = (exvBoxNode.RoomIndoorItem.IndoorItem as AHU);
                // The node model always comes from the attached box record, with no kit lookup.
                exvBoxNode.Model = exvbox.Model;

                if (!(parent is MyNodeOut))
                {
                    foreach (MyLink link in linkList_in)
                    {
                        // The low-pressure gas is set to "-", and the high-pressure gas is not
                        // written here.
                        link.SpecL = exvbox.Liquid_Pipe.ToString();
                        link.SpecG_l = "-";
                        link.SpecL_Normal = link.SpecL;
                        link.SpecG_h_Normal = "-";
                        link.SpecG_l_Normal = "-";
                    }
                }

                // Only AHUs without DX-kit standard data take pipe sizes from the AHU itself.
                if (!ahu.IsDxKitStdData)
                {
                    if (parent is MyNodeOut)
                    {
                        // Directly under the outdoor node, GetFirstPipeOfAHU sizes the first pipe
                        // and may set errorType.
                        GetFirstPipeOfAHU(exvBoxNode, node, sysItem, out errorType, linkList_in);
                    }
                    else if (parent is MyNodeYP)
                    {
                        //计算YP前是AHU的第一根管的管径
                        //取AHU的气管
                        if (exvBoxNode.IsAHUGroupHead)
                        {
                            // As head of an AHU group under a YP, the box's in-link takes the
                            // AHU's overall liquid and gas pipes.
                            foreach (MyLink link in linkList_in)
                            {
                                link.SpecL = ahu.LiquidPipe.ToString();
                                link.SpecG_h = "-";
                                link.SpecG_l = ahu.GasPipe.ToString();

                                link.SpecL_Normal = link.SpecL;
                                link.SpecG_h_Normal = "-";
                                link.SpecG_l_Normal = link.SpecG_l;
                            }
                        }
                        else
                        {
                            // Otherwise the *_F pipe values of the AHU are used.
                            foreach (MyLink link in linkList_in)
                            {
                                link.SpecG_l = ahu.GasPipe_F;
                                link.SpecG_l_Normal = link.SpecG_l;
                                link.SpecL = ahu.LiquidPipe_F;
                                link.SpecL_Normal = link.SpecL;
                            }

                            // When the box feeds a reducer branch, the liquid size goes back to
                            // the box's own Liquid_Pipe.
                            if (exvBoxNode.GetChildNodes()[0] is MyNodeRYP)
                            {
                                foreach (MyLink link in linkList_in)
                                {
                                    link.SpecL = exvbox.Liquid_Pipe.ToString();
                                    link.SpecL_Normal = link.SpecL;
                                }
                            }
                        }
                    }
                }

                // The child's result is merged into errorType as in the other branches.
                GetSumCalculationInversion(exvBoxNode, exvBoxNode.ChildNode, sysItem, L2SizeDownRule, isInheritCH, out innerErrorType);
                if (errorType == 0) errorType = innerErrorType;

                // For standard-data AHUs, the gas size is copied up from the child's in-link, so
                // the child call must run first.
                if (ahu.IsDxKitStdData && !(parent is MyNodeOut))
                {
                    MyLink childLink = exvBoxNode.ChildNode.GetInlinks(exvBoxNode)[0];
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecG_l = childLink.SpecG_l;
                        link.SpecG_l_Normal = childLink.SpecG_l_Normal;
                    }
                    if (exvBoxNode.ChildNode is MyNodeAHU && sysItem.IsInputLengthManually)
                    {
                        double totalLength = 0;
                        // When lengths are entered manually and the child is an AHU node,
                        // IsAHUSizeUp can raise the box's liquid line to the size-up diameter.
                        // Both the actual and the Normal values are raised.
                        if (IsAHUSizeUp(exvBoxNode.ChildNode as MyNodeAHU, exvBoxNode, linkList_in, out totalLength))
                        {
                            foreach (MyLink link in linkList_in)
                            {
                                link.SpecL = IDULiquidPipeDiameter_after_sizeUp;
                                link.SpecL_Normal = link.SpecL; ;
                            }
                        }
                    }
                }
                return;
            }

            // AHU node: a leaf whose in-link sizes come from the AHU and its kit list. It does not
            // recurse.
            if (node is MyNodeAHU)
            {
                MyNodeAHU AHU_Node = node as MyNodeAHU;

                AHU IndoorItem = AHU_Node.RoomIndoorItem.IndoorItem as AHU;

                // DX-kit standard data blanks the liquid and low-pressure gas sizes and marks the
                // high-pressure gas as "-".
                if (IndoorItem.IsDxKitStdData)
                {
                    foreach (MyLink link in linkList_in)
                    {
                        link.SpecL = string.Empty;
                        link.SpecG_h = "-";
                        link.SpecG_l = string.Empty;

                        link.SpecL_Normal = string.Empty;
                        link.SpecG_h_Normal = "-";
                        link.SpecG_l_Normal = string.Empty;
                    }
                }
                else
                {
                    if (!(parent is MyNodeOut))
                    {
                        foreach (MyLink link in linkList_in)
                        {
                            // The AHU's liquid pipe is the default.
                            link.SpecL = IndoorItem.LiquidPipe.ToString();
                            //读取备选ExvBox管径
                            if (IndoorItem.AHUKitList[0].ExvBoxList.Count > 0)
                            {
                                // If the first AHU kit lists any expansion-valve box, that box's
                                // liquid size replaces the default. The index assumes AHUKitList
                                // has at least one entry.
                                link.SpecL = IndoorItem.AHUKitList[0].ExvBoxList[0].Liquid_Pipe.ToString();
                            }

                            link.SpecG_h = "-";
                            link.SpecG_l = IndoorItem.GasPipe.ToString();
                            // AHUs of 24 refrigeration tons or more use GasPipe_F instead of
                            // GasPipe for the low-pressure gas.
                            if (IndoorItem.RefrigerationTon >= 24)
                            {
                                link.SpecG_l = IndoorItem.GasPipe_F.ToString();
                            }

                            link.SpecL_Normal = link.SpecL;
                            link.SpecG_h_Normal = "-";
                            link.SpecG_l_Normal = link.SpecG_l;
                        }
                    }

                    // A multi-exchanger AHU with a single kit, whose parent sits under an
                    // expansion-valve box, has its first pipe resized through that box by
                    // GetFirstPipeOfAHU_MultiKit.
                    if (!(parent is MyNodeOut) && IndoorItem.HEX > 1 && IndoorItem.AHUKitList.Count == 1 && parent.GetParentNodes().Count > 0 && parent.GetParentNodes()[0] is MyNodeExvBox)
                    {
                        GetFirstPipeOfAHU_MultiKit(parent.GetParentNodes()[0] as MyNodeExvBox, parent, sysItem, out errorType, linkList_in, node);
                    }

                    // A multi-exchanger AHU with several kits, placed under a reducer branch, uses
                    // GasPipe_F and the plain LiquidPipe for both sets. This applies even when its
                    // parent is the outdoor node.
                    if (IndoorItem.HEX > 1 && IndoorItem.AHUKitList.Count > 1 && node.GetParentNodes()[0] is MyNodeRYP)
                    {
                        foreach (MyLink link in linkList_in)
                        {
                            link.SpecG_l = IndoorItem.GasPipe_F.ToString();
                            link.SpecG_l_Normal = link.SpecG_l;
                            link.SpecL = IndoorItem.LiquidPipe.ToString();
                            link.SpecL_Normal = link.SpecL;
                        }
                    }
                }
            }
        }
    }
}
