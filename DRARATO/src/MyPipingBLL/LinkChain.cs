/*
 * Models a run of pipe segments as a doubly linked list in which each node is a LinkChain holding
 * one MyLink and its real and equivalent lengths. Next and Previous are set only inside the class,
 * so chains grow only through Append and CopyUntilCurrent. Any node can reach both ends through
 * First and Last, and the counts and totals cover the whole chain from whichever node they are
 * called on.
 */
using DRARATO.Model;

namespace DRARATO.MyPipingBLL
{
    /// <summary>
    /// a chain of link.
    /// use for subbranch calculation, the subbranch's real/equivalent length.
    /// </summary>
    public class LinkChain
    {
        public LinkChain(MyLink link)
        {
            Link = link;
        }

        /// <summary>
        /// copy itself and all pre linkChain
        /// use for copy subbranch
        /// </summary>
        public LinkChain CopyUntilCurrent()
        {
            // Builds a separate chain from First up to this node, copying Link and both lengths,
            // and returns the copy of this node as the tail of the new chain. For A-B-C called on
            // B, it returns B' in A'-B', and C is not copied.
            LinkChain result = null;
            LinkChain lp = this.First;
            while (lp != null)
            {
                LinkChain tCopy = new LinkChain(lp.Link);
                tCopy.RealLength = lp.RealLength;
                tCopy.EqLength = lp.EqLength;
                if (result != null)
                {
                    result.Next = tCopy;
                    tCopy.Previous=result;
                }
                result = tCopy;
                // Ends the copy at this node, so nodes after it are left out.
                if (lp == this)
                    break;
                lp = lp.Next;
            }
            return result;
        }

        public LinkChain Append(MyLink link)
        {
            // The new node always goes after the chain's end, even when called on a middle node,
            // and it is returned as the new tail.
            LinkChain last = Last;
            LinkChain newLink = new LinkChain(link);
            last.Next = newLink;
            newLink.Previous = last;

            return newLink;
        }

        public int ChainIndex
        {
            get
            {
                // Zero-based position found by counting predecessors, so First gives 0 and the
                // third node gives 2.
                int result = 0;
                var tp = this.Previous;
                while (tp != null)
                {
                    result++;
                    tp = tp.Previous;
                }
                return result;
            }
        }

        public int ChainLength
        {
            get
            {
                //get left count, self included
                int result = 1;
                var tl = this.Previous;
                while (tl != null)
                {
                    result++;
                    tl = tl.Previous;
                }
                // Adds every node after this one, so the result is the size of the whole chain,
                // whichever node is asked.
                tl = this.Next;
                while(tl!=null)
                {
                    result ++;
                    tl=tl.Next;
                }
                return result;
            }
        }

        /// <summary>
        /// next link chain
        /// </summary>
        public LinkChain Next
        {
            get;private set;
        }
        /// <summary>
        /// previous link chain
        /// </summary>
        public LinkChain Previous
        {
            get;private set;
        }
        public LinkChain Last
        {
            get
            {
                // Recurses along Next, so the call depth grows with the chain length.
                if (Next == null)
                    return this;
                return Next.Last;
            }
        }
        public LinkChain First
        {
            get
            {
                if (Previous == null)
                    return this;
                return Previous.First;
            }
        }
        public MyLink Link
        {
            get;
        }
        /// <summary>
        /// real length of link
        /// </summary>
        public double RealLength

        {
            get;set;
        }
        /// <summary>
        /// equivalent length of link(including liqiud branch )
        /// </summary>
        public double EqLength
        {
            get;set;
        }
        public double GetTotalRealLength()
        {
            // Starts at First, so every node is summed, including those after this one, and a
            // length that was never set adds 0.
            double result = 0;
            var tp = this.First;
            while (tp != null)
            {
                result += tp.RealLength;
                tp = tp.Next;
            }
            return result;
        }
        public double GetTotalEqLength()
        {
            double result = 0;
            var tp=this.First;
            while(tp!=null)
            {
                result+=tp.EqLength;
                tp=tp.Next;
            }
            return result;
        }

    }
}
