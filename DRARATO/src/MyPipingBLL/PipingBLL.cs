/*
 * Works out refrigerant piping parts and checks a hand-drawn piping layout for one outdoor-unit
 * system. Kit and element lookups go to a PipingDAL built from the project; the tertiary and
 * header branch lookups fall back to a second size-up table when the normal table has no row. The
 * drawn layout is a tree of MyNode objects rooted at the system's MyNodeOut. Recursive walks visit
 * each node only from its first parent, and they recolour incomplete nodes, size up pipes behind
 * some CH boxes and check link lengths. Validators compare values stored on SystemVRF with limits
 * and return the first PipingErrors code found. The height checks need
 * SetHighDifferenceLimitationValue to run first, and ValidateSystemHighDifference calls it itself.
 */
using System;
using System.Collections.Generic;

using Lassalle.Flow;
using System.Drawing;
using System.Linq;
using DRARATO.Model;
using DRARATO.DAL;
using DRARATO.BLL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Supplies the colours used to mark nodes and links; the longer constructor replaces this
        /// default instance with the caller's.
        /// </summary>
        private UtilPiping utilPiping = new UtilPiping();

        /// <summary>
        /// Project the checks read indoors, brand code and indoor counts from.
        /// </summary>
        private Project thisProject;
        /// <summary>
        /// Data layer created for each project; every kit and pipe-size lookup goes through it.
        /// </summary>
        private PipingDAL _dal;
        /// <summary>
        /// Diagram passed to the longer constructor; the methods shown take their own AddFlow
        /// argument instead.
        /// </summary>
        private AddFlow addFlowPiping;

        /// <summary>
        /// True when sizes are shown in inches; it also picks the unit mark kept in ut_pipeSize.
        /// </summary>
        private bool isInch;
        /// <summary>
        /// Set from the project brand code in the constructor; the lookups shown take their own
        /// isDraviria argument.
        /// </summary>
        private bool isDraviria;
        private string IDULiquidPipeDiameter_need_sizeUp = "6.35";
        private string IDULiquidPipeDiameter_after_sizeUp = "9.52";
        /// <summary>
        /// Unit labels for weight, length and power given by the caller; they stay empty when the
        /// single-argument constructor is used.
        /// </summary>
        private string ut_weight = string.Empty;
        private string ut_length = string.Empty;
        private string ut_power = string.Empty;
        private string ut_pipeSize = string.Empty;
        
        /// <summary>
        /// Basic constructor: sets only the brand flag and the data layer. utilPiping stays a fresh
        /// default, addFlowPiping stays null and the unit labels stay empty.
        /// </summary>
        public PipingBLL(Project thisProj)
        {
            this.thisProject = thisProj;
            this.isDraviria = this.thisProject.BrandCode == "H";
            this._dal = new PipingDAL(thisProj);
        }
        /// <summary>
        /// Chains to the basic constructor first, so thisProject, isDraviria and _dal are set
        /// before the display settings are copied in.
        /// </summary>
        public PipingBLL(Project thisProj, UtilPiping utilPiping, AddFlow addFlowPiping, bool isInch, string ut_weight, string ut_length, string ut_power) : this(thisProj)
        {
            this.utilPiping = utilPiping;
            this.addFlowPiping = addFlowPiping;
            this.isInch = isInch;
            this.ut_weight = ut_weight;
            this.ut_length = ut_length;
            this.ut_power = ut_power;
            // A double-quote mark for inches, otherwise mm.
            this.ut_pipeSize = isInch ? "\"" : "mm";
        }

        /// <summary>
        /// A null system or a missing outdoor unit counts as not heat recovery.
        /// </summary>
        public static bool IsHeatRecovery(SystemVRF sysItem)
        {
            if (sysItem != null && sysItem.OutdoorItem != null)
            {
                return IsHeatRecovery(sysItem.OutdoorItem.ProductType);
            }
            return false;
        }
        /// <summary>
        /// Matches by substring, so any product type containing ", HR" gives true; null or empty
        /// gives false.
        /// </summary>
        public static bool IsHeatRecovery(string productType)
        {
            return !string.IsNullOrEmpty(productType) && (productType.Contains("Heat Recovery") || productType.Contains(", HR"));
        }

        /// <summary>
        /// Returns an empty string when there is no outdoor unit, so callers need no null check.
        /// </summary>
        public static string GetFactoryCode(SystemVRF sysItem)
        {
            if (sysItem == null || sysItem.OutdoorItem == null)
            {
                return string.Empty;
            }
            return GetFactoryCode(sysItem.OutdoorItem.ModelFull);
        }
        /// <summary>
        /// The factory code is the last character of the trimmed full model name: "ABC123E " trims
        /// to "ABC123E" and gives "E". Null, empty and blank names give an empty string.
        /// </summary>
        public static string GetFactoryCode(string modelFull)
        {
            if (modelFull == null)
            {
                return string.Empty;
            }

            modelFull = modelFull.Trim();

            if (modelFull == string.Empty)
            {
                return string.Empty;
            }
            return modelFull.Substring(modelFull.Length - 1, 1);
        }

        public PipingBranchKit GetConnectionKit(Outdoor outItem)
        {
            return this._dal.GetConnectionKit(outItem);
        }

        public PipingBranchKit GetFirstBranchKit(string factoryCode, string type, string unitType, double capacity, string sizeUP, bool isMal, int IDUNum, string region)
        {
            return this._dal.GetFirstBranchKit(factoryCode, type, unitType, capacity, sizeUP, isMal, IDUNum, region);
        }

        /// <summary>
        /// branchKitNormal always gets the Normal table row, or the BranchKit_SizeUp row when
        /// Normal has none. The return value is that same kit, unless needSizeUp is set and a kit
        /// was found. In that case the NoN row is returned, which may be null even when
        /// branchKitNormal is not.
        /// </summary>
        public PipingBranchKit GetTertiaryBranchKit(SystemVRF sysItem, string pipeType, double coolingCapacity, bool needSizeUp, out PipingBranchKit branchKitNormal)
        {
            string modelFull = sysItem.OutdoorItem.ModelFull;
            // Uses the same last-character rule as GetFactoryCode but without trimming; the
            // outdoor unit and a non-empty model name are required here.
            string factoryCode = modelFull.Substring(modelFull.Length - 1, 1);
            string type = sysItem.OutdoorItem.Type; string series = sysItem.OutdoorItem.Series;
            string region = sysItem.OutdoorItem.RegionCode;

            // isMAL holds only for the two listed region codes under brand code "Y", and only when
            // the series contains neither listed substring.
            bool isMAL = ((sysItem.OutdoorItem.RegionCode == "MAL" || sysItem.OutdoorItem.RegionCode == "LA_SC") &&
                (thisProject.BrandCode == "Y" && !sysItem.OutdoorItem.Series.Contains("JROHQ") && !sysItem.OutdoorItem.Series.Contains("JVOHQ"))) ;
                
            // For these outdoor types, every lookup below is passed a capacity of 0.
            if (type.Contains("FSVN1Q") || type.Contains("FSYN1Q")|| type.Contains("JCOC"))
            {
                coolingCapacity = 0;
            }
            // IDUNum stays 0 unless three things hold: the outdoor type is the named side-flow
            // type, the indoor count is not 3, and the layout is not Normal. Only then does it
            // carry the indoor count into the lookups.
            int IDUNum = 0;
            int IDUNum_needBranch = sysItem.GetIndoorCount(thisProject);
            if (type == "HVN(P/C/C1)/HVRNM2 (Side flow)" && IDUNum_needBranch != 3 && sysItem.PipingLayoutType != PipingLayoutTypes.Normal)
            {
                IDUNum = IDUNum_needBranch;
            }

            // Order matters: the Normal table is tried first, and BranchKit_SizeUp only as a
            // fallback.
            branchKitNormal = this._dal.GetTertiaryBranchKit(factoryCode, pipeType, type, coolingCapacity, PipingSizeUPType.Normal.ToString(), isMAL, IDUNum,region);
            if (branchKitNormal == null)
            {
                branchKitNormal = this._dal.GetTertiaryBranchKit(factoryCode, pipeType, type, coolingCapacity, PipingSizeUPType.BranchKit_SizeUp.ToString(), isMAL, IDUNum, region);
            }
            if (branchKitNormal != null && needSizeUp)
            {
                PipingBranchKit branchKit_sizeUp = this._dal.GetTertiaryBranchKit(factoryCode, pipeType, type, coolingCapacity, PipingSizeUPType.NoN.ToString(), isMAL, IDUNum, region);
                return branchKit_sizeUp;
            }
            return branchKitNormal;
        }

        public PipingBranchKit ShrinkTertiaryBranchKit(PipingBranchKit branchKit, bool isDraviria, bool IsCoolingonly, string sizeUP, bool isMal, int IDUNum, string region)
        {
            return this._dal.ShrinkTertiaryBranchKit(branchKit, isDraviria, IsCoolingonly, sizeUP, isMal, IDUNum, region);
        }

        /// <summary>
        /// Uses the same lookup order and return rule as GetTertiaryBranchKit, but on the header
        /// table keyed by the current branch count, outdoor type and region; no factory code or MAL
        /// flag is used.
        /// </summary>
        public PipingBranchKit GetHeaderBranch(SystemVRF sysItem, string pipeType, double coolingCapacity, int currentBranchCount, bool needSizeUp, out PipingBranchKit branchKitNormal)
        {             
            string type = sysItem.OutdoorItem.Type; string region = sysItem.OutdoorItem.RegionCode;

            branchKitNormal = this._dal.GetHeaderBranch(pipeType, coolingCapacity, PipingSizeUPType.Normal.ToString(), currentBranchCount, type, region);
            if (branchKitNormal == null)
            {
                branchKitNormal = this._dal.GetHeaderBranch(pipeType, coolingCapacity, PipingSizeUPType.BranchKit_SizeUp.ToString(), currentBranchCount, type, region);
            }            
            if (branchKitNormal != null && needSizeUp)
            {
                return this._dal.GetHeaderBranch(pipeType, coolingCapacity, PipingSizeUPType.NoN.ToString(), currentBranchCount, type, region);
            }
            return branchKitNormal;
        }

        public PipingChangeOverKit GetChangeOverKit(string factoryCode, double capacity, string sizeUP, int IUCount, string Series, string region)
        {
            return this._dal.GetChangeOverKit(factoryCode, capacity, sizeUP, IUCount, Series, region);
        }

        public PipingMultiCHBox GetMultiCHBox(string region, string series, double capacity, bool sizeUP, int branchCount, double maxBranchCapacity, int maxBranchIDU)
        {
            return this._dal.GetMultiCHBox(region, series, capacity, sizeUP, branchCount, maxBranchCapacity, maxBranchIDU);
        }
        public bool ExistsMultiCHBoxStd(string region, string series)
        {
            return this._dal.ExistsMultiCHBox(region, series);
        }
        public string[] GetPipeSizeIDU_SizeUp(string regionCode, string factoryCode, double capacity, string model_Draviria, string sizeUP)
        {
            return this._dal.GetPipeSizeIDU_SizeUP(regionCode, factoryCode, capacity, model_Draviria, sizeUP);
        }
        /// <summary>
        /// Picks the outdoor element by pipe type and a long-pipe flag: "3Pipe" for heat recovery,
        /// else "2Pipe". isLong is "NA" except for water-source types whose model name lacks "100".
        /// For those it is "TRUE" when the equivalent length exceeds 80 and "FALSE" otherwise, so
        /// 85 gives "TRUE" and 80 gives "FALSE". A water-source type is never treated as heat
        /// recovery here.
        /// </summary>
        public NodeElement_Piping GetPipingNodeOutElement(SystemVRF sysItem, bool isDraviria)
        {
            string readPipType = "2Pipe";
            string isLong = "NA";
            string modelFull = sysItem.OutdoorItem.ModelFull;
            string type = sysItem.OutdoorItem.Type;            
            if (type.Contains("JTWH (Water source)"))
            {
                if (!modelFull.Contains("100"))
                {
                    if (sysItem.PipeEquivalentLength > 80)
                    {
                        isLong = "TRUE";
                    }
                    else
                    {
                        isLong = "FALSE";
                    }
                }
            }
            else if (IsHeatRecovery(sysItem))
            {
                readPipType = "3Pipe";
            }
            return this._dal.GetPipingNodeOutElement(modelFull, isDraviria, readPipType, isLong, type);
        }
        public NodeElement_Piping GetPipingNodeIndElement(string unitType, bool isDraviria)
        {
            return this._dal.GetPipingNodeIndElement(unitType, isDraviria);
        }
        public string GetPipeSize_Inch(string orgPipeSize)
        {
            return this._dal.GetPipeSize_Inch(orgPipeSize);
        }

        /// <summary>
        /// Starts the CH box size-up walk at the outdoor node, with no parent and size-up off.
        /// </summary>
        public void CheckIndoorNumberConnectedCHBox(MyNodeOut nodeOut)
        {
            bool needSizeUp = false;
            // Builds the sorted pipe-size list used to step a size up one place. Entries that do
            // not parse, and the 44.5 entry, are dropped. Sorting is by numeric value, so "9.52"
            // comes before "12.7".
            List<string> listPipeSize = _dal.ListPipeSize.Where(p => { double value = 0; return double.TryParse(p.Trim(), out value) && value != 44.5; })
                .OrderBy(p => double.Parse(p.Trim())).ToList();
            CheckIndoorNumberConnectedCHBox(listPipeSize, null, nodeOut, needSizeUp);
        }

        /// <summary>
        /// Recursive walk from the outdoor node. Once it meets a CH box whose model ends in "N2"
        /// and whose GetIndoorCount exceeds 4, needSizeUp is true for that node and every node
        /// below it, so each of their inlinks is raised one size.
        /// </summary>
        private void CheckIndoorNumberConnectedCHBox(List<string> listPipeSize, MyNode parent, MyNode node, bool needSizeUp)
        {
            if (node == null)
            {
                return;
            }
            // A node with several parents is handled only when reached from its first parent, so
            // its pipes are sized up once.
            if (node.IsFirstParent(parent) == false)
            {
                return;
            }

            if (node is MyNodeCH && (node as MyNodeCH).Model.EndsWith("N2")
                && this.GetIndoorCount(node) > 4)
            {
                needSizeUp = true;
            }

            // needSizeUp is a value parameter, so a size-up switched on in one branch does not
            // reach sibling branches.
            if (needSizeUp)
            {
                SizeUpPipes(parent, node, listPipeSize);
            }

            if (node is MyNodeParental)
            {
                List<MyNode> childNodes = (node as MyNodeParental).GetChildNodes(parent);
                foreach (MyNode childNode in childNodes)
                {
                    CheckIndoorNumberConnectedCHBox(listPipeSize, node, childNode, needSizeUp);
                }
            }
        }
        /// <summary>
        /// Raises each pipe spec on the node's inlinks from parent by one step in listPipeSize. A
        /// spec is raised only while it still equals its _Normal value, so a second walk does not
        /// raise it again. A size not in the list, or already the largest, is left as is. With a
        /// list 6.35, 9.52, 12.7, a liquid spec of 9.52 that equals SpecL_Normal becomes 12.7.
        /// </summary>
        private void SizeUpPipes(MyNode parent, MyNode node, List<string> listPipeSize)
        {
            // Does nothing for the root, which has no parent.
            if (node == null || parent == null)
            {
                return;
            }
            List<MyLink> listMyLinks = node.GetInlinks(parent);

            foreach (MyLink link in listMyLinks)
            {
                if (link == null)
                {
                    continue;
                }
                int index;
                if (!string.IsNullOrEmpty(link.SpecL) && link.SpecL != "-" && link.SpecL_Normal == link.SpecL)
                {
                    // IndexOf compares strings, so a spec must match the list text exactly after
                    // trimming.
                    index = listPipeSize.IndexOf(link.SpecL.Trim());
                    if (index >= 0 && index < listPipeSize.Count - 1)
                    {
                        link.SpecL = listPipeSize[index + 1];
                    }
                }
                if (!string.IsNullOrEmpty(link.SpecG_l) && link.SpecG_l != "-" && link.SpecG_l_Normal == link.SpecG_l)
                {
                    index = listPipeSize.IndexOf(link.SpecG_l.Trim());
                    if (index >= 0 && index < listPipeSize.Count - 1)
                    {
                        link.SpecG_l = listPipeSize[index + 1];
                    }
                }
                if (!string.IsNullOrEmpty(link.SpecG_h) && link.SpecG_h != "-" && link.SpecG_h_Normal == link.SpecG_h)
                {
                    index = listPipeSize.IndexOf(link.SpecG_h.Trim());
                    if (index >= 0 && index < listPipeSize.Count - 1)
                    {
                        link.SpecG_h = listPipeSize[index + 1];
                    }
                }
            }
        }

        /// <summary>
        /// Returns the bounding size of the indoor nodes only, with a 10-unit margin on the right
        /// and bottom. Other node kinds are ignored, and with no indoors the result is 0 by 0.
        /// </summary>
        public SizeF GetAddFlowSize(AddFlow addFlowItem)
        {
            SizeF maxSize = new SizeF(0, 0);
            foreach (Node node in addFlowItem.Nodes)
            {
                if (node is MyNodeIn)
                {
                    float maxX = node.Location.X + node.Size.Width + 10;
                    float maxY = node.Location.Y + node.Size.Height + 10;
                    maxSize.Width = maxSize.Width < maxX ? maxX : maxSize.Width;
                    maxSize.Height = maxSize.Height < maxY ? maxY : maxSize.Height;
                }
            }
            return maxSize;
        }

        /// <summary>
        /// Returns the scale that fits all indoor nodes in the control: the smaller of the width
        /// and height ratios, never above 1. A control of 800x600 and content of 1600x900 give 0.5
        /// and 0.667, so the result is 0.5. With no indoor nodes, float division makes both ratios
        /// infinite and the result is capped at 1.
        /// </summary>
        public float GetFitWindowZoom(AddFlow addflowItem)
        {
            SizeF realSize = GetAddFlowSize(addflowItem);

            float zoom_W = addflowItem.Size.Width / realSize.Width;
            float zoom_H = addflowItem.Size.Height / realSize.Height;
            zoom_W = zoom_W < zoom_H ? zoom_W : zoom_H;

            if (zoom_W > 1)
            {
                zoom_W = 1;
            }

            return zoom_W;
        }


        #region Manual piping check
        /// <summary>
        /// Recursively checks that each node's parent and child link counts are within its min and
        /// max and that each indoor-like node has an indoor assigned. It then colours the node:
        /// fill colour for Y-branch nodes, outline colour for the rest. A null node gives false. A
        /// node reached from a parent other than its first returns true and is not recoloured on
        /// that visit.
        /// </summary>
        public bool CheckManualPipingComplete(MyNode parent, MyNode node)
        {
            if (node == null)
            {
                return false;
            }
            if (node.IsFirstParent(parent) == false)
            {
                return true;
            }

            bool isComplete = true;
            if (isComplete == true)
            {
                if (node.ParentCount < node.MinParentCount || node.ParentCount > node.MaxParentCount)
                {
                    isComplete = false;
                }
            }
            if (isComplete == true && node is MyNodeParental)
            {
                MyNodeParental childNode = node as MyNodeParental;
                if (childNode.MyOutLinks.Count < childNode.MinChildCount || childNode.MyOutLinks.Count > childNode.MaxChildCount)
                {
                    isComplete = false;
                }
            }
            if (isComplete == true && node is INodeInLike && (node as INodeInLike).RoomIndoorItem == null)
            {
                isComplete = false;
            }

            if (node is MyNodeYP)
            {
                if (isComplete)
                {
                    node.FillColor = utilPiping.colorYP;
                }
                else
                {
                    node.FillColor = utilPiping.colorUncompleted;
                }
            }
            else
            {
                if (isComplete)
                {
                    node.DrawColor = utilPiping.colorCompleted;
                }
                else
                {
                    node.DrawColor = utilPiping.colorUncompleted;
                }
            }

            if (node is MyNodeParental)
            {
                MyNodeParental parental = node as MyNodeParental;
                List<MyNode> childNodes = parental.GetChildNodes(null);
                for (int i = 0; i < childNodes.Count; i++)
                {
                    // The recursive call sits on the left of && so it always runs; swapping the
                    // operands would skip colouring the remaining children after the first
                    // failure.
                    isComplete = CheckManualPipingComplete(parental, childNodes[i]) && isComplete;
                }
            }

            return isComplete;
        }

        /// <summary>
        /// Checks a hand-drawn layout in two steps: structure first, then that the indoors in the
        /// tree match the system's indoors exactly.
        /// </summary>
        public PipingErrors ValidateManualPiping(SystemVRF sysItem)
        {
            MyNodeOut nodeOut = sysItem.MyPipingNodeOut;
            // step 1: check if every unit is connected completely
            bool isComplete = CheckManualPipingComplete(null, nodeOut);
            if (isComplete == false)
            {
                // Any incomplete node, including one with no indoor assigned, is reported with
                // this single code.
                return PipingErrors.MANUAL_PIPING_REDUNDANT_UNITS;
            }

            // step 2: compare indoors with piping nodes
            List<RoomIndoor> indoors = thisProject.RoomIndoorList.FindAll(r => r.SystemID == sysItem.Id);
            bool notFound = false;

            EachNode(nodeOut, node =>
            {
                INodeInLike nodeIn = node as INodeInLike;
                if (nodeIn != null)
                {
                    // An indoor number reached twice matches only once, because the first match
                    // removes it; the second visit sets notFound.
                    RoomIndoor pipingIndoor = indoors.Find(p => p.IndoorNO == nodeIn.RoomIndoorItem.IndoorNO);
                    if (pipingIndoor != null)
                    {
                        indoors.Remove(pipingIndoor);
                    }
                    else
                    {
                        notFound = true;
                    }
                }

            });

            if (indoors.Count != 0 || notFound)
            {
                return PipingErrors.MANUAL_PIPING_INDOORS_MISSING;
            }

            return PipingErrors.OK;
        }
        #endregion

        #region Compare with limitation values
        /// <summary>
        /// Always recomputes the limit values first, then returns OK with no further checks when
        /// lengths were not entered by hand. Otherwise the checks run in a fixed order and the
        /// first failure is kept. Once one fails the later checks are skipped, except the
        /// MK-to-indoor check, which always runs and is told whether an error already exists.
        /// </summary>
        public PipingErrors ValidatePipeLength(SystemVRF sysItem, AddFlow addFlowItem)
        {
            CalcPipingLimitValues (sysItem, addFlowItem);

            PipingErrors error = PipingErrors.OK;
            if (!sysItem.IsInputLengthManually )
            {
                return error;
            }
            if (error == PipingErrors.OK)
            {
                error = ValLinkLengthMin(sysItem, addFlowItem);
            }
            if (error == PipingErrors.OK)
            {
                error = ValMaxRealLength(sysItem);
            }
            if (error == PipingErrors.OK)
            {
                error = ValDiffLengthFurthestIndoorAndClosestIndoor(sysItem);
            }
            if (error == PipingErrors.OK)
            {
                error = ValMaxEqLength(sysItem);
            }
            if (error == PipingErrors.OK)
            {
                error = ValAHUDxkitEqLength(sysItem, addFlowItem);
            }           
            if (error == PipingErrors.OK)
            {


                bool isHR = IsHeatRecovery(sysItem);
                // Walks the tree from the outdoor node with no parent and a starting length and
                // height of zero.
                error = ValPipeLengthAndHighDiff(isHR, null, sysItem.MyPipingNodeOut, null, 0, 0);
            }
            if (error == PipingErrors.OK)
            {
                // This extra per-branch height check runs only for the series the CommonBLL check
                // accepts.
                bool flag = CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(sysItem.OutdoorItem?.Series);
                if (flag)
                {
                    bool isHR = IsHeatRecovery(sysItem);
                    error = ValPipeLengthBranchIndoorHighDiff(isHR, sysItem.MyPipingNodeOut);
                }
            }

            if (error == PipingErrors.OK && ValTotalLquidLength(sysItem) == false)
            {
                error = PipingErrors.TOTALLIQUIDLENGTH;
            }
            // Runs even after an earlier failure, with the flag telling it so, but replaces the
            // error only when none exists yet.
            if (ValMaxMKToIndoorLength(sysItem, addFlowItem, error != PipingErrors.OK) == false && error == PipingErrors.OK)
            {
                error = PipingErrors.MKTOINDOORLENGTH;
            }
            if (error == PipingErrors.OK && !Val1stBranchTo1stCKLength(sysItem))
            {
                error = PipingErrors.FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH;
            }
            

            // The cooling and heating length factors are stored whatever the error, but only on
            // the manual-length path, since the other path returned earlier.
            sysItem.PipingLengthFactor = GetPipeLengthFactor(sysItem, "Cooling");
            sysItem.PipingLengthFactor_H = GetPipeLengthFactor(sysItem, "Heating");
            return error;
        }

        public PipingErrors ValidateIDUOfMultiCHBox(SystemVRF sysItem)
        {
            PipingErrors err = PipingErrors.OK;

            EachNode(sysItem.MyPipingNodeOut, node1 =>
                {
                    if (node1 is MyNodeMultiCH)
                    {
                        int count = 0;
                                                
                        EachNode(node1, node =>
                        {
                            if (node is MyNodeIn && (node.Model.Contains("96") || node.Model.Contains("200")))
                            {
                                count++;
                            }
                        });
                        
                       // err is only ever set, never reset, so one box over the limit makes the
                       // result an error even if later boxes pass.
                       if (count > 2)
                        {
                            err = PipingErrors.MAX_BIG_IDU_OF_MUlTI_CHBOX;
                        }
                        return true;
                    }
                    return false;
                }, false);

             return err;
        }

        

        /// <summary>
        /// Sets the limits first, then compares each stored maximum height difference with its
        /// limit in a fixed order and returns the first failing code. A failed multiple-CH-box
        /// check counts only when GenHR_HighDiff_Logic holds; otherwise the walk moves on to the
        /// next check.
        /// </summary>
        public PipingErrors ValidateSystemHighDifference(SystemVRF sysItem)
        {
            PipingErrors error = PipingErrors.OK;
            SetHighDifferenceLimitationValue(sysItem);

            if (error == PipingErrors.OK)
            {
                if (!ValMaxUpperHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_HIGHDIFF_UPPER;
                    return error;
                }
                if (!ValMaxLowerHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_HIGHDIFF_LOWER;
                    return error;
                }
                if (!ValMaxIndoorHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_HIGHDIFF_INDOOR;
                    return error;
                }
                if (!ValMaxCHBoxHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_CHBOXHIGHDIFF;
                    return error;
                }
                if (!ValMaxSameCHBoxHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_MULTICHBOXHIGHDIFF;
                    return error;
                }
                if (!ValMaxCHBox_IndoorHeightDifference(sysItem))
                {
                    error = PipingErrors.MAX_CHBOX_INDOORHIGHDIFF;
                    return error;
                }
                if (!ValMaxMultipleCHBoxHeightDifference(sysItem))
                {
                    bool flag = GenHR_HighDiff_Logic(sysItem);
                    if (flag)
                    {
                        error = PipingErrors.MAX_MULTIPLE_CHBOX_HIGHDIFF;
                        return error;
                    }
                }
                // branch to indoor height difference check
                if (!ValMaxBranch_Indoor_BranchHeightDifference(sysItem))
                {

                    // The same failed branch check maps to a different code depending on the
                    // CommonBLL series check.
                    if (CommonBLL.IsUtopiaIVXSeries(sysItem.OutdoorItem?.Series))
                    {
                        error = PipingErrors.MAX_BRANCH_INDOOR_BRANCH_HIGHDIFF;
                    }
                    else
                    {
                        error = PipingErrors.MAX_MULTIKITS_HIGHDIFF;
                    }
                    return error;
                }
            }
            return error;
        }

        /// <summary>
        /// Copies the outdoor unit's height limits onto the system and applies the special ODU-IDU
        /// rule. It then sets the CH box limits to defaults of 4, 15, 15 and 4, and replaces some
        /// of them in the GenHR case or for series IsGen3TopFlow accepts. A null system or outdoor
        /// unit leaves the system unchanged.
        /// </summary>
        public void SetHighDifferenceLimitationValue(SystemVRF sysItem)
        {
            if (sysItem == null)
            {
                return;
            }
            Outdoor outdoorItem = sysItem.OutdoorItem;
            if (outdoorItem == null)
            {
                return;
            }
            string series = outdoorItem.Series;
             
            //ODU Pipe
            sysItem.MaxOutdoorAboveHeight = outdoorItem.MaxOutdoorAboveHeight;
            sysItem.MaxOutdoorBelowHeight = outdoorItem.MaxOutdoorBelowHeight;
             
            // Comes after the above and below limits are copied; the indoor and CH box limits
            // assigned below it come later and take precedence.
            this.SpecialHighDifferenceLimitationBetweenOduAndIdu(sysItem);

            //IDU Pipe
            sysItem.MaxDiffIndoorHeight = outdoorItem.MaxDiffIndoorHeight;
            sysItem.NormalSameCHBoxHighDiffLength = 4;
            sysItem.NormalCHBoxHighDiffLength = 15;
            sysItem.NormalCHBox_IndoorHighDiffLength = 15;
            sysItem.NormalSameMultipleCHBoxHighDiffLength = 4;

            if (GenHR_HighDiff_Logic(sysItem))
            {
                sysItem.NormalSameMultipleCHBoxHighDiffLength = 15;
                // With 20 indoors and a RecommendedIU of 24, the CH box and indoor height limits
                // become 30; with 26 indoors they become 15.
                if (sysItem.GetIndoorCount(thisProject) <= sysItem.OutdoorItem.RecommendedIU)
                {
                    sysItem.NormalCHBoxHighDiffLength = 30;
                    sysItem.MaxDiffIndoorHeight = 30;
                }
                else
                {
                    sysItem.NormalCHBoxHighDiffLength = 15;
                    sysItem.MaxDiffIndoorHeight = 15;
                }
            }
            else if (CommonBLL.IsGen3TopFlow(series))
            {
                // The indoor limit is 40, lowered to 15 when the system has a fresh air unit.
                sysItem.MaxDiffIndoorHeight = 40;
                if (CommonBLL.HasFreshAirUnit(thisProject, sysItem))
                {
                    sysItem.MaxDiffIndoorHeight = 15;
                }
                sysItem.NormalCHBoxHighDiffLength = 40;
                sysItem.NormalSameMultipleCHBoxHighDiffLength = 15;
            }
        }


        /// <summary>
        /// Each of these height checks fails only when the stored maximum is strictly greater than
        /// its limit, so equality passes: 50 against a limit of 50 is OK.
        /// </summary>
        public bool ValMaxUpperHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxUpperHeightDifferenceLength > sysItem.MaxOutdoorAboveHeight)
            {
                return false;
            }
            return true;
        }

        public bool ValMaxLowerHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxLowerHeightDifferenceLength > sysItem.MaxOutdoorBelowHeight)
            {
                return false;
            }
            return true;
        }

        public bool ValMaxIndoorHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxIndoorHeightDifferenceLength > sysItem.MaxDiffIndoorHeight)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A limit that converts to 0 means no limit and passes without computing the actual value;
        /// a null system also converts to 0, as do values that round to 0. Otherwise the actual
        /// branch pipe height difference is first computed onto the system and then compared.
        /// </summary>
        public bool ValMaxBranch_Indoor_BranchHeightDifference(SystemVRF sysItem)
        {
            if (Convert.ToInt32(sysItem?.MaxBranchPipeHighDiffLength) == 0)
            {
                return true;
            }
            this.ValActualMaxBranchPipeHeightDiff(sysItem);
            if (sysItem.ActualMaxBranchPipeHighDiffLength > sysItem.MaxBranchPipeHighDiffLength)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Depth-first search up the parents for the nearest Y-branch node, starting with the node
        /// itself; with several parents, the first one that leads to a Y-branch wins. Returns null
        /// for a null node or when no ancestor is a Y-branch.
        /// </summary>
        public MyNodeYP GetParentYPNode(MyNode node)
        {
            if (node == null)
            {
                return null;
            }
            if (node is MyNodeYP)
            {
                return node as MyNodeYP;
            }
            else
            {
                List<MyNode> nodes = node.GetParentNodes();
                foreach (MyNode n in nodes)
                {
                    MyNodeYP nodeYP = this.GetParentYPNode(n);
                    if (nodeYP != null)
                    {
                        return nodeYP;
                    }
                }
            }
            return null;
        }

        public bool ValMaxCHBox_IndoorHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxCHBox_IndoorHighDiffLength > sysItem.NormalCHBox_IndoorHighDiffLength)
            {
                return false;
            }
            return true;
        }

        public bool ValMaxSameCHBoxHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxSameCHBoxHighDiffLength > sysItem.NormalSameCHBoxHighDiffLength)
            {
                return false;
            }
            return true;
        }

        public bool ValMaxCHBoxHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxCHBoxHighDiffLength > sysItem.NormalCHBoxHighDiffLength)
            {
                return false;
            }
            return true;
        }

        public bool ValMaxMultipleCHBoxHeightDifference(SystemVRF sysItem)
        {
            if (sysItem.MaxMultiple_CHBoxHighDiffLength > sysItem.NormalSameMultipleCHBoxHighDiffLength)
            {
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Resets node and pipe colours so warnings from a previous run do not remain. The outdoor node is
        /// made transparent first, then setItemDefault also runs on it, since it is a MyNode.
        /// </summary>
        public void SetDefaultColor(AddFlow addFlowPiping)
        {
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNodeOut)
                {
                    node.DrawColor = this.utilPiping.colorTransparent;
                }
                if (node is MyNode)
                {
                    this.utilPiping.setItemDefault(node);
                }
            }
        }

        #region Validation Rules
        /// <summary>
        /// validate length of every link
        /// </summary>
        private PipingErrors ValLinkLengthMin(SystemVRF sysItem, AddFlow addFlowPiping)
        {
            // Colours are reset first, so only the link or node that fails in this run shows the
            // warning colour.
            this.SetDefaultColor(addFlowPiping);
            MyNodeOut nodeOut = sysItem.MyPipingNodeOut;
            if (nodeOut != null)
            {
                if (nodeOut.UnitCount > 1) //For multi Outdoor
                {
                    // A multi-unit outdoor node needs two lengths for each unit beyond the first,
                    // so 3 units need 4 values. Fewer values, or any value at or below 0, fails.
                    if (nodeOut.PipeLengthes == null || nodeOut.PipeLengthes.Length < nodeOut.UnitCount * 2 - 2)
                    {
                        nodeOut.DrawColor = utilPiping.colorWarning;
                        return PipingErrors.ODU_PIPE_LENGTH_LIMITS;
                    }

                    for (int i = 0; i < nodeOut.PipeLengthes.Length; i++)
                    {
                        double value = nodeOut.PipeLengthes[i];
                        if (value <= 0)
                        {
                            nodeOut.DrawColor = utilPiping.colorWarning;
                            return PipingErrors.ODU_PIPE_LENGTH_LIMITS;
                        }

                        // The leading lengths must also be at least 0.5: the first one for 3
                        // units, the first two for 4 units.
                        if ((nodeOut.UnitCount == 3 && i < 1) ||
                            (nodeOut.UnitCount == 4 && i < 2))
                        {
                            if (value < 0.5)
                            {
                                nodeOut.DrawColor = utilPiping.colorWarning;
                                return PipingErrors.ODU_PIPE_LENGTH_LIMITS;
                            }
                        }
                    }

                    // The outdoor node's first out link also has the 0.5 minimum.
                    if (nodeOut.MyOutLinks.Count > 0)
                    {
                        MyLink linkYP = nodeOut.MyOutLinks[0];
                        if (linkYP.Length < 0.5)//Pipes between multi branchs header min 0.5m
                        {
                            linkYP.DrawColor = utilPiping.colorWarning;
                            return PipingErrors.MIN_DISTANCE_BETWEEN_MULTI_KITS;
                        }

                    }
                }
            }

            // Then every inlink of every node is checked. A link into a Y-branch shorter than 0.5
            // fails with the multi-kit code before the zero-length test, so a 0-length link into a
            // Y-branch reports MIN_DISTANCE_BETWEEN_MULTI_KITS.
            foreach (Node node in addFlowPiping.Nodes)
            {
                if (node is MyNode)
                {
                    foreach (MyLink item in (node as MyNode).GetInlinks(null))
                    {
                        if (item.Dst is MyNodeYP && item.Length < 0.5)//Pipes between multi branchs min 0.5m
                        {
                            item.DrawColor = utilPiping.colorWarning;
                            return PipingErrors.MIN_DISTANCE_BETWEEN_MULTI_KITS;
                        }

                        if (item.Length <= 0)
                        {
                            item.DrawColor = utilPiping.colorWarning;
                            return PipingErrors.LINK_LENGTH;
                        }
                    }
                }
            }
            return PipingErrors.OK;
        }
        #endregion
    }
}
