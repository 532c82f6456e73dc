/*
 * The kinds of node in a piping tree: the outdoor unit (root), branch kits (YP, reversed RYP,
 * header CP), CH boxes, multi CH boxes, EXV boxes of an AHU, indoor units and AHUs, and the two
 * free nodes of the diagram (legend texts and the plotting scale bar).
 */
using System.Collections.Generic;
using Lassalle.Flow;

namespace DRARATO.Model
{
    /// <summary>
    /// The outdoor unit; root of the tree, one child.
    /// </summary>
    public class MyNodeOut : MyNodeSingleChildParental
    {
        public string Name { get; set; }

        /// <summary>
        /// Pipe lengths between the units of a combined outdoor unit.
        /// </summary>
        public double[] PipeLengthes { get; set; }

        public string[] PipeSize { get; set; }

        /// <summary>
        /// Number of outdoor modules in the unit.
        /// </summary>
        public int UnitCount { get; set; }

        public override int MinParentCount
        {
            get { return 0; }
        }

        public override int MaxParentCount
        {
            get { return 0; }
        }
    }

    /// <summary>
    /// A branching kit: branch pipe (YP) or header (CP).
    /// </summary>
    public class MyNodeMultiKit : MyNodeParental
    {
        public MyNodeMultiKit(bool isCP)
        {
            IsCP = isCP;
        }

        public bool IsCP { get; private set; }
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
    }

    /// <summary>
    /// A branch pipe kit; two children, or up to eight for a header (CP).
    /// </summary>
    public class MyNodeYP : MyNodeMultiKit, IAHUGroupMember, ICoolingonly
    {
        public MyNodeYP(bool isCP) : base(isCP)
        {
        }

        public override int MinChildCount
        {
            get { return IsCP ? 1 : 2; }
        }

        public override int MaxChildCount
        {
            get { return IsCP ? 8 : 2; }
        }

        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }
        public bool IsCoolingonly { get; set; }
        public double PriceG { get; set; }

        /// <summary>
        /// The kit belongs to an AHU's DX kit group (no gas pipes of its own).
        /// </summary>
        public bool InDxKit { get; set; }
        public PipingPositionType PositionType { get; set; }
        public double HeightDiff { get; set; }
        public bool IsSizeUpByL2 { get; set; }

        /// <summary>
        /// The first branch: the kit right below the outdoor unit.
        /// </summary>
        public bool IsFirstYP
        {
            get { return FirstParentNode is MyNodeOut; }
        }

        /// <summary>
        /// The kit that only feeds one two-inlink indoor unit.
        /// </summary>
        public bool IsHeadOfTwoInlinkIndoor
        {
            get
            {
                return ChildCount == 1 && childNodes[0] is MyNodeIn
                    && (childNodes[0] as MyNodeIn).IsTwoInlinkIndoor;
            }
        }

        /// <summary>
        /// The kit was sized up by the L2 rule or by the H2/H4 height rule.
        /// </summary>
        public bool IsL2H2H4SizeUp
        {
            get { return IsSizeUpByL2 || IsSizeUpByH2H4; }
        }

        /// <summary>
        /// Puts child at position index among the children, with one link.
        /// </summary>
        public void InsertChildNode(MyNode child, int index)
        {
            if (child == null)
            {
                return;
            }
            childNodes.Insert(index, child);
            Connect(child, 1);
        }

