/*
 * Collects piping figures for one system by walking its piping graph. GetLinkChainList follows
 * links from a node downstream or upstream and builds chains of links. Each link's equivalent
 * length is its real length plus a branch allowance taken from the node the walk came from, plus
 * elbow and oil-trap allowances from GetElbowLength and GetOilLength. GetPipeLengthFactor uses the
 * outdoor unit's code, the system's equivalent length and its height difference to look up a
 * factor through _dal. GetAddRefrigeration fills a length-per-size table with GatherPipeSpec and
 * passes it to AddRefrigeration. All lookups share _dal's pipe-size list.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Lassalle.Flow;
using DRARATO.Model;
using System.Windows.Forms;
using DRARATO.MyPipingBLL;
using QuaveTra.Utility;
using DRARATO.DAL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        #region 查询连接列表（节点的上游或下游数据链表）
        /// <summary>
        /// 查询连接列表（节点的上游或下游数据链表）
        /// </summary>
        /// <param name="node">当前节点</param>
        /// <param name="downward">True向前，False向后（当前节点的下游，返回当前节点到下游所有叶梢节点的数据链表）</param>
        /// <param name="chain">父链</param>
        /// <returns></returns>
        private List<LinkChain> GetLinkChainList(MyNode node, bool downward, LinkChain chain = null)
        {
            // A null node gives an empty list, so a recursive call that reaches past a leaf adds
            // nothing to its caller's AddRange.
            List<LinkChain> result = new List<LinkChain>();
            if (node == null) return result;

            //增加末端分歧管和油分阀的等效管长
            double YPEQ = 0; // YP等效管长
            // The CP test sits inside the YP test, so only a node that is both MyNodeYP and
            // MyNodeCP gets 1. Any other MyNodeYP gets 0.5 and other nodes get 0. The allowance is
            // added to every link leaving this node in the walk.
            if (node is MyNodeYP)
            {
                if (node is MyNodeCP)
                {
                    YPEQ += 1;
                }
                else
                {
                    YPEQ += 0.5;
                }
            }

            int index = 0;
            // Downward walks use the node's out-links and upward walks use its in-links. A null
            // list ends this branch with an empty result.
            List<MyLink> inlinks = downward ? node.MyOutLinks : node.GetInlinks(null); //去掉不连接的末端节点
            if (inlinks == null) return result;
            //全局遍历
            foreach (Link item in inlinks)
            {
                if (item is MyLink)
                {
                    MyLink link = (item as MyLink);
                    // SpecG_h wins over SpecG_l, and "-" counts as no value. If both are empty or
                    // "-", specG stays empty and GetOilLength returns 0 for this link.
                    string specG = string.Empty;  //证明不是三管
                    if (!string.IsNullOrEmpty(link.SpecG_h) && link.SpecG_h != "-")
                    {
                        specG = link.SpecG_h;
                    }
                    else if (!string.IsNullOrEmpty(link.SpecG_l) && link.SpecG_l != "-")
                    {
                        specG = link.SpecG_l;
                    }

                    //计算弯头的等效管长
                    double EQElbow = link.ElbowQty == 0 ? 0 : GetElbowLength(Math.Round(link.ElbowQty), specG);
                    double EQOill = link.OilTrapQty == 0 ? 0 : GetOilLength(Math.Round(link.OilTrapQty), specG);
                    // Math.Round rounds half to even, so an ElbowQty of 2.5 counts as 2 elbows.
                    // Example: Length 10 from a plain YP node with 2 elbows and no oil trap gives
                    // 10 + 0.5 + 1.0 + 0 = 11.5.
                    double EQLength = link.Length + YPEQ + EQElbow + EQOill;        // 当前管段等效管长

                    LinkChain chainItem;
                    // At the top level every link starts a new chain. Deeper down, the first link
                    // extends the parent chain, which the caller has already added. Each later
                    // sibling extends a copy from CopyUntilCurrent, and only those copies are
                    // added here. index counts only MyLink items, so skipped non-MyLink links
                    // don't trigger a copy.
                    if (chain == null)
                    {
                        chainItem = new LinkChain(link);
                        result.Add(chainItem);
                    }
                    else
                    {
                        if (index == 0)
                        {
                            chainItem = chain;
                        }
                        else
                        {
                            chainItem = chain.CopyUntilCurrent();
                            result.Add(chainItem);
                        }
                        chainItem = chainItem.Append(link);
                    }
                    // These are set after Append on the chain object it returns, so they describe
                    // only this segment and replace values from the previous step.
                    chainItem.EqLength = EQLength;   //当前管段的等效管长
                    chainItem.RealLength = link.Length;

                    MyNode node2 = downward ? link.MyDst : link.MyOrg; //下游 : 上游
                    // The recursion follows MyDst going down and MyOrg going up, and stops when a
                    // node has no links in that direction.
                    result.AddRange(GetLinkChainList(node2, downward, chainItem));
                    index++;
                }
            }
            return result;
        }
        #endregion


        #region 获得一个连接的等效管长（水平管数值 + 末端弯头 + 分油器）
        /// <summary>
        /// 查询一个连接的等效管长（水平管数值+末端弯头+分油器）
        /// </summary>
        /// <param name="link"></param>
        /// <returns></returns>
        public double GetLinkLength_EQ(MyLink link)
        {
            // Unlike the chain walk, no branch allowance is added here. Example: Length 8 with 3
            // elbows gives 8 + 1.5, plus any oil-trap allowance.
            double lengthEQ = link.Length;

            #region 添加弯头
            // The spec is passed empty because GetElbowLength ignores it.
            double elbow = GetElbowLength(Math.Round(link.ElbowQty), string.Empty);
            lengthEQ += elbow;
            #endregion

            #region 添加分油器
            // The oil-trap allowance uses SpecG_h, else SpecG_l. When both are empty or "-", none
            // is added.
            if (!String.IsNullOrEmpty(link.SpecG_h) && link.SpecG_h != "-")
            {
                double oilTrap = GetOilLength(Math.Round(link.OilTrapQty), link.SpecG_h);
                lengthEQ += oilTrap;
            }
            else if (!string.IsNullOrEmpty(link.SpecG_l) && link.SpecG_l != "-")
            {
                double oilTrap = GetOilLength(Math.Round(link.OilTrapQty), link.SpecG_l);
                lengthEQ += oilTrap;
            }
            #endregion

            return lengthEQ;
        }
        #endregion

        /// <summary>
        /// 获取弯头的等效管长
        /// </summary>
        /// <param name="qty">弯头个数</param>
        /// <param name="spec">小筒管径</param>
        /// <returns>弯头等效长度</returns>
        public double GetElbowLength(double qty, string spec)
        {
            // Each elbow counts 0.5 whatever the pipe size, so 3 elbows give 1.5. Zero or negative
            // counts give 0.
            if (qty <= 0)
                return 0;

            return qty * 0.5;
        }

        /// <summary>
        /// 获取分油器的等效管长
        /// </summary>
        /// <param name="qty">分油器个数</param>
        /// <param name="spec">总管径(2个分支管径最大的)</param>
        /// <returns></returns>
        public double GetOilLength(double qty, string spec)
        {
            // The trimmed spec's position in ListPipeSize indexes ListOilLength, so both lists
            // must share order and length. Sizes not in the list give 0.
            if (String.IsNullOrEmpty(spec) || qty <= 0)
                return 0;

            if (_dal.ListPipeSize.Contains(spec.Trim()))
            {

                double oill = _dal.ListOilLength[_dal.ListPipeSize.IndexOf(spec.Trim())];
                return qty * oill;
            }

            return 0;
        }

        /// <summary>
        /// 获取配管长度修正系数
        /// </summary>
        /// <param name="sysItem">当前系统</param>
        /// <param name="condition">COOL/HEAT</param>
        /// <returns></returns>
        public double GetPipeLengthFactor(SystemVRF sysItem, string condition)
        {
            // Uses the system's own outdoor unit; the other overload also accepts a different
            // unit.
            return GetPipeLengthFactor(sysItem, sysItem.OutdoorItem, condition);
        }

        /// <summary>
        /// 获取配管长度修正系数
        /// </summary>
        /// <param name="sysItem">当前系统</param>
        /// <param name="item">当前室外机（配管长度修正系数）</param>
        /// <param name="condition">COOL/HEAT</param>
        /// <returns></returns>
        public double GetPipeLengthFactor(SystemVRF sysItem, Outdoor item, string condition)
        {
            if (item == null)
                return 0;
            string modelFull = item.ModelFull;
            // The code is the last character of ModelFull. An empty ModelFull makes Substring
            // throw ArgumentOutOfRangeException.
            string factoryCode = modelFull.Substring(modelFull.Length - 1, 1);  //厂商代码            
            double L = sysItem.PipeEquivalentLength;   //机组与末端最远管道长度T（等效管长，单位：m）

            double H = sysItem.HeightDiff;    //室外机与室内机的高度差：向上为正，向下为负（单位：mm）
            // When the equivalent length is below the height difference, no factor is looked up
            // and 0 is returned.
            if (L < H)
                return 0;
            string twoPipe = "2Pipe";
            // A series containing " HR," switches to the 3Pipe table. Cooling in mixture mode is
            // then looked up as "Cooling&Heating".
            if (item.Series.Contains(" HR,"))
            {
                twoPipe = "3Pipe";
                if (condition == "Cooling" && sysItem.UseCoolingHeatingMixtureMode)
                {
                    condition = "Cooling&Heating";
                }
            }

            // The sign flip happens after the L < H check, so that check always uses the unflipped
            // height difference.
            if (sysItem.PipingPositionType == PipingPositionType.IndoorU)
            {
                H = -1 * H;
            }
            return _dal.GetPipingLengthFactor(factoryCode, item.Type, item.Model_Draviria, condition, H, L, twoPipe);
        }

        /// <summary>
        /// 针对一个系统计算管路追加的制冷剂量（kg）
        /// </summary>
        /// <param name="sysItem">当前系统</param>
        /// <param name="addflowItem">当前Flow</param>
        /// <returns></returns>
        public double GetAddRefrigeration(SystemVRF sysItem, ref AddFlow addflowItem)
        {
            if (sysItem != null)
            {
            	// GatherPipeSpec seeds every size in ListPipeSize plus "Valve". The size keys read
            	// below must exist in that list, or the Dictionary indexer throws
            	// KeyNotFoundException.
            	Dictionary<string, double> dicSpecL = new Dictionary<string, double>();
            	GatherPipeSpec(addflowItem, ref dicSpecL, sysItem);
            	
                MyNode mnOut = sysItem.MyPipingNodeOut; //室外机节点

                if (sysItem.OutdoorItem == null)
                    return 0;
                string modelFull = sysItem.OutdoorItem.ModelFull;
                string factoryCode = modelFull.Substring(modelFull.Length - 1, 1);

                return AddRefrigeration(sysItem,
                    factoryCode,
                    dicSpecL["22.2"],
                    dicSpecL["19.05"],
                    dicSpecL["15.88"],
                    dicSpecL["12.7"],
                    dicSpecL["9.52"],
                    dicSpecL["6.35"],
                    dicSpecL["25.4"],
                    dicSpecL["28.58"],
                    dicSpecL["Valve"],                    
                    addflowItem);
            }
            return 0;
        }

        /// <summary>
        /// 涉及到管径汇总类
        /// </summary>
        /// <param name="addflowItem"></param>
        /// <param name="dicSpecL"></param>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        public void GatherPipeSpec(AddFlow addflowItem, ref Dictionary<string, double> dicSpecL, SystemVRF sysItem)
        {
            // Every size starts at 0, so sizes with no piping still have a key. A duplicate entry
            // in ListPipeSize would make Add throw ArgumentException.
            if (dicSpecL.Keys.Count > 0)
            {
                dicSpecL.Clear();
            }

            foreach (string spec in _dal.ListPipeSize)
            {
                dicSpecL.Add(spec, 0d);
            }
            dicSpecL.Add("Valve", 0d);

            // With no system or outdoor unit, the caller gets the zeroed table.
            if (sysItem == null || sysItem.OutdoorItem == null)
                return;

            string factoryCode = GetFactoryCode(sysItem.OutdoorItem.ModelFull);

            foreach (Lassalle.Flow.Node node in addflowItem.Nodes)
            {
                if (node is MyNode)
                {
                	//样本室外机管段信息
                	if (node is MyNodeOut) {
                		MyNodeOut mno = node as MyNodeOut;
                		if(mno.PipeSize != null && mno.PipeLengthes != null){
                			for (int i = 0; i < mno.PipeSize.Length && i < mno.PipeLengthes.Length; i++) {
                				// Only the part after the last 'x' is used. For example,
                				// "15.88x9.52" adds PipeLengthes[i] to "9.52". The loop stops at
                				// the shorter of the two arrays.
                				string[] pdStr = mno.PipeSize[i].Split(new char[] { 'x' });
                				if (pdStr.Length == 2 || pdStr.Length == 3)
                				{
                					string pdM = pdStr[pdStr.Length - 1].Trim();
                					if (_dal.ListPipeSize.Contains(pdM))
                					{
                						dicSpecL[pdM] += mno.PipeLengthes[i];
                					}
                				}
                			}
                		}
                	}
                	
                	#region 连接管各管径
                    // Each link is counted once, through its destination node's in-links, and adds
                    // its Length to its SpecL size.
                    foreach (MyLink item in ((MyNode)node).GetInlinks(null))
                    {
                        if (item != null)
                        {
                            if (_dal.ListPipeSize.Contains(item.SpecL))
                            {
                                dicSpecL[item.SpecL.Trim()] += item.Length;
                            }
                            
                            //室内机到分岐管的阀的长度
                            if (node is MyNodeIn)
                            {
                                // Valve length is added once per in-link of an indoor node, and
                                // only when that node's model matches the pattern.
                                string model = (node as MyNodeIn).RoomIndoorItem.IndoorItem.Model_Draviria;
                                Regex regex = new Regex(@"RPK-(.*?)(FSNH3M|FSNSH3|FSNH4)");
                                if (regex.Match(model).Success && dicSpecL.ContainsKey("Valve"))
                                {
                                    dicSpecL["Valve"] += item.ValveLength;
                                }
                            }
                        }
                    }
                    #endregion

                }

            }

        }

    }
}
