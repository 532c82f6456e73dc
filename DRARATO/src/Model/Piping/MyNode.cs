/*
 * The nodes of a system's piping tree (outdoor unit, branch kits, CH boxes, EXV boxes, indoor
 * units, AHUs) as diagram nodes. The tree lives in the nodes themselves: a parent keeps its
 * children in order and creates the links to them (one or more per child); a child keeps its
 * in-links, so it knows its parents in the order they were attached. The first of them is the
 * node's first parent, the one every tree walk handles it from. A node without parents (the
 * outdoor unit) has null as its first parent.
 */
using System.Collections.Generic;
using Lassalle.Flow;

namespace DRARATO.Model
{
    public class MyNode : Node
    {
        private readonly List<MyLink> myInLinks = new List<MyLink>();
        private readonly List<MyLink> myOutLinks = new List<MyLink>();

        /// <summary>
        /// Model name shown on the node (unit or kit model).
        /// </summary>
        public string Model { get; set; }

        public bool IsSizeUpByH2H4 { get; set; }
        public bool NeedSizeUP { get; set; }
        public bool IsFirstBranchSizeUp { get; set; }

        /// <summary>
        /// Which pipes the links into this node carry.
        /// </summary>
        public PipeCombineType PipesType { get; set; }

        /// <summary>
        /// Links out of this node to its children.
        /// </summary>
        public List<MyLink> MyOutLinks
        {
            get { return myOutLinks; }
        }

        internal List<MyLink> MyInLinks
        {
            get { return myInLinks; }
        }

        public virtual int MinParentCount
        {
            get { return 1; }
        }

        public virtual int MaxParentCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Number of different parents.
        /// </summary>
        public int ParentCount
        {
            get { return GetParentNodes().Count; }
        }

        /// <summary>
        /// The parent the node was first attached to; null for the root.
        /// </summary>
        public MyNode FirstParentNode
        {
            get { return myInLinks.Count > 0 ? myInLinks[0].MyOrg : null; }
        }

        /// <summary>
        /// The links from parent into this node, or all in-links when parent is null; a new list.
        /// </summary>
        public List<MyLink> GetInlinks(MyNode parent = null)
        {
            if (parent == null)
            {
                return new List<MyLink>(myInLinks);
            }
            return myInLinks.FindAll(l => l.MyOrg == parent);
        }

        /// <summary>
        /// The parents in the order they were attached, each once; a new list.
        /// </summary>
        public List<MyNode> GetParentNodes()
        {
            List<MyNode> parents = new List<MyNode>();
            foreach (MyLink l in myInLinks)
            {
                if (!parents.Contains(l.MyOrg))
                {
                    parents.Add(l.MyOrg);
                }
            }
            return parents;
        }

        public int GetParentIndex(MyNode parent)
        {
            return GetParentNodes().IndexOf(parent);
        }

        /// <summary>
        /// True when parent is the node's first parent (null for a node without parents).
        /// </summary>
        public bool IsFirstParent(MyNode parent)
        {
            return FirstParentNode == parent;
        }
    }

    /// <summary>
    /// A node with children. The list GetChildNodes returns is the node's own list.
    /// </summary>
    public class MyNodeParental : MyNode, IChildNodeList<MyNode>
    {
        protected readonly List<MyNode> childNodes = new List<MyNode>();

        public virtual int MinChildCount
        {
            get { return 1; }
        }

        public virtual int MaxChildCount
        {
            get { return int.MaxValue; }
        }

        public int ChildCount
        {
            get { return childNodes.Count; }
        }

        public List<MyNode> GetChildNodes(MyNode parent = null)
        {
            return childNodes;
        }

        public int GetChildIndex(MyNode child)
        {
            return childNodes.IndexOf(child);
        }

        /// <summary>
        /// Appends child and creates linkCount links to it.
        /// </summary>
        public void AddChildNode(MyNode child, int linkCount = 1)
        {
            if (child == null)
            {
                return;
            }
            childNodes.Add(child);
            Connect(child, linkCount);
        }

        /// <summary>
        /// Takes child out of the children and drops the links to it.
        /// </summary>
        public void RemoveChildNode(MyNode child)
        {
            childNodes.Remove(child);
            Disconnect(child);
        }

        /// <summary>
        /// Puts newChild in orgChild's place (same position) with linkCount links.
        /// </summary>
        public void ReplaceChildNode(MyNode orgChild, MyNode newChild, int linkCount)
        {
            int index = childNodes.IndexOf(orgChild);
            if (index < 0)
            {
                return;
            }
            Disconnect(orgChild);
            if (newChild == null)
            {
                childNodes.RemoveAt(index);
                return;
            }
            childNodes[index] = newChild;
            Connect(newChild, linkCount);
        }

        protected void Connect(MyNode child, int linkCount)
        {
            for (int i = 0; i < linkCount; i++)
            {
                MyLink link = new MyLink(this, child);
                MyOutLinks.Add(link);
                child.MyInLinks.Add(link);
            }
        }

        protected void Disconnect(MyNode child)
        {
            if (child == null)
            {
                return;
            }
            foreach (MyLink link in MyOutLinks.FindAll(l => l.MyDst == child))
            {
                MyOutLinks.Remove(link);
                child.MyInLinks.Remove(link);
                if (link.AddFlow != null)
                {
                    link.Remove();
                }
            }
        }
    }

    /// <summary>
    /// A node with one child slot (outdoor unit, CH box).
    /// </summary>
    public class MyNodeSingleChildParental : MyNodeParental
    {
        public override int MaxChildCount
        {
            get { return 1; }
        }

        public MyNode ChildNode
        {
            get { return childNodes.Count > 0 ? childNodes[0] : null; }
        }

        /// <summary>
        /// Replaces the child (null empties the slot).
        /// </summary>
        public void SetChildNode(MyNode child, int linkCount = 1)
        {
            MyNode old = ChildNode;
            if (old != null)
            {
                RemoveChildNode(old);
            }
            AddChildNode(child, linkCount);
        }
    }
}