        /// <summary>
        /// Swaps two children of this kit; false when either is not a child.
        /// </summary>
        public bool DragDropBrotherNodes(MyNode selNode, MyNode aimNode, int linkCount)
        {
            int selIndex = childNodes.IndexOf(selNode);
            int aimIndex = childNodes.IndexOf(aimNode);
            if (selIndex < 0 || aimIndex < 0)
            {
                return false;
            }
            childNodes[selIndex] = aimNode;
            childNodes[aimIndex] = selNode;
            return true;
        }
    }

    /// <summary>
    /// A reversed branch kit.
    /// </summary>
    public class MyNodeRYP : MyNodeYP
    {
        public MyNodeRYP() : base(false)
        {
        }

        public override int MinChildCount
        {
            get { return 1; }
        }
    }

    /// <summary>
    /// A header branch (several children on one kit).
    /// </summary>
    public class MyNodeCP : MyNodeYP
    {
        public MyNodeCP() : base(true)
        {
        }
    }

    /// <summary>
    /// A cooling/heating change-over box (heat recovery); one child.
    /// </summary>
    public class MyNodeCH : MyNodeSingleChildParental
    {
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
        public double MaxTotalCHIndoorPipeLength { get; set; }
        public double MaxTotalCHIndoorPipeLength_MaxIU { get; set; }
        public int MaxIndoorCount { get; set; }
        public string PowerSupply { get; set; }
        public string PowerLineType { get; set; }
        public double PowerCurrent { get; set; }
        public double PowerConsumption { get; set; }
        public double HeightDiff { get; set; }
        public double ActualTotalCHIndoorPipeLength { get; set; }
        public double ActualMaxCHIndoorPipeLength { get; set; }
    }

    /// <summary>
    /// A change-over box with several branches (up to 16).
    /// </summary>
    public class MyNodeMultiCH : MyNodeParental
    {
        public override int MaxChildCount
        {
            get { return 16; }
        }

        /// <summary>
        /// The box's own child list.
        /// </summary>
        public List<MyNode> ChildNodes
        {
            get { return childNodes; }
        }

        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
        public double MaxTotalCHIndoorPipeLength { get; set; }
        public double MaxTotalCHIndoorPipeLength_MaxIU { get; set; }
        public int MaxBranches { get; set; }
        public double MaxCapacityPerBranch { get; set; }
        public int MaxIUPerBranch { get; set; }
        public string PowerSupply { get; set; }
        public string PowerLineType { get; set; }
        public double PowerCurrent { get; set; }
        public double PowerConsumption { get; set; }
        public double HeightDiff { get; set; }
        public double ActualTotalCHIndoorPipeLength { get; set; }
        public double ActualMaxCHIndoorPipeLength { get; set; }
    }

    /// <summary>
    /// The expansion valve box of one DX kit of an AHU; its child is the AHU node.
    /// </summary>
    public class MyNodeExvBox : MyNodeParental, IAHUGroupMember
    {
        public RoomIndoor RoomIndoorItem { get; set; }
        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }

        public MyNode ChildNode
        {
            get { return childNodes.Count > 0 ? childNodes[0] : null; }
        }

        public int DxKitIndex { get; set; }
        public int ExvIndex { get; set; }

        /// <summary>
        /// The DX kit (of the AHU) this box belongs to.
        /// </summary>
        public AHU_Kit DxKit
        {
            get
            {
                AHU ahu = RoomIndoorItem == null ? null : RoomIndoorItem.IndoorItem as AHU;
                if (ahu == null || ahu.AHUKitList == null || DxKitIndex < 0 || DxKitIndex >= ahu.AHUKitList.Count)
                {
                    return null;
                }
                return ahu.AHUKitList[DxKitIndex];
            }
        }

        /// <summary>
        /// The EXV box entry of the DX kit this node stands for.
        /// </summary>
        public AHU_Kit_Exv_Box ExvBox
        {
            get
            {
                AHU_Kit kit = DxKit;
                if (kit == null || kit.ExvBoxList == null || ExvIndex < 0 || ExvIndex >= kit.ExvBoxList.Count)
                {
                    return null;
                }
                return kit.ExvBoxList[ExvIndex];
            }
        }

        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
    }

    /// <summary>
    /// An indoor unit (leaf).
    /// </summary>
    public class MyNodeIn : MyNode, INodeInLike, ICoolingonly
    {
        public RoomIndoor RoomIndoorItem { get; set; }
        public bool IsCoolingonly { get; set; }

        /// <summary>
        /// Number of pipes the unit is connected with; 1 for every unit the catalogue holds.
        /// </summary>
        public int RequiredInlinkCount
        {
            get { return 1; }
        }

        public bool IsTwoInlinkIndoor
        {
            get { return RequiredInlinkCount == 2; }
        }

        public override int MaxParentCount
        {
            get { return RequiredInlinkCount; }
        }
    }

    /// <summary>
    /// An AHU (leaf); fed by the EXV boxes of its DX kits, so it can have several parents.
    /// </summary>
    public class MyNodeAHU : MyNode, INodeInLike, IAHUGroupMember
    {
        public RoomIndoor RoomIndoorItem { get; set; }
        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }

        public override int MaxParentCount
        {
            get { return int.MaxValue; }
        }
    }

    /// <summary>
    /// A text node of the legend column.
    /// </summary>
    public class MyNodeLegend : Node
    {
    }

    /// <summary>
    /// The scale bar: a bar of a given actual length (m) used to measure pipes on a drawing.
    /// </summary>
    public class MyNodePlottingScale : Node
    {
        public double ActualLength { get; set; }
        public bool IsVertical { get; set; }

        /// <summary>
        /// The length written on the bar; empty while no length is set.
        /// </summary>
        public string ActualLengthString
        {
            get { return ActualLength > 0 ? ActualLength + "m" : string.Empty; }
        }
    }
}
