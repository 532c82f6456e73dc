/*
 * Computes W2 piping correction amounts for one system and draws that system's piping diagram on
 * the AddFlow canvas. Most correction methods walk the project's RoomIndoorList, keep only the
 * rooms whose SystemID equals the system's Id, and add a per-unit amount chosen from horsepower,
 * capacity, type or model bands. The others read only the outdoor unit's horsepower, sometimes
 * after a check that every indoor unit of the system matches a filter. Drawing adds the
 * outdoor-unit node first, loads the images of all child nodes, and then runs one of four
 * recursive layout routines. Those routines share the node tree and pass running offsets by
 * reference, so a child's placement can shift its parent after the children are placed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRARATO.Model;
using System.Drawing;
using Lassalle.Flow;
using DRARATO.BLL;
using QuaveTra.Utility;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace DRARATO.MyPipingBLL
{
    /// <summary>
    /// HVRF项目配管管理
    /// </summary>
    public partial class PipingBLL
    {
        #region W2修正值计算

        /// <summary>
        /// 计算冷暖W2值
        /// </summary>
        /// <param name="sysItem">系统</param>
        /// <returns></returns>
        private decimal getW2ForYVAHP(SystemVRF sysItem)
        {
            // Running sum of per-unit amounts. It is clamped only once, after every unit has been
            // added.
            decimal resultValue = 0.0M;      //返回的W2值
            string sysID = sysItem.Id;      //系统的ID
            // Only rooms whose SystemID equals the system's Id contribute. Every per-system loop
            // below uses this same filter.
            foreach (RoomIndoor roomIndoor in this.thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                // Model names matching TIDM…B21S use the first table; every other model falls
                // through to the TIC4 check. Match searches anywhere in the string, so text before
                // or after the pattern does not stop a match.
                Regex TIDM = new Regex("TIDM(.*?)B21S");
                if (TIDM.Match(roomIndoor.IndoorItem.Model_Draviria).Success)
                {
                    // Horsepower is derived by dividing cooling capacity by 0.293. For example, a
                    // capacity of 2.93 gives about 10, which lands in the first band (above 8, up
                    // to 12).
                    double horsepower = roomIndoor.IndoorItem.CoolingCapacity / 0.293;

                    // Units at 8 or below, or above 36, add nothing. Each band includes its upper
                    // limit, so exactly 12 uses the first amount and 12.01 the second.
                    if (horsepower > 8)
                    {
                        if (horsepower <= 12)
                            resultValue += this.CvtDec(0.117833673238159980); //这个地方用decimal将会得出0.11783367323815998的数
                        else if (horsepower <= 15)
                            resultValue += this.CvtDec(0.158622252435984570);
                        else if (horsepower <= 18)
                            resultValue += this.CvtDec(0.158622252435984570);
                        else if (horsepower <= 24)
                            resultValue += this.CvtDec(0.249263539542261520);
                        else if (horsepower <= 30)
                            resultValue += this.CvtDec(0.299116247450713799);
                        else if (horsepower <= 36)
                            resultValue += this.CvtDec(0.498527079084523046);
                    }
                }
                else
                {
                    // Reached only when the TIDM pattern fails, so a model matching both patterns
                    // is priced by the TIDM table alone.
                    Regex TIC4 = new Regex("TIC4(.*?)B21S");
                    if (TIC4.Match(roomIndoor.IndoorItem.Model_Draviria).Success)
                    {
                        // Same band limits as the TIDM table, with larger amounts. For example, a
                        // unit of about 20 falls in the 18–24 band and adds the second amount.
                        double horsepower = roomIndoor.IndoorItem.CoolingCapacity / 0.293;

                        if (horsepower > 8)
                        {
                            if (horsepower <= 12)
                                resultValue += this.CvtDec(0.249263539542261520);
                            else if (horsepower <= 15)
                                resultValue += this.CvtDec(0.249263539542261520);
                            else if (horsepower <= 18)
                                resultValue += this.CvtDec(0.249263539542261520);
                            else if (horsepower <= 24)
                                resultValue += this.CvtDec(0.498527079084523046);
                            else if (horsepower <= 30)
                                resultValue += this.CvtDec(0.498527079084523046);
                            else if (horsepower <= 36)
                                resultValue += this.CvtDec(0.498527079084523046);
                        }
                    }
                }
            }

            // Clamped to a fixed ceiling after the loop. For example, five units in the 30–36 band
            // of the TIDM table sum past it, so the ceiling is returned.
            if (resultValue > CvtDec(1.99410831633809220))
                resultValue = this.CvtDec(1.99410831633809220);

            return resultValue;
        }

        /// <summary>
        /// 计算W2修正系数  覆盖-SMZ
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetW2ForSMZ(SystemVRF sysItem)
        {
            // Counts four-way cassette units in three groups: exactly 2, exactly 2.5, and 3 to 6
            // inclusive. Units of any other horsepower are counted in no group.
            decimal rtnValue = 0.0M;
            string sysID = sysItem.Id;
            int num_2 = 0;
            int num_25 = 0;
            int num_3 = 0;
            foreach (RoomIndoor roomIndoor in thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                // Only non-Mini four-way cassette units outside the heat-recovery product types
                // are counted. The Contains checks are case-sensitive, so matching depends on the
                // exact spelling in Type and ProductType.
                if (roomIndoor.IndoorItem.Type.Contains("Four Way Cassette") && !roomIndoor.IndoorItem.Type.Contains("Mini") && "Comm. Heat Recovery" != roomIndoor.IndoorItem.ProductType && false == roomIndoor.IndoorItem.ProductType.Contains(", HR") && roomIndoor.IndoorItem != null)
                {
                    // Compared as decimal after CvtDec's string round-trip, so a stored 2.5 equals
                    // 2.5M exactly.
                    decimal hp = CvtDec(roomIndoor.IndoorItem.Horsepower);
                    if (hp == 2.0M)
                        num_2++;
                    if (hp == 2.5M)
                        num_25++;
                    if (hp >= 3 && hp <= 6)
                        num_3++;
                }
            }
            // Each group adds a stepped amount based on its count. A single 2 or 2.5 unit adds
            // nothing, while a single 3–6 unit adds 0.5. For example, three 2-hp units (+0.5) and
            // two 4-hp units (+1) give 1.5.
            if (num_2 > 0)
            {
                if (num_2 == 2 || num_2 == 3)
                    rtnValue += 0.5M;
                if (num_2 >= 4)
                    rtnValue += 1M;
            }
            if (num_25 > 0)
            {
                if (num_25 == 2)
                    rtnValue += 0.5M;
                if (num_25 == 3)
                    rtnValue += 1M;
                if (num_25 >= 4)
                    rtnValue += 1.5M;
            }
            if (num_3 > 0)
            {
                if (num_3 == 1)
                    rtnValue += 0.5M;
                if (num_3 == 2)
                    rtnValue += 1M;
                if (num_3 == 3)
                    rtnValue += 1.5M;
                if (num_3 >= 4)
                    rtnValue += 2M;
            }

            return rtnValue;
        }

        /// <summary>
        /// 计算Gen3全热顶排风W2修正系数  覆盖-3TopFlow
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetW2ForGen3TopFlow(SystemVRF sysItem)
        {
            //小于95%时，不修正
            if (sysItem.Ratio < 0.95)
                return 0.0M;

            // Adds a banded amount per unit and also totals horsepower, because the total sets the
            // cap applied at the end.
            decimal rtnValue = 0.0M;
            string sysID = sysItem.Id;
            decimal totalHP = 0.0M;
            foreach (RoomIndoor roomIndoor in thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                totalHP += CvtDec(roomIndoor.IndoorItem.Horsepower);
                // Bands are checked in ascending order and include their upper limits, so each
                // unit falls in exactly one band. Anything above 16 adds 2.0.
                if (roomIndoor.IndoorItem.Horsepower <= 1.3)
                    rtnValue += 0.3M;
                else if (roomIndoor.IndoorItem.Horsepower <= 2)
                    rtnValue += 0.5M;
                else if (roomIndoor.IndoorItem.Horsepower <= 3.3)
                    rtnValue += 0.9M;
                else if (roomIndoor.IndoorItem.Horsepower <= 6)
                    rtnValue += 1.1M;
                else if (roomIndoor.IndoorItem.Horsepower <= 12)
                    rtnValue += 1.4M;
                else if (roomIndoor.IndoorItem.Horsepower <= 16)
                    rtnValue += 1.5M;
                else
                    rtnValue += 2.0M;
            }

            // The cap is 0.112 per total horsepower, but never below 1.32. For example, ten 2-hp
            // units sum to 5.0 against a cap of max(2.24, 1.32) = 2.24, so 2.24 is returned. Four
            // 1-hp units sum to 1.2 against a cap of 1.32, so 1.2 is returned.
            decimal maxValue = Math.Max(totalHP * 0.112M, 1.32M);

            return Math.Min(rtnValue, maxValue);
        }

        /// <summary>
        /// 获取Mini相关W值 HN-BCMQ
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetMiniValueByOutPW(SystemVRF sysItem)
        {
            // Depends only on the outdoor unit's horsepower, not on the indoor units. A missing
            // outdoor unit, or horsepower outside the listed values, returns 0.
            decimal rtnValue = 0.0M;

            //8-10 +2，12-20 +4，22 +5，24-30  + 6

            Outdoor od = sysItem.OutdoorItem;
            if(od!= null){
                decimal PW = this.CvtDec(od.Horsepower);
                // Comparisons are exact on the decimal value, so 9 or 11 fall between the listed
                // cases and return 0.
                if (PW == 8 || PW == 10)
                    rtnValue += 2.0M;
                else if(PW >= 12 && PW <= 20)
                    rtnValue += 4.0M;
                else if (PW == 22)
                    rtnValue += 5.0M;
                else if (PW >= 24 && PW <= 30)
                    rtnValue += 6.0M;
            }

            return rtnValue;
        }

        /// <summary>
        /// 获取Mini相关W值 HN-BCMQ
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetMiniValueByHNBCMQ(SystemVRF sysItem)
        {
            // Outdoor-horsepower lookup where the first matching branch wins. For example, 30
            // falls in 28–34 and returns 6, while 11 or 97 return 0. A missing outdoor unit also
            // returns 0.
            decimal rtnValue = 0.0M;

            //8-10 +2，12 +3，14-18  + 3，20-24 +4，26+5，28-34 +6
            //36-42 +7，44-48 +8，50 +9，52-58 +10，60-66 +11，68-72 +12
            //74+13, 76-78 +14, 80-96 +16

            Outdoor od = sysItem.OutdoorItem;
            if(od!= null){
                decimal PW = this.CvtDec(od.Horsepower);
                if (PW >= 8 && PW <= 10)
                    rtnValue += 2.0M;
                else if (PW == 12)
                    rtnValue += 3.0M;
                else if (PW >= 14 && PW <= 18)
                    rtnValue += 3.0M;
                else if (PW >= 20 && PW <= 24)
                    rtnValue += 4.0M;
                else if (PW == 26)
                    rtnValue += 5.0M;
                else if (PW >= 28 && PW <= 34)
                    rtnValue += 6.0M;
                else if (PW >= 36 && PW <= 42)
                    rtnValue += 7.0M;
                else if (PW >= 44 && PW <= 48)
                    rtnValue += 8.0M;
                else if (PW == 50)
                    rtnValue += 9.0M;
                else if (PW >= 52 && PW <= 58)
                    rtnValue += 10.0M;
                else if (PW >= 60 && PW <= 66)
                    rtnValue += 11.0M;
                else if (PW >= 68 && PW <= 72)
                    rtnValue += 12.0M;
                else if (PW == 74)
                    rtnValue += 13.0M;
                else if (PW >= 76 && PW <= 78)
                    rtnValue += 14.0M;
                else if (PW >= 80 && PW <= 96)
                    rtnValue += 16.0M;
            }

            return rtnValue;
        }

        /// <summary>
        /// Looks up a maximum amount from the outdoor horsepower in four inclusive ranges. It
        /// returns 0 when there is no outdoor unit, or when the horsepower is below 8, above 72, or
        /// in a gap such as 11, 21 or 55.
        /// </summary>
        private decimal GetMaxValueByJNBBTQ(SystemVRF sysItem)
        {
            decimal rtnValue = 0.0M;

            Outdoor od = sysItem.OutdoorItem;
            if (od != null)
            {
                decimal PW = this.CvtDec(od.Horsepower);
                if (PW >= 8 && PW <= 10)
                    rtnValue += 36.0M;
                else if (PW >= 12 && PW <= 20)
                    rtnValue += 40.0M;
                else if (PW >= 22 && PW <= 54)
                    rtnValue += 63.0M;
                else if (PW >= 56 && PW <= 72)
                    rtnValue += 73.0M;
            }

            return rtnValue;
        }

        /// <summary>
        /// Gives an amount only when every indoor unit of the system passes
        /// IsIndoorsMatchedW1MinAmount, with isCassette true and room cooling capacities limited to
        /// 2.8, 4.0, 8 or 9. Otherwise it returns 0. Between 8 and 18 the amount comes from the
        /// outdoor horsepower: for example, 16 gives 3.5, while 11, 13 or 20 give 0.
        /// </summary>
        private decimal GetMiniValueByJNBBTQ( SystemVRF sysItem)
        {
            decimal rtnValue = 0.0M;

            //检查全是歌吊柜式室内机，且都是 RAI-2.8HUN, RAI-4.0HUN, RAI-10HUN, RAI-4.5HUNQ 
            //不是，则为0
            if (!this.IsIndoorsMatchedW1MinAmount(sysItem, true,  null, new double[] { 2.8, 4.0, 8, 9 }))
                return rtnValue;
            
            Outdoor od = sysItem.OutdoorItem;
            if (od != null)
            {
                decimal PW = this.CvtDec(od.Horsepower);
                if (PW >= 8 && PW <= 10)       //8-10  +3.5
                    rtnValue += 3.5M;
                else if (PW == 12)   //12   +4.5
                    rtnValue += 4.5M; 
                else if (PW == 14)       //14   +3
                    rtnValue += 3.0M;
                else if (PW == 16)      //16   +3.5
                    rtnValue += 3.5M;
                else if (PW == 18)      //18   +4
                    rtnValue += 4.0M;
            }

            return rtnValue;
        }

        //配管W2补正 (CNBC-MQ系列)
        private decimal GetMiniValueByCNBCMQ(SystemVRF sysItem)
        {
            // Gated by the same match check, here with isCassette true and an exact list of
            // Model_Draviria values. Any other model in the system returns 0 before the outdoor
            // unit is read.
            decimal rtnValue = 0.0M;
            //检查全是Cassette室内机，且都是只为 RCI-1.0FSKDNQ, RCI-1.5FSKDNQ, RCI-3.0FSKDNQ, RCI-3.3FSKDNQ,RCI-1.0FSKDN1Q, RCI-1.5FSKDN1Q, RCI-3.0FSKDN1Q, RCI-3.3FSKDN1Q
            //不是，则为0
            if (!this.IsIndoorsMatchedW1MinAmount(sysItem, true, new string[] { "RCI-1.0FSKDNQ", "RCI-1.5FSKDNQ", "RCI-3.0FSKDNQ", "RCI-3.3FSKDNQ","RCI-1.0FSKDN1Q", "RCI-1.5FSKDN1Q", "RCI-3.0FSKDN1Q", "RCI-3.3FSKDN1Q" }))
                return rtnValue;

            Outdoor od = sysItem.OutdoorItem;
            if (od != null)
            {
                decimal PW = this.CvtDec(od.Horsepower);
                // Inclusive bands compared on the decimal value. For example, 40 lands in 36–42
                // and returns 7. A fractional value such as 8.5 also falls inside 8–10 and returns
                // 2.
                if (PW >= 8 && PW <= 10)       //8-10 +2.0
                    rtnValue += 2.0M;
                else if (PW == 12)   //12   + 3
                    rtnValue += 3.0M;
                else if (PW >= 14 && PW <= 18)    //14-18  + 3
                    rtnValue += 3.0M;
                else if (PW >= 20 && PW <= 24)     //20-24 +4
                    rtnValue += 4.0M;
                else if (PW == 26)      //26+5
                    rtnValue += 5.0M;
                else if (PW >= 28 && PW <= 34) //28-34 +6
                    rtnValue += 6.0M;
                else if (PW >= 36 && PW <= 42) //36-42 +7
                    rtnValue += 7.0M;
                else if (PW >= 44 && PW <= 48) //44-48 +8
                    rtnValue += 8.0M;
                else if (PW == 50) //50 +9
                    rtnValue += 9.0M;
                else if (PW >= 52 && PW <= 58) //52-58 +10
                    rtnValue += 10.0M;
                else if (PW >= 60 && PW <= 66) //60-66 +11
                    rtnValue += 11.0M;
                else if (PW >= 68 && PW <= 72) //68-72 +12
                    rtnValue += 12.0M;
                else if (PW == 74)             //74+13
                    rtnValue += 13.0M;
                else if (PW >= 76 && PW <= 78)//76-78 +14
                    rtnValue += 14.0M;
                else if (PW >= 80 && PW <= 96)//80-96 +16
                    rtnValue += 16.0M;
            }

            return rtnValue;
        }

        /// <summary>
        /// 检查是否符合W1最小量修正条件，是否能直接返回true拿最小量修正值
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="isCassette"></param>
        /// <param name="modelsList"></param>
        /// <param name="capacityList"></param>
        /// <returns></returns>
        private bool IsIndoorsMatchedW1MinAmount(SystemVRF sysItem, bool? isCassette, string[] modelsList = null, double[] capacityList = null)
        {
            // Every unit of the system must pass all non-null filters, and the first failure
            // returns false. A system with no matching rooms in the list returns true.
            string sysID = sysItem.Id;
            foreach (RoomIndoor roomIndoor in thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                // A null isCassette skips this test. Otherwise a unit fails when it has no indoor
                // item, when its Type is null (the short-circuited comparison yields null, which
                // is not 0), or when whether Type contains "Cassette" differs from isCassette.
                if (isCassette != null && (roomIndoor.IndoorItem == null || roomIndoor.IndoorItem.Type?.Contains("Cassette").CompareTo(isCassette) != 0))
                    return false;

                // The model must appear in modelsList by ordinal, case-sensitive string equality.
                // A missing indoor item yields null, which fails unless the list itself holds
                // null.
                if (modelsList != null && !modelsList.Contains(roomIndoor.IndoorItem?.Model_Draviria))
                    return false;

                // Compares the room's CoolingCapacity by exact double equality, so 2.8 matches
                // only if the stored value equals the literal 2.8 bit for bit.
                if (capacityList != null && !capacityList.Contains(roomIndoor.CoolingCapacity))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// 计算W2修正系数  覆盖-的算式
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetValueByPw(SystemVRF sysItem)
        {
            // Sums by each indoor unit's own horsepower: 8 or 10 adds 1, 16 or 20 adds 2, and
            // anything else adds nothing. For example, units of 8, 16 and 12 give 3.
            decimal rtnValue = 0.0M;
            string sysID = sysItem.Id;
            foreach (RoomIndoor roomIndoor in thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                decimal hp = CvtDec(roomIndoor.IndoorItem.Horsepower);
                if (hp == 8 || hp == 10)
                    rtnValue += 1.0M;
                else if (hp == 16 || hp == 20)
                    rtnValue += 2.0M;
            }
            return rtnValue;
        }

        /// <summary>
        /// 计算W2修正系数  覆盖-HNBCMQ的算式
        /// </summary>
        /// <param name="sysItem"></param>
        /// <returns></returns>
        private decimal GetValueByHNBCMQ(SystemVRF sysItem)
        {
            decimal rtnValue = 0.0M;
            string sysID = sysItem.Id;
            foreach (RoomIndoor roomIndoor in thisProject.RoomIndoorList)
            {
                if (roomIndoor.SystemID != sysID)
                    continue;

                // Capacity is parsed from the three characters starting at index 4 of ModelFull.
                // For example, if those characters are "071", the value is 71. A string shorter
                // than seven characters makes Substring throw, and non-digit text makes ToInt32
                // throw.
                int capac = System.Convert.ToInt32(roomIndoor.IndoorItem.ModelFull.Substring(4, 3).ToString());

                // Checked in order: 18–36 adds 0.3, 40–160 adds 0.5, and any other value up to 224
                // adds 1.0. For example, 71 adds 0.5 and 200 adds 1.0; values above 224 add
                // nothing.
                if (capac >= 18 && capac <= 36)
                    rtnValue += 0.3M;
                else if (capac >= 40 && capac <= 160)
                    rtnValue += 0.5M;
                else if (capac <= 224)
                    rtnValue += 1.0M;
            }
            return rtnValue;
        }

        #endregion

        #region 数据转换处理
        /// <summary>
        /// 转换 double to decimal
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        private decimal CvtDec(double D)
        {
            // Goes through double.ToString, so the decimal holds the digits that text shows rather
            // than the full binary expansion; for example, 0.1 becomes exactly 0.1M. Both steps
            // use the current culture, so the round-trip is consistent. NaN, infinity or a value
            // beyond decimal's range makes the conversion throw.
            return System.Convert.ToDecimal(D.ToString());
        }

        /// <summary>
        /// 转换 decimal to double
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        private double CvtDou(decimal D)
        {
            // Reverse trip through text. decimal.ToString keeps every stored digit, and the parse
            // returns the nearest double to that text.
            return System.Convert.ToDouble(D.ToString());
        }
        #endregion



        #region 第三方接口
        /// <summary>
        /// 获取套件价格
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public string GetJointKitPrice(string model)
        {
            // Returns "-" for any model; the argument is never read.
            return "-";
        }
        #endregion 第三方接口


        #region 绘制系统管路示意图
        /// <summary>
        /// 根据系统布管信息，绘制出该系统的管路示意图
        /// </summary>
        /// <param name="sysItem"></param>
        public void DrawPipingNodes(DRARATO.Model.SystemVRF sysItem)
        {
            // Nothing is drawn for a system without an outdoor unit, and no nodes are added to the
            // canvas.
            if (sysItem.OutdoorItem == null)
                return;

            // The element's Name selects the outdoor node's image file, and its UnitCount is
            // copied onto the outdoor node below. The element is passed again to drawTextToODUNode
            // at the end.
            NodeElement_Piping rootNode = this.GetPipingNodeOutElement(sysItem, isDraviria);

            //设置室外机节点图片，并加入流程页
            string myNodeOutImgPath = PipingImageDir + rootNode.Name + ".png";
            // The outdoor node comes from the system, is added to the canvas before its image is
            // drawn, and is then placed at (5, 31), the position every layout starts from.
            MyNodeOut nodeOut = sysItem.MyPipingNodeOut;    //室外机节点对象
            this.addFlowPiping.Nodes.Add(nodeOut);
            this.DrawNodeImage(nodeOut, myNodeOutImgPath);

            nodeOut.Location = new PointF(5f, 31f);
            nodeOut.UnitCount = rootNode.UnitCount;

            //添加节点信息
            sysItem.MyPipingNodeOut.Model = sysItem.OutdoorItem.AuxModelName;
            sysItem.MyPipingNodeOut.Name = sysItem.Name;

            //这里(ChildNode)会提示“ChildNode”可能为null；但是在GetPipingNodeOutElement()方法中已为它赋了一个MyNode类型的对象，除非方法出错，否则不会进入这里的分支，不处理它~
            MyNode rootChildNode = nodeOut.ChildNode;

            //把所有节点加入流程列表，并加载图片
            DrawChildNodesImage(nodeOut);

            //指定布局
            if (sysItem.PipingLayoutType == PipingLayoutTypes.BinaryTree)
            {
                // Binary-tree layout tracks the furthest X and Y reached so far. Y starts at the
                // outdoor node's top (31), so the first placements measure from there.
                float offsetX = 0;

                float offsetY = nodeOut.Location.Y;

                //水平垂直统一为二叉树布局
                LayoutBinaryTree(sysItem, nodeOut, rootChildNode, true, ref offsetX, ref offsetY);
            }
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.Symmetries)
            {
                // Symmetric layout starts with minXY 0 and a backward direction. The recursion
                // replaces minXY as soon as the parent is the outdoor node.
                float offsetParallel = 0.0F; //偏移值
                //对称布局
                LayoutSymmetries(sysItem, nodeOut, rootChildNode, false, 0f, ref offsetParallel);
            }
            else if (sysItem.PipingLayoutType == PipingLayoutTypes.SchemaA)
            {
                float offsetPlus = 0.0F; //偏移值
                float offsetParallel = 0.0F; //偏移值
                // Shared by reference through the whole SchemaA recursion. Slot 0 serves Left
                // placements when vertical and Down placements when horizontal; slot 1 serves
                // Right or Up.
                float[] offsetVH = new float[2] { 0, 0 }; //上管容管的水平和垂直离开距离值
                PipingOrientation orientation = PipingOrientation.None;
                // offsetParallel is passed both by value as minX and by reference as the running
                // offset. Orientation starts as None and is replaced by Left or Up for the outdoor
                // node's child.
                LayoutSchemaA(sysItem, nodeOut, rootChildNode, orientation, offsetParallel, offsetPlus, ref offsetVH, ref offsetParallel);
            }
            else
            {
                float offsetPlus = 0.0F; //偏移值
                float offsetParallel = 0.0F; //偏移值

                // Normal layout starts its Y reference at the outdoor node's top.
                float OY = nodeOut.Location.Y;

                LayoutNormal(sysItem, nodeOut, rootChildNode, ref offsetParallel, ref offsetPlus, ref OY);
            }

            // 标识室外机负责的服务范围         
            this.drawTextToODUNode(nodeOut, rootNode, sysItem);
        }

        /// <summary>
        /// 把所有子节点的图片加载出来
        /// </summary>
        /// <param name="nodeOut"></param>
        private void DrawChildNodesImage(MyNodeOut nodeOut)
        {
            if (nodeOut == null)
                return;

            // DrawNodeImage runs for every node that EachNode yields from the outdoor node.
            EachNode(nodeOut, (MyNode node) =>
            {
                DrawNodeImage(node);
            });
        }

        /// <summary>
        /// 基于二叉树原理的管路布局方法
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="node"></param>
        /// <param name="firstLocating"></param>
        /// <param name="maxX"></param>
        private void LayoutBinaryTree(SystemVRF sysItem, MyNode parent, MyNode node, bool firstLocating, ref float maxX, ref float maxY)
        {
            if (node == null)
                return;

            // A node that already belongs to a canvas, such as one reached earlier through another
            // parent, is not added again.
            if (((Item)node).AddFlow == null)
                addFlowPiping.Nodes.Add((Node)node);

            //本次布局是否属于节点的第一次首次布局(节点存在多个父节点，首次布局和再次布局会有不同结果)
            if (!node.IsFirstParent(parent))
                firstLocating = false;

            #region 首次布局时的处理
            // First placement: the helper positions the node against the furthest extent so far.
            // maxY (vertical) or maxX (horizontal) then advances to the node's center, so the next
            // leaf is placed beyond it.
            bool verticalFlag = sysItem.IsPipingVertical;
            if (firstLocating)
            {
                if (verticalFlag)
                {
                    node.Location = this.utilPiping.GetBinaryTreeNodeLocationVertical(parent, node, maxY);

                    PointF pf = utilPiping.getCenterPointF(node);
                    maxY = Math.Max(maxY, pf.Y);
                }
                else
                {
                    node.Location = this.utilPiping.GetBinaryTreeNodeLocationHorizontal(parent, node, maxX);

                    PointF pf = utilPiping.getCenterPointF(node);
                    maxX = Math.Max(maxX, pf.X);
                }
            }
            else  //首次布局后
            {
                // Later placements cover a node reached through a non-first parent and every node
                // below it. Such a node is re-centered between the connection points of its
                // parents instead of being placed against the running extent.
                List<MyNode> listParents = node.GetParentNodes();

                bool isSelectOne = false;
                float minX = 0, maxXV = 0;
                float minYV = 0, maxYV = 0;
                // Parents are scanned in list order, and the scan stops at the current parent, so
                // only parents up to and including it set the span.
                for (int i = 0; i < listParents.Count; i++)
                {
                    if (listParents[i] != null)
                    {
                        PointF pfColected;
                        if (verticalFlag)
                            pfColected = utilPiping.getRightCenterPointF(listParents[i]);
                        else
                            pfColected = utilPiping.getCenterPointF(listParents[i]);


                        if (isSelectOne == false)
                        {
                            minX = pfColected.X;
                            maxXV = pfColected.X;
                            minYV = pfColected.Y;
                            maxYV = pfColected.Y;
                            isSelectOne = true;
                        }
                        else
                        {
                            minX = Math.Min(minX, pfColected.X);
                            maxXV = Math.Max(maxXV, pfColected.X);
                            minYV = Math.Min(minYV, pfColected.Y);
                            maxYV = Math.Max(maxYV, pfColected.Y);
                        }

                        //保证算中心点的父节点数(在该节点连接上方的父节点)
                        if (parent == listParents[i])
                            break;
                    }
                }



                // Vertical: the node is pushed right until its center is at least 88 past the
                // rightmost parent point, then centered on the parents' Y span. Horizontal: pushed
                // down to at least 84 below the lowest parent center, then centered on their X
                // span. For example, parents at X 100 and 300 with width 40 give X = (100 + 300 −
                // 40) / 2 = 180.
                if (isSelectOne)  //对于有父节点的节点
                {
                    PointF pf = utilPiping.getCenterPointF(node);      //中心点的位置

                    if (verticalFlag)
                    {
                        float x = node.Location.X;

                        if (pf.X <= maxXV + 88)
                        {
                            x = maxXV + 88 - node.Size.Width / 2;
                        }
                        //   Y位置调整
                        node.Location = new PointF(x, (minYV + maxYV - node.Size.Height) / 2);
                    }
                    else
                    {
                        float y = node.Location.Y;
                        if (pf.Y <= maxYV + 84)
                        {
                            y = maxYV + 84 - node.Size.Height / 2;
                        }
                        node.Location = new PointF((minX + maxXV - node.Size.Width) / 2, y);
                    }
                }
            }
            #endregion

            //如果这个节点是连接节点，则需调整该节点
            if (node is MyNodeParental)
            {
                // Children are laid out depth-first before this connector is centered on them.
                // maxX and maxY pass through by reference, so siblings and their subtrees stack
                // one after another.
                MyNodeParental currentNodeParental = node as MyNodeParental;
                List<MyNode> childs = currentNodeParental.GetChildNodes();
                bool selectFlag = false;
                float minXV = 0, maxXV = 0;
                float minYV = 0, maxYV = 0;

                //迭代所有的子节点
                for (int i = 0; i < childs.Count; i++)
                {
                    if (childs[i] != null)
                    {
                        //对位置是高节点的先进行调整
                        this.LayoutBinaryTree(sysItem, currentNodeParental, childs[i], firstLocating, ref maxX, ref maxY);

                        //如果是首次布局，且该节点的父节点只有一个，则要把中心位置计算出来，以用计算连接节点的中心位置
                        if (firstLocating && childs[i].ParentCount == 1)
                        {

                            // On a first pass, only children with a single parent count toward the
                            // span; shared children are centered on their own parents instead.
                            PointF pf = utilPiping.getCenterPointF(childs[i]);
                            if (!selectFlag)
                            {
                                minXV = pf.X;
                                maxXV = pf.X;
                                minYV = pf.Y;
                                maxYV = pf.Y;
                                selectFlag = true;
                            }
                            else
                            {
                                minXV = Math.Min(minXV, pf.X);
                                maxXV = Math.Max(maxXV, pf.X);
                                minYV = Math.Min(minYV, pf.Y);
                                maxYV = Math.Max(maxYV, pf.Y);
                            }
                        }
                    }
                }

                //如果是第一次布局及已找到了一个子节点的中心位置，则需要计算父节点的中心位置
                if (firstLocating && selectFlag)
                {
                    //计算父节点的位置
                    if (verticalFlag)
                    {
                        // Vertical layouts move only Y and horizontal layouts move only X,
                        // centering the connector on its children. For example, children centered
                        // at Y 100 and 200 with height 20 give Y = (100 + 200 − 20) / 2 = 140.
                        node.Location = new PointF(node.Location.X, (minYV + maxYV - node.Size.Height) / 2);
                    }
                    else
                    {
                        node.Location = new PointF((minXV + maxXV - node.Size.Width) / 2, node.Location.Y);
                    }
                }
            }
        }

        /// <summary>
        /// 基于对称布局的管路布局方法
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="node"></param>
        /// <param name="minX"></param>
        private void LayoutSymmetries(SystemVRF sysItem, MyNode parent, MyNode node, bool forward, float minXY, ref float offset)
        {
            //如果节点存在，且坐标没有设置，则布局
            if (node == null)
                return;

            //本次布局是否属于节点的第一次首次布局(节点存在多个父节点，首次布局和再次布局会有不同结果)
            if (!node.IsFirstParent(parent))
                return;

            // A node reached through a second parent returned above, so each shared node is placed
            // once and is never re-centered as in the binary-tree layout.
            bool verticalFlag = sysItem.IsPipingVertical;
            float parallelOffset = 0;  //返回的横（竖）向偏移量

            // Children of the outdoor node reset the reference to a fixed 50 when vertical, or to
            // 40 below the outdoor node's bottom when horizontal. Deeper nodes inherit the value
            // passed down to them.
            if (parent is MyNodeOut)
            {
                if (verticalFlag)
                    //父节点是室外机节点，且垂直布局
                    minXY = 50;
                else
                    //父节点是室外机节点，且水平布局
                    minXY = parent.Location.Y + parent.Size.Height + 40;
            }

            //同时加入流程列表
            addFlowPiping.Nodes.Add(node);

            //计算节点的位置
            if (verticalFlag)
            {
                // The helper returns both the position and this node's parallel offset for the
                // given direction. The offset is added to the caller's running offset just below.
                node.Location = utilPiping.GetSymmetriesLayoutNodeLocationVertical(parent, node, forward, minXY, out parallelOffset);

                PointF pfV = utilPiping.getCenterPointF(node);
            }
            else
            {
                node.Location = utilPiping.GetSymmetriesLayoutNodeLocationHorizontal(parent, node, forward, minXY, out parallelOffset);

                PointF pfV = utilPiping.getCenterPointF(node);

            }

            offset += parallelOffset;  //偏移值累加到参考值中
            parallelOffset = 0.0F;  //清0，下次使用时重新计算，而不是做累加

            if (node is MyNodeYP)     //元节点如果还可以往下展会BP或者RP节点
            {
                MyNodeYP branchNodeYP = node as MyNodeYP; //元节点分合流
                List<MyNode> childs = branchNodeYP.GetChildNodes(parent);

                if (branchNodeYP.IsCP)              //两个子节点(正反交替) 
                {
                    for (int i = 0; i < childs.Count; i++)
                    {
                        // Odd-indexed children flip direction. With forward true, child 0 goes
                        // forward, child 1 backward, and child 2 forward again.
                        bool forwardPlus = ((i % 2) == 1) ? (!forward) : forward;
                        this.LayoutSymmetries(sysItem, branchNodeYP, childs[i], forwardPlus, minXY, ref parallelOffset);
                    }
                }
                else    //第一个子节点沿前进方向，第二个子节点反向
                {
                    // The first child keeps the current direction. In a backward branch its offset
                    // shifts this node along the parallel axis and is added to the caller's
                    // offset. It is then cleared before the second child is laid out in the
                    // opposite direction.
                    this.LayoutSymmetries(sysItem, branchNodeYP, childs[0], forward, minXY, ref parallelOffset);

                    if (!forward && parallelOffset != 0)
                    {
                        if (verticalFlag)
                            node.Location = new PointF(node.Location.X + parallelOffset, node.Location.Y);
                        else
                            node.Location = new PointF(node.Location.X, node.Location.Y + parallelOffset);

                        offset += parallelOffset;
                    }

                    parallelOffset = 0.0F;
                    this.LayoutSymmetries(sysItem, branchNodeYP, childs[1], !forward, minXY, ref parallelOffset);
                }
            }
            else if (node is MyNodeCH)
            {
                //这里做了强制转换，但是在方法前判断node是否为Null！判断出为Null不会进入循环，除非在方法过程中，node被修改了，可能性几乎为0
                MyNodeCH nodeCH = node as MyNodeCH; //容管节点设置

                //这里(ChildNode)会提示“ChildNode”可能为null；但是在GetPipingNodeOutElement()方法中已为它赋了一个MyNode类型的对象
                this.LayoutSymmetries(sysItem, nodeCH, nodeCH.ChildNode, forward, minXY, ref parallelOffset);

                //如果是负向布局且有偏移则加到当前节点
                if (!forward && parallelOffset != 0)
                {
                    // Same backward-only shift as the YP case: X moves in vertical layouts and Y
                    // in horizontal ones.
                    if (verticalFlag)
                        node.Location = new PointF(node.Location.X + parallelOffset, node.Location.Y);
                    else
                        node.Location = new PointF(node.Location.X, node.Location.Y + parallelOffset);

                    offset += parallelOffset;
                }
            }
        }

        /// <summary>
        /// 基于A型布局的布局方法
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="node"></param>
        /// <param name="minX"></param>
        private void LayoutSchemaA(SystemVRF sysItem, MyNode parent, MyNode node, PipingOrientation orientation, float minX, float minY, ref float[] maxPositions, ref float offset)
        {
            //如果节点存在，且坐标没有设置，则布局
            if (node == null)
                return;

            //本次布局是否属于节点的第一次首次布局(节点存在多个父节点，首次布局和再次布局会有不同结果)
            if (!node.IsFirstParent(parent))
                return;

            // maxPositions is shared by reference across the whole recursion. parallelOffset
            // collects the helper's offset for this node plus whatever its children add, and is
            // applied to the parent at the end.
            bool verticalFlag = sysItem.IsPipingVertical;
            float parallelOffset = 0;  //返回的横（竖）向偏移量

            if (parent is MyNodeOut)
            {
                if (verticalFlag)
                {
                    // Vertical: a plain YP (not a CP) directly below the outdoor node moves the
                    // outdoor node to (200, 31). Children then start facing Left.
                    minX = 50;

                    //A型左右（2台RP->YP BCP)
                    if ((node is MyNodeYP && !(node is MyNodeCP)))
                        parent.Location = new PointF(200, 31);

                    //父节点是室外机节点，且垂直布局
                    orientation = PipingOrientation.Left;
                }
                else
                {
                    //父节点是室外机节点，且水平布局
                    minY = parent.Location.Y + parent.Size.Height + 40;
                    // Horizontal layouts start their first level facing Up, 40 below the outdoor
                    // node's bottom.
                    orientation = PipingOrientation.Up;
                }
            }

            //同时加入流程列表
            addFlowPiping.Nodes.Add(node);

            //计算节点的位置
            if (orientation == PipingOrientation.Right || orientation == PipingOrientation.Left)
            {
                // A Left orientation sets the helper's flag named right and uses slot 0; Right
                // uses slot 1. The helper receives that slot by reference and may update its
                // running maximum.
                var right = orientation == PipingOrientation.Left;
                var lrIndex = right ? 0 : 1;
                node.Location = utilPiping.GetSchemaALayoutNodeLocationVertical(parent, node, right, minX, ref maxPositions[lrIndex], out parallelOffset);
            }
            else
            {
                // Down uses slot 0; Up, and any other orientation, use slot 1.
                var down = orientation == PipingOrientation.Down;
                var upIndex = down ? 0 : 1;
                node.Location = utilPiping.GetSchemaALayoutNodeLocationHorizontal(parent, node, down, minY, ref maxPositions[upIndex], out parallelOffset);
            }

            // RYP nodes skip this branch even though they are YP nodes.
            if (node is MyNodeYP && !(node is MyNodeRYP))     //元节点如果还可以往下展会BP或者RP节点
            {
                MyNodeYP branchNodeYP = node as MyNodeYP; //元节点分合流
                List<MyNode> childs = branchNodeYP.GetChildNodes(parent);

                // CP nodes, and YPs with fewer than two children, pass the current orientation to
                // every child.
                if (branchNodeYP.IsCP || childs.Count < 2)  //单个子节点 
                {
                    for (int i = 0; i < childs.Count; i++)
                        this.LayoutSchemaA(sysItem, branchNodeYP, childs[i], orientation, minX, minY, ref maxPositions, ref parallelOffset);
                }
                else
                {
                    var nextOrientation = orientation;
                    var revertOrientation = orientation;
                    MyNode child1 = childs[0];
                    MyNode child2 = childs[1];

                    // Only a YP outside an AHU group and directly under the outdoor node splits
                    // its branches. Vertical sends the second child Right and lays it out first,
                    // then the first child Left. Horizontal sends the first child Down and the
                    // second Up. Deeper YPs give both children the same orientation.
                    if (!branchNodeYP.InAHUGroup && parent is MyNodeOut)
                    {
                        if (verticalFlag)
                        {
                            child2 = childs[0];
                            child1 = childs[1];
                            nextOrientation = PipingOrientation.Right;
                            revertOrientation = PipingOrientation.Left;
                        }
                        else
                        {
                            nextOrientation = PipingOrientation.Down;
                            revertOrientation = PipingOrientation.Up;
                        }
                    }

                    LayoutSchemaA(sysItem, branchNodeYP, child1, nextOrientation, minX, minY, ref maxPositions, ref parallelOffset);
                    LayoutSchemaA(sysItem, branchNodeYP, child2, revertOrientation, minX, minY, ref maxPositions, ref parallelOffset);
                }
            }
            else if (node is MyNodeParental)
            {
                var currentNodeParental = node as MyNodeParental;
                // Other parental nodes pass their orientation on, reset to Left (vertical) or Up
                // (horizontal) when they sit directly under the outdoor node.
                var child = orientation;
                if (parent is MyNodeOut)
                {
                    child = verticalFlag ? PipingOrientation.Left : PipingOrientation.Up;
                }
                List<MyNode> childs = currentNodeParental.GetChildNodes(parent);

                for (int i = 0; i < childs.Count; i++)
                    this.LayoutSchemaA(sysItem, currentNodeParental, childs[i], child, minX, minY, ref maxPositions, ref parallelOffset);
            }

            //有偏移则加到父节点
            if (parallelOffset > 0)
            {
                // Only a positive total is applied. Vertical layouts shift the parent along X,
                // including the outdoor node; horizontal layouts shift it along Y, except the
                // outdoor node, which stays put. The same amount is added to the caller's offset.
                if (verticalFlag)
                    parent.Location = new PointF(parent.Location.X + parallelOffset, parent.Location.Y);
                else if (!(parent is MyNodeOut))
                    parent.Location = new PointF(parent.Location.X, parent.Location.Y + parallelOffset);

                offset += parallelOffset;
            }
        }
        #endregion
    }
}
