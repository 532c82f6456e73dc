/*
 * The interfaces of the piping tree: the child views the tree walks go through (one child, an
 * array of slots, a list), membership of an AHU group, cooling-only units and indoor-like leaves.
 */
namespace DRARATO.Model
{
    /// <summary>
    /// A node with one child slot.
    /// </summary>
    public interface ISingleChild<T>
    {
        T GetChildNode(T parent);
    }

    /// <summary>
    /// A node whose children sit in fixed slots (a slot may be null).
    /// </summary>
    public interface IChildNodeArray<T>
    {
        T[] GetChildNodes(T parent);
    }

    /// <summary>
    /// A node whose children are a list; the list returned is the node's own.
    /// </summary>
    public interface IChildNodeList<T>
    {
        System.Collections.Generic.List<T> GetChildNodes(T parent);
    }

    /// <summary>
    /// A node that can belong to the node group built for one AHU.
    /// </summary>
    public interface IAHUGroupMember
    {
        bool InAHUGroup { get; set; }
        bool IsAHUGroupHead { get; set; }
    }

    /// <summary>
    /// A node that can be marked as serving cooling only (in a heat recovery system).
    /// </summary>
    public interface ICoolingonly
    {
        bool IsCoolingonly { get; set; }
    }

    /// <summary>
    /// A leaf that stands for an indoor unit of the project.
    /// </summary>
    public interface INodeInLike
    {
        RoomIndoor RoomIndoorItem { get; }
    }
}
