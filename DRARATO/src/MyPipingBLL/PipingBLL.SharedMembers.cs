/*
 * The members of PipingBLL that the other pieces use and that stand in none of them: the values
 * a failed check leaves for its message, the legend column, the kit-name choice, the node image
 * folder, the building image cache, the limits reported to the dialogs, a few measures of the
 * tree (pipe runs, several branches, the last kit of a chain), the height statistics of the
 * indoor units, and the catalogue's rule values that the outdoor selection reads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DRARATO.Model;
using DRARATO.BLL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// Measured and allowed value of the last failed length or height check.
        /// </summary>
        public double TempActualLength;
        public double TempMaxLength;

        /// <summary>
        /// X of the legend column, right of the diagram (set by DrawCorrectionFactorText).
        /// </summary>
        private float legendLeft;

        /// <summary>
        /// Folder of the node images ("&lt;element name&gt;.png").
        /// </summary>
        private string PipingImageDir = MyConfig.PipingNodeImageDirectory;

        /// <summary>
        /// Building images of all systems, by cache id.
        /// </summary>
        private static Dictionary<string, Image> BuildingImageCache = new Dictionary<string, Image>();

        /// <summary>
        /// Limits of the last failed main branch, capacity rate and CH box checks, for the
        /// dialogs' messages.
        /// </summary>
        public static int MaxMainBranchCount;
        public static string MinMainBranchCoolingCapacityRate;
        public static int MaxIndoorNumberConnectToCH;

        /// <summary>
        /// Height limits between the outdoor unit and the indoor units that differ from the outdoor
        /// unit's own: an outdoor unit of the series that the outdoor dialog lets stand up to 110 m
        /// above the indoor units (FSNS, FSNP, FSXNS, FSXNP, JTOH-BS1, JTOR-BS1) may do so.
        /// </summary>
        public void SpecialHighDifferenceLimitationBetweenOduAndIdu(SystemVRF sysItem)
        {
            string series = sysItem.OutdoorItem.Series;
            if (new[] { "FSNS", "FSNP", "FSXNS", "FSXNP", "JTOH-BS1", "JTOR-BS1" }.Any(series.Contains))
                sysItem.MaxOutdoorAboveHeight = 110;
        }

        /// <summary>
        /// Longest run from node down to the first branch kit, starting from length (m).
        /// </summary>
        public double GetMaxLengthODU2Branch(double length, MyNode node)
        {
            List<double> lengths = new List<double> { length };
            CollectRunLengths(node, length, lengths, n => n is MyNodeYP || !(n is MyNodeParental));
            return lengths.Max();
        }

        /// <summary>
        /// Longest pipe between the modules of a combined outdoor unit, real or equivalent (the
        /// module pipes have no fittings, so both are the same length).
        /// </summary>
        public double GetMaxPipeLengthOfNodeOut(MyNodeOut nodeOut, bool isEq = false)
        {
            return nodeOut.PipeLengthes.DefaultIfEmpty(0).Max();
        }

        /// <summary>
        /// Difference between the longest and the shortest run from the first branch kit to an
        /// indoor unit.
        /// </summary>
        public double GetSeveralBranchLength(SystemVRF sysItem)
        {
            MyNodeYP firstYP = sysItem.MyPipingNodeOut == null ? null : sysItem.MyPipingNodeOut.ChildNode as MyNodeYP;
            if (firstYP == null)
            {
                return 0;
            }
            List<double> lengths = new List<double>();
            CollectRunLengths(firstYP, 0, lengths, n => n is INodeInLike);
            return lengths.Count == 0 ? 0 : lengths.Max() - lengths.Min();
        }

        /// <summary>
        /// Adds to lengths the length of each run from node down to a node that isEnd accepts,
        /// starting from length (m); the longest pipe counts where a node has several from its parent.
        /// </summary>
        private void CollectRunLengths(MyNode node, double length, List<double> lengths, Predicate<MyNode> isEnd)
        {
            if (isEnd(node))
            {
                lengths.Add(length);
                return;
            }
            if (!(node is MyNodeParental))
            {
                return;
            }
            foreach (MyNode child in (node as MyNodeParental).GetChildNodes(null))
            {
                if (child == null)
                {
                    continue;
                }
                double linkLength = 0;
                foreach (MyLink link in child.GetInlinks(node))
                {
                    linkLength = Math.Max(linkLength, link.Length);
                }
                CollectRunLengths(child, length + linkLength, lengths, isEnd);
            }
        }

        /// <summary>
        /// True when no branch kit hangs below nodeYP (the last kit of its chain).
        /// </summary>
        public bool IsLastNodeYP(MyNodeYP nodeYP)
        {
            return !nodeYP.GetChildNodes(null).Exists(n => n is MyNodeYP);
        }

        /// <summary>
        /// The Utopia IVX / centrifugal systems whose first joint is a header (CP): each indoor
        /// unit on the header is one branch.
        /// </summary>
        public bool IsUtopiaIVXHeaderBranchLogic(SystemVRF sysItem)
        {
            if (!CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(sysItem.OutdoorItem?.Series))
            {
                return false;
            }
            MyNodeYP firstYP = sysItem.MyPipingNodeOut == null ? null : sysItem.MyPipingNodeOut.ChildNode as MyNodeYP;
            return firstYP != null && firstYP.IsCP;
        }

        /// <summary>
        /// The Utopia IVX / centrifugal systems with branch kits (no header): all kits are chosen
        /// by the outdoor unit's capacity and take the first pipe's sizes.
        /// </summary>
        public bool IsMultiKitBasedOnODUCap(SystemVRF sysItem)
        {
            return CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(sysItem.OutdoorItem?.Series)
                && !IsUtopiaIVXHeaderBranchLogic(sysItem);
        }

        /// <summary>
        /// Height statistics of the indoor units: the largest drop below the outdoor unit
        /// (MaxUpperHeightDifferenceLength, outdoor unit above), the largest rise above it
        /// (MaxLowerHeightDifferenceLength) and the spread between the highest and the lowest
        /// unit (MaxIndoorHeightDifferenceLength). Down counts negative, Up positive.
        /// </summary>
        public void RoomIndoor_HighDiff(SystemVRF sysItem, List<RoomIndoor> list)
        {
            sysItem.MaxUpperHeightDifferenceLength = 0;
            sysItem.MaxLowerHeightDifferenceLength = 0;
            sysItem.MaxIndoorHeightDifferenceLength = 0;
            List<double> heights = new List<double>();
            foreach (RoomIndoor ri in list)
            {
                if (ri == null)
                {
                    continue;
                }
                double h = 0;
                if (ri.PositionType == PipingPositionType.Down.ToString())
                {
                    h = -ri.HeightDiff;
                    sysItem.MaxUpperHeightDifferenceLength = Math.Max(sysItem.MaxUpperHeightDifferenceLength, ri.HeightDiff);
                }
                else if (ri.PositionType == PipingPositionType.Up.ToString())
                {
                    h = ri.HeightDiff;
                    sysItem.MaxLowerHeightDifferenceLength = Math.Max(sysItem.MaxLowerHeightDifferenceLength, ri.HeightDiff);
                }
                heights.Add(h);
            }
            if (heights.Count > 0)
            {
                sysItem.MaxIndoorHeightDifferenceLength = heights.Max() - heights.Min();
            }
        }

        /// <summary>
        /// The indoor models (ModelFull) the catalogue lists under a rule category and name.
        /// </summary>
        public List<string> GetDRARATO_IDU_RulesModels(string category, string name)
        {
            return _dal.GetDRARATO_IDU_RulesModels(category, name);
        }

        /// <summary>
        /// A rule value of a series as the caller's type (double[][] for combinations,
        /// Dictionary&lt;double, double[]&gt; for the horsepower rules); default(T) when the series
        /// has no such rule.
        /// </summary>
        public T GetDRARATO_RuleValue<T>(string series, RuleType type)
        {
            return _dal.GetDRARATO_RuleValue<T>(series, type);
        }
    }
}
