/*
 * The saved copy of a piping tree, kept on the system (SystemVRF.MyPipingNodeOutTemp) and written
 * with the project. Each node carries an id (SequenceID) so that a node reached from several
 * parents is one node again when the tree is loaded, and its in-links name their ends by these
 * ids, so the copy holds no cycles and can be written as plain XML. Colours are written as ARGB
 * numbers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml.Serialization;
using Lassalle.Flow;

namespace DRARATO.Model
{
    /// <summary>
    /// The XmlInclude list lets XmlSerializer write and read each derived node type wherever a
    /// member is typed as tmpMyNode, such as ChildNode or the ChildNodes collections. The
    /// serializer records the actual type, so on reading it builds a tmpMyNodeYP or tmpMyNodeRYP
    /// again rather than a bare tmpMyNode.
    /// </summary>
    [XmlInclude(typeof(tmpMyNodeOut))]
    [XmlInclude(typeof(tmpMyNodeYP))]
    [XmlInclude(typeof(tmpMyNodeRYP))]
    [XmlInclude(typeof(tmpMyNodeCH))]
    [XmlInclude(typeof(tmpMyNodeMultiCH))]
    [XmlInclude(typeof(tmpMyNodeIn))]
    [XmlInclude(typeof(tmpMyNodeExvBox))]
    [XmlInclude(typeof(tmpMyNodeAHU))]
    [Serializable]
    public class tmpMyNode
    {
        public tmpMyNode()
        {
            // XmlSerializer builds each node through this constructor and then sets SequenceID
            // from the file. The fresh GUID therefore only survives on nodes created in code, and
            // a loaded node keeps its saved id, which in-links still name.
            SequenceID = Guid.NewGuid().ToString();
        }

        public string SequenceID { get; set; }
        public PointF Location { get; set; }

        /// <summary>
        /// Not written as a Color. FillColorArgb carries it instead.
        /// </summary>
        [XmlIgnore]
        public Color FillColor { get; set; }

        [XmlIgnore]
        public Color TextColor { get; set; }

        /// <summary>
        /// A round trip keeps the ARGB value but not a named colour's identity. Color.Red read back
        /// is Color.FromArgb(Color.Red.ToArgb()), which is not == Color.Red. Color.Empty is written
        /// as 0 and read back as transparent black, for which IsEmpty is false.
        /// </summary>
        public int FillColorArgb
        {
            get { return FillColor.ToArgb(); }
            set { FillColor = Color.FromArgb(value); }
        }

        public int TextColorArgb
        {
            get { return TextColor.ToArgb(); }
            set { TextColor = Color.FromArgb(value); }
        }

        /// <summary>
        /// The links into this node.
        /// </summary>
        public tmpMyLink[] MyInLinks { get; set; }

        /// <summary>
        /// The first link into this node.
        /// </summary>
        [XmlIgnore]
        public tmpMyLink InLink
        {
            // Gives null both when MyInLinks is null and when it has no elements. Otherwise it
            // returns element 0, whatever node that link comes from.
            get { return MyInLinks != null && MyInLinks.Length > 0 ? MyInLinks[0] : null; }
        }

        /// <summary>
        /// The links from parent into this node (all of them when parent is null); a new list.
        /// </summary>
        public List<tmpMyLink> GetInlinks(tmpMyNode parent)
        {
            // Each call builds a fresh list, so adding to or removing from it leaves MyInLinks
            // unchanged.
            List<tmpMyLink> links = new List<tmpMyLink>();
            if (MyInLinks != null)
            {
                foreach (tmpMyLink l in MyInLinks)
                {
                    // Matches on ids rather than object references. For example, with one in-link
                    // from A and two from B, GetInlinks(B) returns two links and GetInlinks(null)
                    // returns all three.
                    if (parent == null || l.OrgID == parent.SequenceID)
                    {
                        links.Add(l);
                    }
                }
            }
            return links;
        }

        public int GetInlinkCount(tmpMyNode parent)
        {
            // Builds the filtered list just to count it, so each call costs one pass over
            // MyInLinks.
            return GetInlinks(parent).Count;
        }
    }

    /// <summary>
    /// Saved link: pipe values, route and colour; it names the node it leaves by that node's id
    /// (the node it enters is the one holding it).
    /// </summary>
    [Serializable]
    public class tmpMyLink
    {
        /// <summary>
        /// Org and Dst are not written. After loading, only OrgID is set and org stays null until
        /// something assigns Org.
        /// </summary>
        private tmpMyNode org;

        [XmlIgnore]
        public tmpMyNode Org
        {
            get { return org; }
            // Keeps OrgID in step with the node object. Assigning null clears both, and a later
            // change to that node's SequenceID does not reach OrgID.
            set { org = value; OrgID = value == null ? null : value.SequenceID; }
        }

        [XmlIgnore]
        public tmpMyNode Dst { get; set; }

        /// <summary>
        /// Written to the file in place of Org. Setting it directly, as reading does, leaves Org
        /// null.
        /// </summary>
        public string OrgID { get; set; }

        public List<PointF> Points { get; set; }
        public LineStyle Style { get; set; }

        [XmlIgnore]
        public Color DrawColor { get; set; }

        /// <summary>
        /// Same ARGB round trip as the node colours, with the same loss of named-colour identity.
        /// </summary>
        public int DrawColorArgb
        {
            get { return DrawColor.ToArgb(); }
            set { DrawColor = Color.FromArgb(value); }
        }

        public double Length { get; set; }
        public double ElbowQty { get; set; }
        public double OilTrapQty { get; set; }
        public double ValveLength { get; set; }
        public string SpecL { get; set; }
        public string SpecG_l { get; set; }
        public string SpecG_h { get; set; }
        public string SpecL_Normal { get; set; }
        public string SpecG_l_Normal { get; set; }
        public string SpecG_h_Normal { get; set; }
    }

    [Serializable]
    public class tmpMyNodeOut : tmpMyNode, ISingleChild<tmpMyNode>
    {
        /// <summary>
        /// Holds the single child node itself, so the whole subtree is written nested under the
        /// outdoor node.
        /// </summary>
        public tmpMyNode ChildNode { get; set; }
        public double[] PipeLengthes { get; set; }

        [XmlIgnore]
        public Color PipeColor { get; set; }

        [XmlIgnore]
        public Color NodeBgColor { get; set; }

        [XmlIgnore]
        public Color BranchKitColor { get; set; }

        public int PipeColorArgb
        {
            get { return PipeColor.ToArgb(); }
            set { PipeColor = Color.FromArgb(value); }
        }

        public int NodeBgColorArgb
        {
            get { return NodeBgColor.ToArgb(); }
            set { NodeBgColor = Color.FromArgb(value); }
        }

        public int BranchKitColorArgb
        {
            get { return BranchKitColor.ToArgb(); }
            set { BranchKitColor = Color.FromArgb(value); }
        }

        /// <summary>
        /// The parent argument is ignored. The result is always ChildNode.
        /// </summary>
        public tmpMyNode GetChildNode(tmpMyNode parent)
        {
            return ChildNode;
        }
    }

    /// <summary>
    /// Saved branch kit; children in fixed slots (2, or 8 for a header).
    /// </summary>
    [Serializable]
    public class tmpMyNodeYP : tmpMyNode, IChildNodeArray<tmpMyNode>, IAHUGroupMember
    {
        /// <summary>
        /// The serializer and tmpMyNodeRYP both come through here, so a new instance starts with
        /// two empty slots. On loading, the saved ChildNodes array and IsCP then replace these.
        /// </summary>
        public tmpMyNodeYP() : this(false)
        {
        }

        public tmpMyNodeYP(bool isCP)
        {
            IsCP = isCP;
            // A header gets 8 slots and a plain branch kit gets 2. Each slot starts null until
            // AddChildNode fills it.
            ChildNodes = new tmpMyNode[isCP ? 8 : 2];
        }

        public bool IsCP { get; set; }
        public tmpMyNode[] ChildNodes { get; set; }

        [XmlIgnore]
        public int MaxCount
        {
            // Follows the length of the array actually held, not IsCP. After loading, that is the
            // length of the array read from the file.
            get { return ChildNodes.Length; }
        }

        /// <summary>
        /// Puts child in slot index.
        /// </summary>
        public void AddChildNode(tmpMyNode child, int index)
        {
            // Replaces whatever is already in that slot. An index outside 0 to MaxCount - 1 throws
            // IndexOutOfRangeException.
            ChildNodes[index] = child;
        }

        public tmpMyNode[] GetChildNodes(tmpMyNode parent)
        {
            // Returns the node's own array, not a copy, so writing into it changes this node. The
            // parent argument is ignored.
            return ChildNodes;
        }

        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public string Model { get; set; }
        public double PriceG { get; set; }
        public bool InDxKit { get; set; }
        public PipingPositionType PositionType { get; set; }
        public double HeightDiff { get; set; }
    }

    /// <summary>
    /// Adds no members. Its own type still matters, because XmlInclude records it and it is read
    /// back as tmpMyNodeRYP. Its implicit constructor chains through tmpMyNodeYP() and so starts
    /// with 2 slots.
    /// </summary>
    [Serializable]
    public class tmpMyNodeRYP : tmpMyNodeYP
    {
    }

    [Serializable]
    public class tmpMyNodeCH : tmpMyNode, ISingleChild<tmpMyNode>
    {
        public tmpMyNodeCH()
        {
        }

        /// <summary>
        /// childNode: the saved child, or null.
        /// </summary>
        public tmpMyNodeCH(tmpMyNode childNode)
        {
            // Only stores the reference. A null child leaves the box without a child.
            ChildNode = childNode;
        }

        public tmpMyNode ChildNode { get; set; }

        public tmpMyNode GetChildNode(tmpMyNode parent)
        {
            return ChildNode;
        }

        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public string Model { get; set; }
        public double MaxTotalCHIndoorPipeLength { get; set; }
        public double MaxTotalCHIndoorPipeLength_MaxIU { get; set; }
        public int MaxIndoorCount { get; set; }
        public string PowerSupply { get; set; }
        public string PowerLineType { get; set; }
        public double PowerCurrent { get; set; }
        public double PowerConsumption { get; set; }
        public double HeightDiff { get; set; }
    }

    [Serializable]
    public class tmpMyNodeMultiCH : tmpMyNode, IChildNodeList<tmpMyNode>
    {
        public tmpMyNodeMultiCH()
        {
            // Starts with an empty list so children can be added without a null check.
            ChildNodes = new List<tmpMyNode>();
        }

        public List<tmpMyNode> ChildNodes { get; set; }

        public List<tmpMyNode> GetChildNodes(tmpMyNode parent)
        {
            // Returns the live list, so changes made through it change this node. The parent
            // argument is ignored.
            return ChildNodes;
        }

        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public string Model { get; set; }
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
    }

    [Serializable]
    public class tmpMyNodeIn : tmpMyNode
    {
        public tmpMyNodeIn()
        {
        }

        public tmpMyNodeIn(RoomIndoor ri)
        {
            // Only stores the reference. The serializer writes the RoomIndoor's public members
            // inside this node.
            RoomIndoorItem = ri;
        }

        public RoomIndoor RoomIndoorItem { get; set; }
    }

    [Serializable]
    public class tmpMyNodeExvBox : tmpMyNode, IChildNodeList<tmpMyNode>, IAHUGroupMember
    {
        public tmpMyNodeExvBox()
        {
            // Same empty starting list as tmpMyNodeMultiCH, so adding children needs no null
            // check.
            ChildNodes = new List<tmpMyNode>();
        }

        public List<tmpMyNode> ChildNodes { get; set; }

        public List<tmpMyNode> GetChildNodes(tmpMyNode parent)
        {
            // Returns the live list, as tmpMyNodeMultiCH does.
            return ChildNodes;
        }

        public RoomIndoor RoomIndoorItem { get; set; }
        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }
        public int DxKitIndex { get; set; }
        public int ExvIndex { get; set; }
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
        public string Model { get; set; }
    }

    [Serializable]
    public class tmpMyNodeAHU : tmpMyNode, IAHUGroupMember
    {
        /// <summary>
        /// The AHU node has no children. It only carries its indoor unit and group flags.
        /// </summary>
        public RoomIndoor RoomIndoorItem { get; set; }
        public bool InAHUGroup { get; set; }
        public bool IsAHUGroupHead { get; set; }
        public double CoolingCapacity { get; set; }
        public double HeatingCapacity { get; set; }
        public double Horsepower { get; set; }
        public string Model { get; set; }
    }

    /// <summary>
    /// Saved scale bar of a system's drawing.
    /// </summary>
    [Serializable]
    public class tmpNodePlottingScale
    {
        public double ActualLength { get; set; }
        public bool IsVertical { get; set; }
        public PointF Location { get; set; }
        public SizeF Size { get; set; }

        [XmlIgnore]
        public Color DrawColor { get; set; }

        [XmlIgnore]
        public Color FillColor { get; set; }

        [XmlIgnore]
        public Color TextColor { get; set; }

        /// <summary>
        /// The same ARGB conversion is used for all three colours of the scale bar.
        /// </summary>
        public int DrawColorArgb
        {
            get { return DrawColor.ToArgb(); }
            set { DrawColor = Color.FromArgb(value); }
        }

        public int FillColorArgb
        {
            get { return FillColor.ToArgb(); }
            set { FillColor = Color.FromArgb(value); }
        }

        public int TextColorArgb
        {
            get { return TextColor.ToArgb(); }
            set { TextColor = Color.FromArgb(value); }
        }
    }

    /// <summary>
    /// Saved building (background) image of a system's drawing. The image itself is kept in the
    /// piping engine's cache under ImageCacheId; Image and ImageStream only carry it in and out.
    /// </summary>
    [Serializable]
    public class tmpNodeBgImage
    {
        /// <summary>
        /// Never written. Only ImageBytes reaches the file.
        /// </summary>
        [XmlIgnore]
        public Image Image { get; set; }

        [XmlIgnore]
        public System.IO.Stream ImageStream { get; set; }

        /// <summary>
        /// The bytes of ImageStream, as the project file holds them.
        /// </summary>
        public byte[] ImageBytes
        {
            get
            {
                // Only a MemoryStream is saved. Any other stream type gives null, so no image
                // bytes are written. ToArray copies the whole buffer regardless of the stream's
                // Position, and each read of the property makes a new copy.
                System.IO.MemoryStream ms = ImageStream as System.IO.MemoryStream;
                return ms == null ? null : ms.ToArray();
            }
            // Reading the file wraps the bytes in a new MemoryStream positioned at 0. A missing
            // element or null clears ImageStream.
            set { ImageStream = value == null ? null : new System.IO.MemoryStream(value); }
        }

        public string ImageCacheId { get; set; }
        public PointF Location { get; set; }
        public SizeF Size { get; set; }
    }
}
