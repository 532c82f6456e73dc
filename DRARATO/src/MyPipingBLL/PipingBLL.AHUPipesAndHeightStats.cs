/*
 * Sizes refrigerant pipes and branch-kit models on a piping tree, and records height-difference
 * maxima on a SystemVRF. The AHU helpers write liquid and gas sizes, with their _Normal copies,
 * onto the inlinks they are given. GetL2SizeDownRule turns the product type's rule text into an
 * L2SizeDownRules value. AdjustPipeSizeOfAllBranchKitsAfterFirstBranch passes that value down the
 * tree and compares each later Y-branch's inlink against the first Y-branch's inlink, changing
 * either one in place. Because the first branch's inlink and model are changed as the walk goes
 * on, each later branch is compared against values that earlier branches may already have raised.
 * StatisticsSystem_HighDiff sorts nodes into indoor units and change-over boxes, then runs the
 * height routines, each of which writes its own SystemVRF fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using System.Drawing;
using Lassalle.Flow;
using DRARATO.Model;
using QuaveTra.Utility;
using DRARATO.BLL;
using DRARATO.DAL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Get the ahu under a node
        /// </summary>
        /// <param name="node"></param>
        /// <param name="ahu"></param>
        /// <returns></returns>
        public bool GetAHUByNode(MyNodeYP node, out AHU ahu)
        {
            // Assigned first so the out parameter is set even when false is returned. If a
            // matching child's indoor item is not an AHU, the as cast yields null and true is
            // still returned.
            ahu = new AHU();
            // Only direct children are checked, and the first EXV box or AHU child found decides
            // the result.
            foreach (Node node1 in node.GetChildNodes())
            {
                if (node1 is MyNodeExvBox)
                {
                    MyNodeExvBox exvBox = node1 as MyNodeExvBox;
                    ahu = exvBox.RoomIndoorItem.IndoorItem as AHU;
                    return true;
                }
                else if (node1 is MyNodeAHU)
                {
                    MyNodeAHU ahuBox = node1 as MyNodeAHU;
                    ahu = ahuBox.RoomIndoorItem.IndoorItem as AHU;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Get First Pipe,EXV Kit,AHU
        /// </summary>
        /// <param name="nodeEXV"></param>
        /// <param name="node"></param>
        private void GetFirstPipeOfAHU_MultiKit(MyNodeExvBox nodeEXV, MyNode node, SystemVRF sysItem, out PipingErrors errorType, List<MyLink> inlinks, MyNode currNode)
        {
            errorType = PipingErrors.OK;
            // With no indoor on the EXV box, the links are left as they are and errorType stays
            // OK.
            if (nodeEXV.RoomIndoorItem == null)
            {
                return;
            }
            // Indoors flagged as standard DX-kit data keep their computed sizes, so nothing below
            // runs for them.
            if (!(nodeEXV.RoomIndoorItem.IndoorItem as AHU).IsDxKitStdData)
            {
                // An AHU node gets the fixed sizes chosen by model in
                // GetFirstPipeOfAHU_MultiKit_HEX.
                if (currNode is MyNodeAHU)
                {
                    GetFirstPipeOfAHU_MultiKit_HEX(currNode, sysItem, out errorType, inlinks);
                }
                else if (currNode is MyNodeYP)
                {
                    // A Y-branch node copies its sizes from the EXV box's own inlinks. When there
                    // are several inlinks, the values of the last one are kept.
                    string spec_h = string.Empty;
                    string spec_l = string.Empty;
                    foreach (MyLink link in nodeEXV.GetInlinks())
                    {
                        spec_h = link.SpecG_h;
                        spec_l = link.SpecG_l;
                    }
                    foreach (MyLink link0 in inlinks)
                    {
                        // Gas sizes are copied only when both high and low values are present. The
                        // liquid size is always taken from ExvBox.Liquid_Pipe.
                        if (!string.IsNullOrEmpty(spec_h) && !string.IsNullOrEmpty(spec_l))
                        {
                            link0.SpecG_h = spec_h;
                            link0.SpecG_l = spec_l;

                            link0.SpecG_h_Normal = spec_h;
                            link0.SpecG_l_Normal = spec_l;
                        }
                        link0.SpecL = nodeEXV.ExvBox.Liquid_Pipe.ToString();
                        link0.SpecL_Normal = nodeEXV.ExvBox.Liquid_Pipe.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Get the first pipe size of AHU without expansion.
        /// </summary>
        /// <param name="node"></param>
        private void GetFirstPipeOfAHU_MultiKit_HEX(MyNode node, SystemVRF sysItem, out PipingErrors errorType, List<MyLink> inlinks)
        {
            errorType = PipingErrors.OK;
            if (node is MyNodeAHU)
            {
                RoomIndoor indoor = (node as MyNodeAHU).RoomIndoorItem;

                // If the indoor uses the standard data, do not change the pipe size.
                if (!((indoor.IndoorItem as AHU).IsDxKitStdData))
                {
                    // These defaults apply to any AHU model not matched below.
                    string gasVassel = "15.88";
                    string liquid = "9.52";
                    if ((indoor.IndoorItem as AHU).DisplayModel.Contains("RTCIV100CNP"))
                    {
                        gasVassel = "15.88";
                    }
                    else if ((indoor.IndoorItem as AHU).DisplayModel.Contains("RTCIV150CNP"))
                    {
                        // Only the second listed model code raises the gas size, here to 19.05.
                        // Every other model keeps 15.88.
                        gasVassel = "19.05";
                    }
                    // Only low-pressure gas and liquid are written, so any high-pressure gas size
                    // on these links stays unchanged.
                    foreach (MyLink link in inlinks)
                    {
                        link.SpecG_l = gasVassel;
                        link.SpecG_l_Normal = link.SpecG_l;

                        link.SpecL = liquid;
                        link.SpecL_Normal = link.SpecL;
                    }
                }
            }
        }

        private void GetFirstPipeOfAHU(MyNodeExvBox nodeEXV, MyNode node, SystemVRF sysItem, out PipingErrors errorType, List<MyLink> inlinks)
        {
            errorType = PipingErrors.OK;
            if (nodeEXV.RoomIndoorItem == null)
            {
                return;
            }
            if (!(nodeEXV.RoomIndoorItem.IndoorItem as AHU).IsDxKitStdData)
            {
                // GetFirstPipeCalculation sets errorType. When it returns no kit, the links are
                // not touched.
                PipingBranchKit firstPipeKIT = GetFirstPipeCalculation(node, sysItem, out errorType);
                if (firstPipeKIT != null)
                {
                    // All three sizes and their _Normal copies take the kit's values, so the first
                    // pipe starts from the same baseline in both fields.
                    foreach (MyLink link in inlinks)
                    {
                        link.SpecG_h = firstPipeKIT.HighPressureGasPipe;
                        link.SpecG_l = firstPipeKIT.LowPressureGasPipe;

                        link.SpecG_h_Normal = firstPipeKIT.HighPressureGasPipe;
                        link.SpecG_l_Normal = firstPipeKIT.LowPressureGasPipe;

                        link.SpecL = firstPipeKIT.LiquidPipe;
                        link.SpecL_Normal = firstPipeKIT.LiquidPipe;
                    }
                }
            }
        }

        public L2SizeDownRules GetL2SizeDownRule(SystemVRF sysItem)
        {
            MyProductTypeDAL _ptDal = new MyProductTypeDAL();
            // Looks up the product type by project brand, sub-region and the outdoor unit's
            // product type.
            MyProductType ptItem = _ptDal.GetItem(this.thisProject.BrandCode, this.thisProject.SubRegionCode, sysItem.OutdoorItem.ProductType);

            // The comparison ignores case and surrounding spaces. Any unmatched text gives
            // NO_RULES, and AdjustPipeSizeOfBranchKitsAfterFirstBranch then changes neither sizes
            // nor models.
            switch (ptItem.L2SizeDownRule.Trim().ToUpper())
            {
                case "BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST":
                    return L2SizeDownRules.BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST;
                case "BASIC_ALWAYS_SIZE_UP_1ST":
                    return L2SizeDownRules.BASIC_ALWAYS_SIZE_UP_1ST;
                case "G3_TOPFLOW_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST":
                    return L2SizeDownRules.G3_TOPFLOW_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST;
                default://IF no L2SizeDownRule assigned for this product, then no size-down logic applied. BUG 1753
                    return L2SizeDownRules.NO_RULES;
            }
        }

        public void AdjustPipeSizeOfAllBranchKitsAfterFirstBranch(SystemVRF sysItem, MyNode node, L2SizeDownRules rule, string factoryCode)
        {
            // A null system ends the walk before any node is visited.
            if (sysItem == null)
            {
                return;
            }
            MyNodeYP yp = node as MyNodeYP;
            // The first Y-branch is the reference and is skipped. Every other Y-branch is adjusted
            // against it.
            if (yp != null && !yp.IsFirstYP)
            {
                //adjust current YP node
                string pipesType = "2Pipe";
                // Any pipe type other than piping_3 is treated as "2Pipe" when branch kits are
                // looked up.
                if (node.PipesType == PipeCombineType.piping_3)
                {
                    pipesType = "3Pipe";
                }
                AdjustPipeSizeOfBranchKitsAfterFirstBranch(sysItem, yp, rule, factoryCode, pipesType);
            }
            // The current node is adjusted before its children, depth first. A parent branch may
            // therefore raise the first branch's sizes or model before its descendants are
            // compared.
            MyNodeParental parent = node as MyNodeParental;
            if (parent != null && parent.ChildCount > 0)
            {
                //loop child nodes
                foreach (MyNode child in parent.GetChildNodes())
                {
                    AdjustPipeSizeOfAllBranchKitsAfterFirstBranch(sysItem, child, rule, factoryCode);
                }
            }
        }

        //Bug 2451  [C/P triple][twin]H/R HP Piping -- Front Panel have red line and BrIns show only 1
        /// <summary>
        /// Adjust the pipe dimension of first branch Kit and subsequent Kits
        /// </summary>
        /// <param name="sysItem">Current system item</param>
        /// <param name="currentYP">current YP</param>
        private void AdjustPipeSizeOfBranchKitsAfterFirstBranch(SystemVRF sysItem, MyNodeYP currentYP, L2SizeDownRules rule, string factoryCode, string pipeType)
        {
            bool isModify = false;
            MyNodeOut outPNode = sysItem.MyPipingNodeOut;
            // The reference must be the outdoor unit's direct child, and it must be a Y-branch.
            if (outPNode == null || !(outPNode.ChildNode is MyNodeYP))
            {
                return;
            }
            MyNodeYP yp0 = outPNode.ChildNode as MyNodeYP;
            // Stops when the reference is not flagged as the first Y-branch, is a CP node or has
            // no model.
            if (!yp0.IsFirstYP || yp0.IsCP || string.IsNullOrEmpty(yp0.Model))
            {
                return;
            }
            // Skips the reference itself and Y-branches without a model.
            if (currentYP == null || currentYP == yp0 || string.IsNullOrEmpty(currentYP.Model))
            {
                return;
            }
            if (currentYP is MyNodeRYP)
            {
                return;
            }

            // The reference's first inlink is the source for every comparison below.
            MyLink inLink0 = yp0.GetInlinks()[0];

            // Each pair holds a property name for the _Normal size and one for the auto-calculated
            // size. GetValue and SetValue read and write these by name, and the row order matches
            // the gas types chosen in the switch below.
            string[][] SpecsPair_List = new string[][] {
                    new string[] { "SpecL_Normal", "SpecL" },
                    new string[] { "SpecG_l_Normal", "SpecG_l" },
                    new string[] { "SpecG_h_Normal", "SpecG_h" },
            };

            foreach (MyLink inLinkCur in currentYP.GetInlinks())
            {
                for (int i = 0; i < SpecsPair_List.Length; i++)
                {
                    string strGasTypeTemp = "";
                    // The gas-type text is used only when the size-up diameter is looked up.
                    switch (i)
                    {
                        case 0:
                            strGasTypeTemp = "Liquid";
                            break;
                        case 1:
                            strGasTypeTemp = "LowPressureGas";
                            break;
                        case 2:
                            strGasTypeTemp = "HighPressureGas";
                            break;
                        default:
                            strGasTypeTemp = string.Empty;
                            break;
                    }

                    string[] SpecsPair = SpecsPair_List[i];
                    string SpecLs_impact_source = inLink0.GetValue<string>(SpecsPair[0]);
                    string SpecLs_auto_calcd_source = inLink0.GetValue<string>(SpecsPair[1]);

                    string SpecLs_impact_target = inLinkCur.GetValue<string>(SpecsPair[0]);
                    string SpecLs_auto_calcd_target = inLinkCur.GetValue<string>(SpecsPair[1]);

                    //size change impact
                    double numSpecLs_impact_source = 0;
                    double numSpecLs_auto_calcd_source = 0;
                    double numSpecLs_impact_target = 0;
                    double numSpecLs_auto_calcd_target = 0;

                    // A pair is skipped unless all four sizes parse as numbers, for example when a
                    // high-pressure gas size is empty.
                    if (double.TryParse(SpecLs_impact_source, out numSpecLs_impact_source)
                        && double.TryParse(SpecLs_auto_calcd_source, out numSpecLs_auto_calcd_source)
                        && double.TryParse(SpecLs_impact_target, out numSpecLs_impact_target)
                        && double.TryParse(SpecLs_auto_calcd_target, out numSpecLs_auto_calcd_target)
                        )
                    {
                        if (rule == L2SizeDownRules.G3_TOPFLOW_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST)
                        {
                            bool IsHR = IsHeatRecovery(sysItem);
                            bool sizeUpByFirstBranch = yp0.IsFirstBranchSizeUp;
                            bool isTriAndtwin = currentYP.IsL2H2H4SizeUp;
                            bool sizeupByL2 = currentYP.IsSizeUpByL2;
                            bool sizeupByH2H4 = currentYP.IsSizeUpByH2H4;
                            //adjust pipe size if the connection pipe is smaller than the first kit selected branch pipe.
                            if (!sizeUpByFirstBranch && isTriAndtwin)   //Equal or bigger branch after the first branch must be in both headers
                            {
                                // First caps the target's auto size at its own _Normal size.
                                // Example: target _Normal 19.05 and auto 22.22 give an auto size
                                // of 19.05.
                                if (numSpecLs_impact_target < numSpecLs_auto_calcd_target)
                                {
                                    numSpecLs_auto_calcd_target = numSpecLs_impact_target;
                                    SpecLs_auto_calcd_target = SpecLs_impact_target;
                                    inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                                }

                                // Compares the _Normal values, not the auto size just set. With
                                // source _Normal 15.88 below target _Normal 19.05, the target's
                                // auto size becomes 15.88.
                                if (numSpecLs_impact_source < numSpecLs_impact_target)
                                {
                                    numSpecLs_auto_calcd_target = numSpecLs_impact_source;
                                    SpecLs_auto_calcd_target = SpecLs_impact_source;
                                    inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                                }
                                // Sized up by H2/H4 alone: only the liquid pipe goes up one size.
                                if (sizeupByH2H4 && !sizeupByL2)
                                {
                                    if (strGasTypeTemp == "Liquid")
                                    {
                                        //Up 1 size
                                        string item = string.Empty;
                                        item = _dal.GetSizeUpDiameter(this.thisProject.SubRegionCode, strGasTypeTemp, SpecLs_auto_calcd_target);
                                        // An empty lookup result leaves the capped size in place.
                                        if (item != string.Empty)
                                        {
                                            SpecLs_auto_calcd_target = item;
                                            if (double.TryParse(SpecLs_auto_calcd_target, out numSpecLs_auto_calcd_target))
                                            {
                                                inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);//Up 1 size
                                                // When the enlarged target now exceeds the first
                                                // branch's auto size, the first branch's inlink is
                                                // raised to match. The local source value is updated
                                                // so later checks see the raise.
                                                if (numSpecLs_auto_calcd_source < numSpecLs_auto_calcd_target)
                                                {
                                                    numSpecLs_auto_calcd_source = numSpecLs_auto_calcd_target;
                                                    inLink0.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    //Up 1 size
                                    string item = String.Empty;
                                    // In every other case liquid and high-pressure gas go up one
                                    // size, and low-pressure gas keeps its capped size.
                                    if (strGasTypeTemp == "Liquid" || strGasTypeTemp == "HighPressureGas")
                                    {

                                        // The high-pressure size is looked up under "Gas". The
                                        // text is reset on the next pass of the loop.
                                        if (strGasTypeTemp == "HighPressureGas")
                                            strGasTypeTemp = "Gas";
                                        item = _dal.GetSizeUpDiameter(this.thisProject.SubRegionCode, strGasTypeTemp, SpecLs_auto_calcd_target);
                                        if (item != string.Empty)
                                        {
                                            SpecLs_auto_calcd_target = item;
                                            if (double.TryParse(SpecLs_auto_calcd_target, out numSpecLs_auto_calcd_target))
                                            {
                                                inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);//Up 1 size
                                                if (numSpecLs_auto_calcd_source < numSpecLs_auto_calcd_target)
                                                {
                                                    numSpecLs_auto_calcd_source = numSpecLs_auto_calcd_target;
                                                    inLink0.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            { // if the source pipe is smaller than the target pipe, the target pipe takes the source size.
                                // Outside the flagged case, the target's auto size is capped at
                                // the first branch's auto size.
                                if (numSpecLs_auto_calcd_source < numSpecLs_auto_calcd_target)
                                {
                                    inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_source);
                                }
                            }
                        }
                        else if (rule == L2SizeDownRules.BASIC_ALWAYS_SIZE_UP_1ST)
                        {
                            //size up the first kit branch pipe if it is smaller than the connection pipe.
                            if (numSpecLs_auto_calcd_source < numSpecLs_auto_calcd_target)
                            {
                                inLink0.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                            }
                        }
                        else if (rule == L2SizeDownRules.BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST)
                        {


                            // Without the L2/H2/H4 flag, the target is reduced to the first
                            // branch's auto size. isModify records this for the model choice
                            // further down.
                            if (!currentYP.IsL2H2H4SizeUp)
                            {
                                if (!(numSpecLs_auto_calcd_source >= numSpecLs_auto_calcd_target))
                                {
                                    inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_source);
                                    isModify = true;
                                }
                            }
                            else
                            {


                                // Moves to the next gas pair when the first branch is already at
                                // least as large.
                                if (numSpecLs_auto_calcd_source >= numSpecLs_auto_calcd_target)
                                {
                                    continue;
                                }

                                // When the target's _Normal size lies between the two _Normal/auto
                                // bounds, both links take it. Example: source _Normal 12.7, target
                                // _Normal 15.88 and target auto 19.05 set both auto sizes to
                                // 15.88.
                                if (numSpecLs_impact_source < numSpecLs_impact_target
                                && numSpecLs_impact_target < numSpecLs_auto_calcd_target)
                                {
                                    inLink0.SetValue<string>(SpecsPair[1], SpecLs_impact_target);
                                    inLinkCur.SetValue<string>(SpecsPair[1], SpecLs_impact_target);
                                    isModify = true;
                                }
                                else if (numSpecLs_auto_calcd_source < numSpecLs_auto_calcd_target)
                                {
                                    inLink0.SetValue<string>(SpecsPair[1], SpecLs_auto_calcd_target);
                                }
                            }
                        }
                    }
                }
            }

            // The model-name section runs only for non-CP Y-branches, and only after every size
            // pair has been handled.
            if (!currentYP.IsCP)
            {
                //modify model name which part in 'Model'
                if (yp0.PipesType == currentYP.PipesType || (yp0.PipesType == PipeCombineType.piping_3 && currentYP.PipesType == PipeCombineType.piping_2))
                {
                    string yp0ModelName = yp0.Model;
                    string curModelName = currentYP.Model;
                    int yp0ModelPower = 0;
                    int curModelPower = 0;
                    // The first run of digits in the model name serves as its capacity number, so
                    // a model whose first digits are 22 compares as 22.
                    Match yp0ModelPowerRegex = Regex.Match(yp0ModelName, @"\d+");
                    if (yp0ModelPowerRegex != null)
                    {
                        yp0ModelPower = int.Parse(yp0ModelPowerRegex.Value);
                    }
                    Match curModelPowerRegex = Regex.Match(curModelName, @"\d+");
                    if (curModelPowerRegex != null)
                    {
                        curModelPower = int.Parse(curModelPowerRegex.Value);
                    }

                    // Model changes happen only when the current Y-branch's number is larger than
                    // the first branch's.
                    if (yp0ModelPower < curModelPower)
                    {
                        if (rule == L2SizeDownRules.BASIC_ALWAYS_SIZE_UP_1ST)
                        {
                            // Under this rule the first branch takes the larger model.
                            yp0.Model = curModelName;
                        }
                        else if (rule == L2SizeDownRules.BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST
                            || rule == L2SizeDownRules.G3_TOPFLOW_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST
                            )
                        {
                            // Only these series choose kits again. For all others the current
                            // Y-branch takes the first branch's model.
                            if (sysItem.Series == "Commercial VRF HP, HNCQ"
                                || sysItem.Series == "Commercial VRF HP, HNBQ"
                                || sysItem.Series == "Commercial VRF CO, CNCQ"
                                || sysItem.Series == "Commercial VRF High ambient, JNBBQ")
                            {
                                // Without the size-up flag, the current Y-branch falls back to the
                                // first branch's model.
                                if (currentYP.IsL2H2H4SizeUp == false)
                                {
                                    currentYP.Model = yp0ModelName;
                                    return;
                                }
                                else
                                {
                                    //for multiple region
                                    bool isMalasia = thisProject.SubRegionCode == "MAL";

                                    //It is firstYP, match the threshold of the header branch connections (yp0.Model previous size)
                                    if (yp0.IsFirstBranchSizeUp == false)
                                    {
                                        // Uses the outdoor unit's horsepower or its cooling
                                        // capacity, depending on IsUseHorsePower.
                                        double firstBranchCoolingCapacity = IsUseHorsePower(sysItem) ? sysItem.OutdoorItem.Horsepower : sysItem.OutdoorItem.CoolingCapacity;
                                        PipingBranchKit yp0BranchKit = GetFirstBranchKit(factoryCode, pipeType, sysItem.OutdoorItem.Type, firstBranchCoolingCapacity, true.ToString(), isMalasia, 0, thisProject.SubRegionCode);
                                        if (yp0BranchKit != null)
                                        {
                                            // Brand code "H" reads Model_Draviria. Any other brand
                                            // reads the other model field.
                                            yp0.Model = (thisProject.BrandCode == "H" ? yp0BranchKit.Model_Draviria : yp0BranchKit.Model_York);
                                        }
                                    }
                                    //It is secondYP, match the threshold of the header branch connections (yp0.Model after fist size-down) 
                                    double curCoolingCapacity = IsUseHorsePower(sysItem) ? currentYP.Horsepower : currentYP.CoolingCapacity;

                                    // isModify is set only under
                                    // BASIC_SIZE_UP_1ST_OR_SIZE_DOWN_AFTER_1ST, and it turns true
                                    // if any pair on any inlink was changed.
                                    if (isModify == false)
                                    {
                                        PipingBranchKit curYPKit = GetTertiaryBranchKit(sysItem, pipeType, curCoolingCapacity, true, out PipingBranchKit yp0BranchKit);
                                        if (curYPKit != null)
                                        {
                                            // Returns once the current Y-branch has taken the
                                            // kit's model. When no kit is found, the model stays
                                            // as it was.
                                            currentYP.Model = (thisProject.BrandCode == "H" ? curYPKit.Model_Draviria : curYPKit.Model_York);
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        PipingBranchKit curYPKit = GetTertiaryBranchKit(sysItem, pipeType, curCoolingCapacity, false, out PipingBranchKit yp0BranchKit);
                                        if (curYPKit != null)
                                        {
                                            // Same brand-based choice of model field as above,
                                            // applied to the kit found on the reduced path.
                                            currentYP.Model = (thisProject.BrandCode == "H" ? curYPKit.Model_Draviria : curYPKit.Model_York);
                                            return;
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // For series not listed above, the current Y-branch takes the
                                // first branch's model.
                                currentYP.Model = yp0ModelName;
                            }

                        }
                    }
                }
            }
        }

        private void DrawPipeLableColor(Node label, string pipeSize, Item parent, int GasNo)
        {
            // The label is filled with text and added to the piping diagram before it is given a
            // parent.
            this.initTextNode(label, pipeSize); // set rich text    
            this.addFlowPiping.Nodes.Add(label);

            //Parent
            if (parent != null)
            {
                label.Parent = parent;
            }
            // GasNo 1 to 4 set a fixed colour. Zero or any other value leaves the colour
            // initTextNode gave the label.
            switch (GasNo)
            {
                case 0:     //unknown gas
                    break;
                case 1:     //low pressure gas
                    label.TextColor = System.Drawing.Color.MediumPurple;
                    break;
                case 2:     //high pressure gas
                    label.TextColor = System.Drawing.Color.Blue;
                    break;
                case 3:     //liquid gas
                    label.TextColor = System.Drawing.Color.Green;
                    break;
                case 4:     //discharge gas
                    label.TextColor = System.Drawing.Color.Red;
                    break;
            }
        }

        #region HighPressureDiff

        /// <summary>
        /// Runs four separate routines. Each one resets or overwrites its own SystemVRF fields, so
        /// calling them again does not add to earlier results.
        /// </summary>
        public void StatisticsSystem_HighDiff(SystemVRF sysItem, List<MyNode> list)
        {
            List<RoomIndoor> indoorList = new List<RoomIndoor>();
            List<MyNode> chboxList = new List<MyNode>();
            List<double> chHighDiffList = new List<double>();
            foreach (MyNode item in list)
            {
                // For indoor and AHU nodes only the RoomIndoor item is kept. For CH and multi-CH
                // boxes both the node and its height are kept.
                if (item is MyNodeIn)
                {
                    MyNodeIn indoor = item as MyNodeIn;
                    indoorList.Add(indoor.RoomIndoorItem);
                }
                else if (item is MyNodeAHU)
                {
                    MyNodeAHU ahu = item as MyNodeAHU;
                    indoorList.Add(ahu.RoomIndoorItem);
                }
                else if (item is MyNodeCH)
                {
                    var ch = item as MyNodeCH;
                    chHighDiffList.Add(ch.HeightDiff);
                    chboxList.Add(ch);
                }
                else if (item is MyNodeMultiCH)
                {
                    var mu = item as MyNodeMultiCH;
                    chHighDiffList.Add(mu.HeightDiff);
                    chboxList.Add(mu);
                }
            }
            // height difference between CH boxes
            CHBoxMultiCHBox_HighDiff(sysItem, chHighDiffList);

            // CHBox tO indoor
            CHboxToIndoor_HighDiff(sysItem, chboxList);

            // MultCHBox chlidren
            MultiCHBoxSameIndoor_HighDiff(sysItem, chboxList);

            // Indoor
            RoomIndoor_HighDiff(sysItem, indoorList);
        }

        /// <summary>
        /// Adds the absolute height gap between a box and one indoor to MaxHigh. Example: box
        /// height 3 with an indoor placed Down by 2 gives |3 - (-2)| = 5.
        /// </summary>
        private void Static__HighDiff(MyNode node, MyNode chi, ref List<double> MaxHigh)
        {
            if (node == null || chi == null)
                return;

            double idu_high = 0, ch_high, difvalue;
            // The indoor height is signed: Down is negative, Up is positive, and any other
            // position type counts as 0.
            if (chi is MyNodeIn || chi is MyNodeAHU)
            {
                var idu = chi as INodeInLike;
                if (idu.RoomIndoorItem.PositionType == PipingPositionType.Down.ToString())
                    idu_high = -idu.RoomIndoorItem.HeightDiff;
                else if (idu.RoomIndoorItem.PositionType == PipingPositionType.Up.ToString())
                    idu_high = idu.RoomIndoorItem.HeightDiff;
            }

            // The box height is used as stored, sign included.
            ch_high = 0;
            if (node is MyNodeCH)
                ch_high = (node as MyNodeCH).HeightDiff;
            else if (node is MyNodeMultiCH)
                ch_high = (node as MyNodeMultiCH).HeightDiff;

            difvalue = Math.Abs(ch_high - idu_high);
            MaxHigh.Add(difvalue);
        }

        private void CHboxToIndoor_HighDiff(SystemVRF system, List<MyNode> list)
        {
            // Reset before the empty check, so an empty list leaves the value at 0.
            system.MaxCHBox_IndoorHighDiffLength = 0;

            List<double> MaxHigh = new List<double>();
            if (list.Count == 0)
                return;

            foreach (var node in list)
            {
                if (node is MyNodeCH || node is MyNodeMultiCH)
                {
                    // Every indoor or AHU that EachNode reaches under a box is measured against
                    // that box.
                    EachNode(node, chi =>
                    {
                        if (chi is MyNodeIn || chi is MyNodeAHU)
                        {
                            Static__HighDiff(node, chi, ref MaxHigh);
                        }
                    });
                }
            }

            // calc total max length
            if (MaxHigh.Count > 0)
            {
                // The value stored is the largest single box-to-indoor gap over all boxes.
                system.MaxCHBox_IndoorHighDiffLength = MaxHigh.Max() == 0 ? 0 : MaxHigh.Max();
            }
        }

        private void MultiCHBoxSameIndoor_HighDiff(SystemVRF system, List<MyNode> list)
        {
            // MaxHigh collects values across all boxes, so the stored maximum covers every box
            // processed so far.
            List<double> MaxHigh = new List<double>();
            bool isGenHR = GenHR_HighDiff_Logic(system);
            system.MaxSameCHBoxHighDiffLength = 0;
            system.MaxMultiple_CHBoxHighDiffLength = 0;
            foreach (var node in list)
            {
                List<double> MuHigh = new List<double>();
                List<double> indoor_high = new List<double>();

                bool isMuCH = false;
                int IndoorHigh = 0;

                if (node is MyNodeMultiCH)
                {
                    // statistics mutilts branches
                    isMuCH = true;
                    // For a multi-CH box, each Y-branch child is one branch. Its indoor heights
                    // are gathered and their spread is added to MaxHigh.
                    foreach (var chi in (node as MyNodeMultiCH).ChildNodes)
                    {
                        if (chi is MyNodeYP)
                        {
                            MuHigh.Clear();
                            IndoorHigh = SameIndoorToCHBox_HighDiff(null, chi, ref MuHigh);
                            MaxHigh.Add(GetMaxHigh(isMuCH, IndoorHigh, MuHigh));

                            // calc same indoor max high in diff CHBox
                            if ((MuHigh.Count > 0) && isGenHR)
                            {
                                // Works on a copy holding absolute values, so MuHigh keeps its
                                // signs for the spread already recorded. The largest absolute
                                // height of the branch is kept for the multi-box comparison.
                                List<double> MuHighPostive = UtilEx.DeepClone(MuHigh);
                                for (int i = 0; i < MuHighPostive.Count; i++)
                                {
                                    if (MuHighPostive[i] < 0)
                                        MuHighPostive[i] = -MuHighPostive[i];
                                }
                                indoor_high.Add(MuHighPostive.Max());
                            }
                        }

                        // indoor in multi CHBox
                        else if (chi is MyNodeIn || chi is MyNodeAHU)
                        {
                            // An indoor connected straight to the multi-CH box adds its signed
                            // height to the same comparison list.
                            StatisticsIDU_HighDiff(chi, ref indoor_high);
                        }
                    }

                    if (MaxHigh.Count > 0)
                    {
                        system.MaxSameCHBoxHighDiffLength = MaxHigh.Max() == 0 ? 0 : MaxHigh.Max();
                    }

                    if (isGenHR && indoor_high.Count > 0)
                    {
                        // The spread between the largest and smallest entries. Example: branch
                        // maxima 3 and a direct indoor at 1 give 2. Each multi-CH box with data
                        // overwrites the value, so the last one wins.
                        system.MaxMultiple_CHBoxHighDiffLength = indoor_high.Max() - indoor_high.Min();
                    }
                }

                if (node is MyNodeCH)
                {
                    // statistics multi-branches
                    isMuCH = false;
                    MyNodeCH ch = node as MyNodeCH;
                    // A single CH box is measured only when its child is a Y-branch. The walk then
                    // starts from the box itself.
                    if (ch.ChildNode is MyNodeYP)
                    {
                        MuHigh.Clear();
                        IndoorHigh = SameIndoorToCHBox_HighDiff(null, ch, ref MuHigh);
                        MaxHigh.Add(GetMaxHigh(isMuCH, IndoorHigh, MuHigh));
                    }

                    if (MaxHigh.Count > 0)
                    {
                        system.MaxSameCHBoxHighDiffLength = MaxHigh.Max() == 0 ? 0 : MaxHigh.Max();
                    }
                }
            }
        }

        public bool GenHR_HighDiff_Logic(SystemVRF system)
        {
            // A null system, or one without an outdoor unit or series, never uses the
            // heat-recovery logic.
            if (system == null)
            {
                return false;
            }
            string series = system.OutdoorItem?.Series;
            if (!string.IsNullOrEmpty(series))
            {
                // Only these exact series names turn on the multi-box indoor height comparison.
                if (series == "Commercial VRF HR, FSXNS"
                    || series == "Commercial VRF HR, FSXNP"
                    || series == "Commercial VRF HR, JTOR-BS1"
                    || series == "Commercial VRF HR, FSXNSE"
                    || series == "Commercial VRF HR, FSXNPE"
                    || series == "Commercial VRF HR, FSXNSE1"
                    || series == "Commercial VRF HR, FSXNPE1")
                {
                    return true;
                }
            }
            return false;
        }

        private double GetMaxHigh(bool MultiCHbox, int inds, List<double> MuHigh)
        {
            double temp = 0;
            // A spread is recorded only when more than one indoor was counted. Example: heights 2,
            // -1 and 4 from three indoors give 4 - (-1) = 5, and one indoor gives 0.
            if (inds > 1 && MuHigh.Count > 0)
            {
                double max = MuHigh.Max() == 0 ? 0 : MuHigh.Max();
                double min = MuHigh.Min() == 0 ? 0 : MuHigh.Min();
                temp = max - min;
            }
            return temp;
        }

        /// <summary>
        /// Returns the number of MyNodeIn units under node and adds their signed heights to
        /// MaxHigh.
        /// </summary>
        public int SameIndoorToCHBox_HighDiff(MyNode parent, MyNode node, ref List<double> MaxHigh)
        {
            int indoor = 0;
            // Only MyNodeIn is counted and recorded at this level. Other nodes are followed only
            // when they are MyNodeParental.
            if (node is MyNodeIn)
            {
                MyNodeIn nodeIn = node as MyNodeIn;
                StatisticsIDU_HighDiff(nodeIn, ref MaxHigh);
                indoor++;
            }
            else if (node is MyNodeParental)
            {
                MyNodeParental nodeParental = node as MyNodeParental;
                // The node the walk came from is passed to GetChildNodes, and each child's count
                // is added to the total.
                foreach (MyNode child in nodeParental.GetChildNodes(parent))
                {
                    indoor = indoor + SameIndoorToCHBox_HighDiff(nodeParental, child, ref MaxHigh);
                }
            }
            return indoor;
        }
        /// <summary>
        /// Adds the signed height of an indoor, AHU or EXV box to MaxHigh. Down is negative and
        /// every other position type is positive. Other node kinds add nothing.
        /// </summary>
        private void StatisticsIDU_HighDiff(MyNode child, ref List<double> MaxHigh)
        {
            if (child is MyNodeIn)
            {
                var indoor = child as MyNodeIn;
                double high = indoor.RoomIndoorItem.HeightDiff;
                if (indoor.RoomIndoorItem.PositionType == PipingPositionType.Down.ToString())
                    high = -indoor.RoomIndoorItem.HeightDiff;
                MaxHigh.Add(high);
            }
            else if (child is MyNodeAHU)
            {
                var ahu = child as MyNodeAHU;
                double high = ahu.RoomIndoorItem.HeightDiff;
                if (ahu.RoomIndoorItem.PositionType == PipingPositionType.Down.ToString())
                    high = -ahu.RoomIndoorItem.HeightDiff;

                MaxHigh.Add(high);
            }
            else if (child is MyNodeExvBox)
            {
                var exv = child as MyNodeExvBox;
                double high = exv.RoomIndoorItem.HeightDiff;
                if (exv.RoomIndoorItem.PositionType == PipingPositionType.Down.ToString())
                    high = -exv.RoomIndoorItem.HeightDiff;

                MaxHigh.Add(high);
            }
        }
        /// <summary>
        /// The largest height gap between any two boxes, found as max minus min. Example: heights
        /// 1.5, -2 and 0 give 3.5. An empty list gives 0.
        /// </summary>
        private void CHBoxMultiCHBox_HighDiff(SystemVRF system, List<double> chList)
        {
            system.MaxCHBoxHighDiffLength = 0;
            if (chList.Count > 0)
            {
                double max = chList.Max() == 0 ? 0 : chList.Max();
                double min = chList.Min() == 0 ? 0 : chList.Min();

                double diff = 0;
                diff = max - min;

                system.MaxCHBoxHighDiffLength = diff;
            }
        }
        #endregion
    }
}
