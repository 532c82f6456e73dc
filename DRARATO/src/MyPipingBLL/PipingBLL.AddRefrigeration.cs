/*
 * Computes how much extra refrigerant, in the kilogram units of the existing comments, one system
 * needs, using the pipe lengths L1 to L8 per diameter class and the L_FSNSH3M length.
 * AddRefrigeration runs a fixed chain of if-blocks keyed on factory code, outdoor series, outdoor
 * type and regex tests on the model name. The first block whose condition holds normally returns,
 * and some blocks return 0 when their model pattern fails. Most formulas add up length times a
 * per-metre factor in decimal, then add helper-method terms (W2, power-based values, minimum
 * floors), a capacity-ratio bonus and per-indoor-unit extras. Indoor extras come from
 * thisProject.RoomIndoorList filtered by system Id, and most totals are capped at
 * OutdoorItem.MaxRefrigerantCharge when that value is positive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Lassalle.Flow;
using System.Text.RegularExpressions;
using DRARATO.Model;
using DRARATO.DAL;
using DRARATO.BLL;

namespace DRARATO.MyPipingBLL
{
    public partial class PipingBLL
    {
        /// <summary>
        /// 计算系统添加冷媒量
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="FactoryCode"></param>
        /// <returns></returns>
        private double AddRefrigeration(SystemVRF sysItem, string FactoryCode, double L1, double L2, double L3, double L4, double L5, double L6, double L7, double L8,double L_FSNSH3M, AddFlow addflowItem)
        {
            //室外机
            string sOutdoorTypeNew = sysItem.OutdoorItem.Series;
            // Type is compared only in the T and W factory blocks below, always by exact string.
            // Most other branches choose on Series (sOutdoorTypeNew) or on the model name.
            string thisODUType = sysItem.OutdoorItem.Type;
            // Every regex test below runs against this model string. The patterns are unanchored
            // and (.*?) accepts any prefix, so a pattern matches wherever its suffix appears, for
            // example RAS-24FSXNHE contains FSXN. Regex.Match throws ArgumentNullException on a
            // null input, so the regex branches require this value to be non-null.
            string Model_Draviria = sysItem.OutdoorItem.Model_Draviria;

            #region RAS-FSXN

            // Factory S systems whose series is none of the excluded names, and is neither Royal
            // IVX nor Gen3 Top Flow, are settled entirely here: they get the FSXN formula or 0 and
            // never reach a later block. FSNS, FSNP, FSXNS, FSXNP and the JTO series are excluded
            // so the series-name block further down can handle them.
            if (FactoryCode.Equals("S") && !sOutdoorTypeNew.Contains("FSNS")
                && !sOutdoorTypeNew.Contains("FSNP") && !sOutdoorTypeNew.Contains("FSXNS")
                && !sOutdoorTypeNew.Contains("FSXNP") && !sOutdoorTypeNew.Contains("JTOH-BS1") && !sOutdoorTypeNew.Contains("JTOR-BS1") && !sOutdoorTypeNew.Contains("Royal IVX, Series") && !CommonBLL.IsGen3TopFlow(sOutdoorTypeNew))
            {
                //正则表达式判断机型
                Regex r1 = new Regex("RAS-(.*?)(FSXN|FSXNH|FSXNHT)");
                // Only models whose name carries FSXN, FSXNH or FSXNHT after a RAS- prefix get a
                // charge; any other model in this factory ends at the return 0 below.
                if (r1.Match(Model_Draviria).Success)
                {
                    // The per-metre factors shrink with the pipe class, from 0.36 for L1 to 0.024
                    // for L6. Example: L1 = 10 m and L4 = 20 m give 3.6 + 2.2 = 5.8 before the
                    // other terms.
                    decimal AddRefrigeration = 0;
                    AddRefrigeration += CvtDec(L1) * (decimal)0.36;
                    AddRefrigeration += CvtDec(L2) * (decimal)0.26;
                    AddRefrigeration += CvtDec(L3) * (decimal)0.17;
                    AddRefrigeration += CvtDec(L4) * (decimal)0.11;
                    AddRefrigeration += CvtDec(L5) * (decimal)0.056;
                    AddRefrigeration += CvtDec(L6) * (decimal)0.024;

                    //与HRNM同管路，额外增加室外机配管冷媒充注量31.76g/m（3/4）热回收单元至主机部分管长（阀门与阀门直线部分）
                    //[直管]
                    AddRefrigeration += CvtDec(L_FSNSH3M) * (decimal)0.011;

                    // The W2 and power terms come from helper methods and are added exactly as
                    // returned. This branch applies no floor and no cap to them.
                    decimal W2 = GetW2ForSMZ(sysItem);

                    // GetValueByPw is reused by many branches below, so changing its rules changes
                    // the totals for several factories at once.
                    decimal MaxPw = GetValueByPw(sysItem);

                    // A ratio of 1 or more adds a flat 0.5 and anything lower adds nothing.
                    // Example: Ratio 1.0 adds 0.5, and Ratio 0.99 adds 0.
                    decimal Ratio = 0;
                    if (sysItem.Ratio >= 1)
                        Ratio += (decimal)0.5;

                    // The decimal parts are summed first and the total is converted back to double
                    // with CvtDou as the method's result.
                    return CvtDou(AddRefrigeration + W2 + MaxPw + Ratio);
                }
                // A factory S model that fails the pattern returns 0 here rather than falling
                // through to the series-based blocks.
                return 0;
            }
            #endregion
            #region RAS-FSNS(Q)
            // Factory Q, apart from Royal IVX which is handled further down, tries the model
            // patterns in the order written, and the first match returns. If no pattern matches,
            // control continues to the blocks after this one.
            if (FactoryCode.Equals("Q") && !sOutdoorTypeNew.Contains("Royal IVX, Series"))
            {
                // FSNYW1Q models get a fixed base amount on top of the pipe sum, whatever the pipe
                // length.
                Regex yw = new Regex("RAS-(.*?)FSNYW1Q");
                if (yw.Match(Model_Draviria).Success)
                {
                    decimal AddRefrigeration = 0;
                    decimal mini = 0;
                    // The 8 and 10 sizes get a base of 3, and every other FSNYW1Q model gets 6.
                    // Example: RAS-10FSNYW1Q with L2 = 20 m gives 3 + 20 × 0.25 = 8 plus MaxPw.
                    if (Model_Draviria == "RAS-8FSNYW1Q" || Model_Draviria == "RAS-10FSNYW1Q")
                    {
                        mini = (decimal)3;
                    }
                    else
                    {
                        mini = (decimal)6;
                    }
                    // These factors differ slightly from the FSXN set (0.25 and 0.16 instead of
                    // 0.26 and 0.17), so the factor lists are not interchangeable between
                    // branches.
                    decimal IL1 = CvtDec(L1) * (decimal)0.36;
                    decimal IL2 = CvtDec(L2) * (decimal)0.25;
                    decimal IL3 = CvtDec(L3) * (decimal)0.16;
                    decimal IL4 = CvtDec(L4) * (decimal)0.1;
                    decimal IL5 = CvtDec(L5) * (decimal)0.05;
                    decimal IL6 = CvtDec(L6) * (decimal)0.03;
                    AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                    decimal MaxPw = GetValueByPw(sysItem);
                    return CvtDou(mini + AddRefrigeration + MaxPw);
                }
                // FSN6Q, FSNA6Q, FSXNQ and FSDNQ use the highest per-metre factors in this block
                // and a two-step ratio bonus.
                Regex r2 = new Regex("RAS-(.*?)(FSN6Q|FSNA6Q|FSXNQ|FSDNQ)");
                if (r2.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L1) * (decimal)0.39;
                    decimal IL2 = CvtDec(L2) * (decimal)0.28;
                    decimal IL3 = CvtDec(L3) * (decimal)0.19;
                    decimal IL4 = CvtDec(L4) * (decimal)0.12;
                    decimal IL5 = CvtDec(L5) * (decimal)0.06;
                    decimal IL6 = CvtDec(L6) * (decimal)0.03;
                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                    decimal MaxPw = GetValueByPw(sysItem);
                    decimal Ratio = 0;
                    double iRatio = sysItem.Ratio;
                    // Ratio bands: from 1 to 1.15 adds 0.5, above 1.15 up to 1.3 adds 1, and below
                    // 1 or above 1.3 adds nothing. Example: a ratio of 1.2 adds 1.
                    if (iRatio >= 1 && iRatio <= 1.15)
                    {
                        Ratio += (decimal)0.5;
                    }
                    else if (iRatio > 1.15 && iRatio <= 1.3)
                    {
                        Ratio += (decimal)1;
                    }
                    return CvtDou(AddRefrigeration + MaxPw + Ratio);
                }
                // FSNMQ and FSNAMQ count only the three smallest classes, L4 to L6, and add no
                // helper, floor or ratio terms.
                Regex rmq = new Regex("RAS-(.*?)(FSNMQ|FSNAMQ)");
                if (rmq.Match(Model_Draviria).Success)
                {
                    // The local names IL1 to IL3 hold the L4, L5 and L6 contributions here, not L1
                    // to L3.
                    decimal IL1 = CvtDec(L4) * (decimal)0.12;
                    decimal IL2 = CvtDec(L5) * (decimal)0.07;
                    decimal IL3 = CvtDec(L6) * (decimal)0.03;
                    return CvtDou(IL1 + IL2 + IL3);
                }
                // FSVN1Q and FSYN1Q use only L5 and L6. Example: L5 = 20 m and L6 = 30 m give 1.0
                // + 0.6 = 1.6.
                Regex fd = new Regex("RAS-(.*?)(FSVN1Q|FSYN1Q)");
                if (fd.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L5) * (decimal)0.05;
                    decimal IL2 = CvtDec(L6) * (decimal)0.02;
                    return CvtDou(IL1 + IL2);
                }
                // HRNM1Q and HRNAM1Q also use only L5 and L6, with a lower L5 factor of 0.04.
                Regex hrn = new Regex("RAS-(.*?)(HRNM1Q|HRNAM1Q)");
                if (hrn.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L5) * (decimal)0.04;
                    decimal IL2 = CvtDec(L6) * (decimal)0.02;
                    return CvtDou(IL1 + IL2);
                }
                // This pattern has no RAS- prefix. It matches T or Y, then VAH, P or R, any text,
                // and a B31S or B41S suffix anywhere in the model name.
                Regex yvah = new Regex("(T|Y)VAH(P|R)(.*?)(B31S|B41S)");
                if (yvah.Match(Model_Draviria).Success)
                {
                    // Each length is multiplied by its own factor and by the common 3.28 / 2.2065
                    // ratio in double arithmetic, and only then converted to decimal. Example: L1
                    // = 10 gives 10 × 0.240 × 3.28 / 2.2065 ≈ 3.568.
                    decimal IL1 = CvtDec(L1 * 0.240 * 3.28 / 2.2065);
                    decimal IL2 = CvtDec(L2 * 0.170 * 3.28 / 2.2065);
                    decimal IL3 = CvtDec(L3 * 0.110 * 3.28 / 2.2065);
                    decimal IL4 = CvtDec(L4 * 0.074 * 3.28 / 2.2065);
                    decimal IL5 = CvtDec(L5 * 0.038 * 3.28 / 2.2065);
                    decimal IL6 = CvtDec(L6 * 0.016 * 3.28 / 2.2065);
                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                    // Modules are counted from FullModuleName: parts are separated by '+' and may
                    // carry a '*' count. Example: "A*2+B" expands to A, A, B, so the count is 3.
                    string[] a = sysItem.OutdoorItem.FullModuleName.Split(new char[] { '+' }, StringSplitOptions.RemoveEmptyEntries);
                    List<string> OddODUList = new List<string>();
                    foreach (string s in a)
                    {
                        if (s.Contains("*"))
                        {
                            string[] temps = s.Split(new char[] { '*' }, StringSplitOptions.RemoveEmptyEntries);
                            // A part containing '*' counts only if splitting on '*' gives exactly
                            // two non-empty pieces and the second parses as an integer. Otherwise
                            // that part adds no module.
                            if (temps.Length == 2)
                            {
                                int n = 0;
                                bool b1 = int.TryParse(temps[1], out n);
                                if (b1)
                                {
                                    for (int i = 0; i < n; i++)
                                    {
                                        OddODUList.Add(temps[0]);
                                    }
                                }
                            }
                        }
                        else
                        {
                            OddODUList.Add(s);
                        }
                    }
                    // Each module sets a floor of 6.6 / 2.2065 ≈ 2.991, and a smaller pipe charge
                    // is raised to that floor. With 3 modules the floor is ≈ 8.973, so a pipe sum
                    // of 5 becomes 8.973.
                    int OddODUcount = OddODUList.Count;
                    decimal Odd = CvtDec((6.6 * OddODUcount) / 2.2065);
                    if (Odd > AddRefrigeration)
                    {
                        AddRefrigeration = Odd;
                    }
                    // The W2 term is added after the module floor, so the floor applies to the
                    // pipe charge alone.
                    decimal W2_YVAHP = getW2ForYVAHP(sysItem);
                    decimal Ratio = 0;
                    // A ratio of 1 or more adds this fixed constant, which is just under 0.5,
                    // instead of the 0.5 used elsewhere.
                    if (sysItem.Ratio >= 1)
                    {
                        Ratio += CvtDec(0.49852707908452304);
                    }
                    return CvtDou(AddRefrigeration + W2_YVAHP + Ratio);
                }
                // FSCNY1Q uses the FSXN factor set with a model-specific minimum on the pipe sum.
                Regex one = new Regex("RAS-(.*?)FSCNY1Q");
                if (one.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L1) * (decimal)0.36;
                    decimal IL2 = CvtDec(L2) * (decimal)0.26;
                    decimal IL3 = CvtDec(L3) * (decimal)0.17;
                    decimal IL4 = CvtDec(L4) * (decimal)0.11;
                    decimal IL5 = CvtDec(L5) * (decimal)0.056;
                    decimal IL6 = CvtDec(L6) * (decimal)0.024;
                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                    // The floor from GetMiniValueByOutPW is applied to the pipe sum only, before
                    // MaxPw and the ratio term are added. Example: a pipe sum of 1.2 with a floor
                    // of 2 becomes 2, and then the other terms are added.
                    decimal MinAdd = GetMiniValueByOutPW(sysItem);
                    if (AddRefrigeration < MinAdd)
                    {
                        AddRefrigeration = MinAdd;
                    }
                    decimal MaxPw = GetValueByPw(sysItem);
                    decimal Ratio = 0;
                    // This ratio test needs strictly more than 1, so a ratio of exactly 1.0 adds
                    // nothing here, unlike the >= tests in the S and FSXNHE branches.
                    if (sysItem.Ratio > 1)
                    {
                        Ratio = (decimal)0.5;
                    }
                    return CvtDou(AddRefrigeration + MaxPw + Ratio);
                }
                //ceiling
                Regex hnbr = new Regex("RAS-(.*?)(HNBRKQ|HNBRMQ|HNBRKQ1|HNBRMQ1)");
                // Models with any of these HNBR suffixes take different formulas depending on the
                // outdoor size read from ModelFull.
                if (hnbr.Match(Model_Draviria).Success)
                {
                    // Three characters starting at index 4 of ModelFull are read as the size.
                    // ModelFull must be at least 7 characters long, and that slice must parse as
                    // an integer, or Substring or Convert.ToInt32 throws.
                    int ODUmodel = Convert.ToInt32(sysItem.OutdoorItem.ModelFull.Substring(4, 3).ToString());
                    // Sizes 30 to 65 use only L4 to L6 with reduced factors and no indoor-unit
                    // extras. Example: L4 = 20 m gives 1.7.
                    if (ODUmodel >= 30 && ODUmodel <= 65)
                    {
                        decimal IL1 = CvtDec(L4) * (decimal)0.085;
                        decimal tempIL2 = CvtDec(L5) * (decimal)0.05;
                        decimal tempIL3 = CvtDec(L6) * (decimal)0.02;
                        decimal AddRefrigeration = IL1 + tempIL2 + tempIL3;
                        return CvtDou(AddRefrigeration);
                    }
                    else if (ODUmodel >= 70 && ODUmodel <= 120)
                    {
                        #region 根据室内机台数和容量额外增加
                        // The counters split this system's Round Way Cassette indoors into three
                        // size bands, using the same three-character slice of the indoor
                        // ModelFull. Units outside 28–45, 50–71 and 80–160 are not counted.
                        int num1 = 0;
                        int num2 = 0;
                        int num3 = 0;

                        foreach (RoomIndoor roomItem in thisProject.RoomIndoorList)
                        {
                            if (sysItem.Id == roomItem.SystemID && roomItem.IndoorItem.Type == "Round Way Cassette")
                            {
                                int indoorModel = Convert.ToInt32(roomItem.IndoorItem.ModelFull.Substring(4, 3).ToString());
                                if (indoorModel >= 28 && indoorModel <= 45)
                                {
                                    num1++;
                                }
                                else if (indoorModel >= 50 && indoorModel <= 71)
                                {
                                    num2++;
                                }
                                else if (indoorModel >= 80 && indoorModel <= 160)
                                {
                                    num3++;
                                }
                            }
                        }
                        #endregion
                        decimal IL1 = CvtDec(L4) * (decimal)0.12;
                        decimal tempIL2 = CvtDec(L5) * (decimal)0.059;
                        decimal tempIL3 = CvtDec(L6) * (decimal)0.02;
                        // Each counted cassette adds a fixed amount by band: 0.23, 0.29 or 0.47.
                        // Example: two size-36 units and one size-112 unit add 0.46 + 0.47 = 0.93
                        // on top of the pipe terms.
                        decimal ExceptIL = (decimal)0.23 * CvtDec(num1) + (decimal)0.29 * CvtDec(num2) + (decimal)0.47 * CvtDec(num3);
                        decimal AddRefrigeration = IL1 + tempIL2 + tempIL3 + ExceptIL;
                        return CvtDou(AddRefrigeration);
                    }
                }
                // These models also count L7 and L8 at 0.52 and 0.67 per metre, on top of the FSXN
                // factor set.
                Regex hnbcmq = new Regex("RAS-(.*?)(HNBCMQ|HNBBMQ|HNBCMQ1|HNBCTQ)");
                if (hnbcmq.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L1) * (decimal)0.36;
                    decimal IL2 = CvtDec(L2) * (decimal)0.26;
                    decimal IL3 = CvtDec(L3) * (decimal)0.17;
                    decimal IL4 = CvtDec(L4) * (decimal)0.11;
                    decimal IL5 = CvtDec(L5) * (decimal)0.056;
                    decimal IL6 = CvtDec(L6) * (decimal)0.024;
                    decimal IL7 = CvtDec(L7) * (decimal)0.52;
                    decimal IL8 = CvtDec(L8) * (decimal)0.67;
                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6 + IL7 + IL8;

                    // The minimum from GetMiniValueByHNBCMQ raises the pipe sum alone. The power
                    // and ratio terms are added after this floor.
                    decimal MinAdd = GetMiniValueByHNBCMQ(sysItem);
                    if (AddRefrigeration < MinAdd)
                    {
                        AddRefrigeration = MinAdd;
                    }
                    decimal Maxpower = GetValueByHNBCMQ(sysItem);
                    decimal Ratio = 0;
                    if (sysItem.Ratio > 1)
                    {
                        Ratio = (decimal)0.5;
                    }
                    return CvtDou(AddRefrigeration + Maxpower + Ratio);
                }
                // JNBBTQ uses the higher FSN6Q-style factors for L2 to L6 and the L7 and L8
                // factors. It is the only Q branch with both a cap on the power term and a cap on
                // the whole total.
                Regex jnbbtq = new Regex("RAS-(.*?)(JNBBTQ)");
                if (jnbbtq.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L1) * (decimal)0.36;
                    decimal IL2 = CvtDec(L2) * (decimal)0.28;
                    decimal IL3 = CvtDec(L3) * (decimal)0.19;
                    decimal IL4 = CvtDec(L4) * (decimal)0.12;
                    decimal IL5 = CvtDec(L5) * (decimal)0.06;
                    decimal IL6 = CvtDec(L6) * (decimal)0.03;
                    decimal IL7 = CvtDec(L7) * (decimal)0.52;
                    decimal IL8 = CvtDec(L8) * (decimal)0.67;

                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6 + IL7 + IL8;

                    // The pipe sum is raised to the JNBBTQ minimum before the power term and ratio
                    // term are added.
                    decimal MinAdd = GetMiniValueByJNBBTQ(sysItem);

                    if (AddRefrigeration < MinAdd)
                    {
                        AddRefrigeration = MinAdd;
                    }

                    decimal Maxpower = GetValueByHNBCMQ(sysItem);
                    // The power term alone is limited to 6 before it is added, whatever
                    // GetValueByHNBCMQ returns.
                    Maxpower = Math.Min(Maxpower, (decimal)6.0); //设置最大额外冷媒量为6，与E厂一致
                    decimal Ratio = 0;
                    if (sysItem.Ratio >= 1)
                    {
                        Ratio = (decimal)0.5;
                    }

                    //MAX15kg后期添加
                    decimal MaxAdd = GetMaxValueByJNBBTQ(sysItem);

                    // The final Math.Min keeps the result at or below MaxAdd. Example: pipe 9 +
                    // power 6 + ratio 0.5 = 15.5 against a MaxAdd of 15 returns 15.
                    return CvtDou(Math.Min(AddRefrigeration + Maxpower + Ratio, MaxAdd));
                }
                // CNBCMQ uses the same factors, floor order and power cap as JNBBTQ, but the total
                // has no overall maximum.
                Regex cnbcmq = new Regex("RAS-(.*?)(CNBCMQ)");
                if (cnbcmq.Match(Model_Draviria).Success)
                {
                    decimal IL1 = CvtDec(L1) * (decimal)0.36;
                    decimal IL2 = CvtDec(L2) * (decimal)0.28;
                    decimal IL3 = CvtDec(L3) * (decimal)0.19;
                    decimal IL4 = CvtDec(L4) * (decimal)0.12;
                    decimal IL5 = CvtDec(L5) * (decimal)0.06;
                    decimal IL6 = CvtDec(L6) * (decimal)0.03;
                    decimal IL7 = CvtDec(L7) * (decimal)0.52;
                    decimal IL8 = CvtDec(L8) * (decimal)0.67;

                    decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6 + IL7 + IL8;

                    decimal MinAdd = GetMiniValueByCNBCMQ(sysItem);
                    if (AddRefrigeration < MinAdd)
                    {
                        AddRefrigeration = MinAdd;
                    }
                    decimal Maxpower = GetValueByHNBCMQ(sysItem);
                    Maxpower = Math.Min(Maxpower, (decimal)6.0); //设置最大额外冷媒量为6，与E厂一致
                    decimal Ratio = 0;
                    if (sysItem.Ratio >= 1)
                    {
                        Ratio = (decimal)0.5;
                    }
                    return CvtDou(AddRefrigeration + Maxpower + Ratio);
                }
                // HNSKQ models are picked by exact model name. The L4–L6 factors and the cap
                // depend on the size group.
                Regex hnsk = new Regex("RAS-(.*?)(HNSKQ)");
                if (hnsk.Match(Model_Draviria).Success)
                {
                    decimal IL1 = 0;
                    decimal IL2 = 0;
                    decimal IL3 = 0;
                    decimal IL4 = 0;
                    decimal IL5 = 0;
                    decimal IL6 = 0;
                    decimal IL7 = 0;
                    decimal IL8 = 0;
                    decimal Maxpower = 0;
                    // The 3.0–4.0 and 4.5–6.0 groups use the same factors but different caps, 3.1
                    // and 2.7. A model name not listed leaves IL8 at 0.
                    switch (Model_Draviria)
                    {
                        case "RAS-3.0HNSKQ":
	                    case "RAS-3.5HNSKQ":
	                    case "RAS-4.0HNSKQ":
		                	IL3 = CvtDec(L6) * (decimal)0.02;
		                	IL2 = CvtDec(L5) * (decimal)0.05;
		                	IL1 = CvtDec(L4) * (decimal)0.085;
		                	IL8 = IL1 + IL2 + IL3;
		                	Maxpower = (decimal)3.1;
                            break;
                        case "RAS-4.5HNSKQ":
                        case "RAS-5.0HNSKQ":
                        case "RAS-6.0HNSKQ":
                            IL3 = CvtDec(L6) * (decimal)0.02;
                            IL2 = CvtDec(L5) * (decimal)0.05;
                            IL1 = CvtDec(L4) * (decimal)0.085;
                            IL8 = IL1 + IL2 + IL3;
                            Maxpower = (decimal)2.7;
                            break;
                        case "RAS-6.5HNSKQ":
                        case "RAS-7.0HNSKQ":
                            IL3 = CvtDec(L6) * (decimal)0.02;
                            IL2 = CvtDec(L5) * (decimal)0.059;
                            IL1 = CvtDec(L4) * (decimal)0.12;
                            // For 6.5 and 7.0, every Four Way Cassette (including FSRP) on this
                            // system adds a fixed amount by cooling capacity. IL4 to IL6 are
                            // reused as accumulators for those amounts.
                            string sysid = sysItem.Id;
                            List<RoomIndoor> Indoors = thisProject.RoomIndoorList;
                            foreach (RoomIndoor rdItem in Indoors)
                            {
                                if (rdItem.SystemID == sysid && rdItem.IndoorItem != null)
                                {
                                    if (rdItem.IndoorItem.Type == "Four Way Cassette" || rdItem.IndoorItem.Type == "Four Way Cassette (FSRP)")
                                    {
                                        double indoorCapacity = rdItem.IndoorItem.CoolingCapacity;
                                        // Capacities that fall between the bands, such as 4.8 or
                                        // 7.5, add nothing.
                                        if (indoorCapacity >= 2.8 && indoorCapacity <= 4.5)
                                        {
                                            IL4 = IL4 + (decimal)0.23;
                                        }
                                        else if (indoorCapacity >= 5 && indoorCapacity <= 7.1)
                                        {
                                            IL5 = IL5 + (decimal)0.29;
                                        }
                                        else if (indoorCapacity >= 8 && indoorCapacity <= 16)
                                        {
                                            IL6 = IL6 + (decimal)0.47;
                                        }
                                    }
                                }
                            }
                            IL8 = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                            Maxpower = (decimal)2.7;
                            break;
                    }
                    // The group cap limits the whole sum. Example: RAS-7.0HNSKQ with L4 = 20 m
                    // (2.4) and two cassettes of capacity 5.6 (0.58) gives 2.98, which is cut to
                    // 2.7.
                    if (IL8 > Maxpower)
                    {
                        IL8 = Maxpower;
                    }
                    return CvtDou(IL8);
                }
            }
            #endregion
            #region RAS-FSNE
            // Every factory B system outside the FSNS, FSNP, FSNC5B and FSNC7B series returns here
            // from pipe factors plus GetValueByPw. No model pattern is checked.
            if (FactoryCode.Equals("B") && !sOutdoorTypeNew.Contains("FSNS") && !sOutdoorTypeNew.Contains("FSNP") && !sOutdoorTypeNew.Contains("FSNC5B") && !sOutdoorTypeNew.Contains("FSNC7B"))
            {
                decimal IL1 = CvtDec(L1) * (decimal)0.39;
                decimal IL2 = CvtDec(L2) * (decimal)0.28;
                decimal IL3 = CvtDec(L3) * (decimal)0.19;
                decimal IL4 = CvtDec(L4) * (decimal)0.12;
                decimal IL5 = CvtDec(L5) * (decimal)0.07;
                decimal IL6 = CvtDec(L6) * (decimal)0.03;
                decimal AddRefrigeration = IL1 + IL2 + IL3 + IL4 + IL5 + IL6;
                decimal MaxPw = GetValueByPw(sysItem);
                return CvtDou(AddRefrigeration + MaxPw);
            }
            #endregion
            #region RAS-FSNSE
            // Factory E skips the Utopia IVX Centrifugal series and Gen3 Top Flow. Note that the
            // Centrifugal test reads OutdoorItem.Series while the Gen3 test reads sysItem.Series.
            if (FactoryCode.Equals("E") && !CommonBLL.IsUtopiaIVXCentrifugalVRFSeries(sysItem?.OutdoorItem?.Series) && !CommonBLL.IsGen3TopFlow(sysItem.Series))
            {
                #region
                // All accumulators are declared once and start at 0, so each path adds only the
                // terms it sets.
                decimal AddRefrigeration = 0, W2_SMZ = 0, MaxPw = 0, Ratio = 0, Maxpw2 = 0, Add_ExpansionModule = 0, W2_FSNSE = 0;
                // Models not matching this pattern go to the else branch, which accepts only the
                // ME family and returns 0 for anything else.
                Regex r4 = new Regex("RAS-(.*?)(FSXNHE|FSNSE|FSXNSE|FSNPE|FSXNPE|FSXNME|FSXNME1)");
                if (r4.Match(Model_Draviria).Success)
                {
                    AddRefrigeration += CvtDec(L1) * (decimal)0.36;
                    AddRefrigeration += CvtDec(L2) * (decimal)0.26;
                    AddRefrigeration += CvtDec(L3) * (decimal)0.17;
                    AddRefrigeration += CvtDec(L4) * (decimal)0.11;
                    AddRefrigeration += CvtDec(L5) * (decimal)0.056;
                    AddRefrigeration += CvtDec(L6) * (decimal)0.024;
                    //与HRNM同管路，额外增加室外机配管冷媒充注量31.76g/m（3/4）热回收单元至主机部分管长（阀门与阀门直线部分）
                    //[直管]
                    AddRefrigeration += CvtDec(L_FSNSH3M) * (decimal)0.011;
                    // FSXNHE uses the same recipe as the factory S FSXN branch: pipe sum plus W2,
                    // power term and a 0.5 ratio bonus at 1 or more.
                    if (Model_Draviria.Contains("FSXNHE"))
                    {
                        W2_SMZ = GetW2ForSMZ(sysItem);
                        MaxPw = GetValueByPw(sysItem);
                        Ratio = 0;
                        if (sysItem.Ratio >= 1)
                            Ratio += (decimal)0.5;
                        return CvtDou(AddRefrigeration + W2_SMZ + MaxPw + Ratio);
                    }
                    else
                    {
                        //2019年04月底日本改为：如果系统混合液不足最小灌注量则补足到最小灌注量。不需要反算模块灌注量
                        if (sysItem.OutdoorItem != null && AddRefrigeration < CvtDec(sysItem.OutdoorItem.MinRefrigerantCharge))
                        {
                            // Only the pipe sum is raised to MinRefrigerantCharge. The W2, power,
                            // ratio, expansion-module and CH terms are all added after this floor.
                            AddRefrigeration = CvtDec(sysItem.OutdoorItem.MinRefrigerantCharge);
                        }
                        // GetW2ForFSNSE is used here, not GetW2ForSMZ as in the FSXNHE path.
                        W2_FSNSE = GetW2ForFSNSE(sysItem);
                        MaxPw = GetValueByPw(sysItem);
                        Ratio = 0;
                        if (sysItem.Ratio > 1)//大于100%的才加0.5kg
                            Ratio += (decimal)0.5;

                        // The trimmed model name selects a module addition of 1 to 4. Sizes not
                        // listed, including every FSNSE or FSNPE name, add 0. Example:
                        // RAS-48FSXNSE adds 2.
                        Add_ExpansionModule = 0;
                        if (sysItem.OutdoorItem != null)
                        {
                            //此次添加需与前端的匹配和最优匹配中的计算一致
                            switch (sysItem.OutdoorItem.Model_Draviria.Trim())
                            {
                                case "RAS-24FSXNSE":
                                case "RAS-38FSXNSE":
                                case "RAS-42FSXNSE":
                                case "RAS-46FSXNSE":
                                case "RAS-56FSXNSE":
                                case "RAS-60FSXNSE":
                                case "RAS-64FSXNSE":
                                case "RAS-68FSXNSE":
                                case "RAS-74FSXNSE":
                                case "RAS-78FSXNSE":
                                    Add_ExpansionModule += 1;
                                    break;
                                case "RAS-48FSXNSE":
                                case "RAS-62FSXNSE":
                                case "RAS-66FSXNSE":
                                case "RAS-70FSXNSE":
                                case "RAS-80FSXNSE":
                                case "RAS-82FSXNSE":
                                case "RAS-84FSXNSE":
                                case "RAS-92FSXNSE":
                                    Add_ExpansionModule += 2;
                                    break;
                                case "RAS-72FSXNSE":
                                case "RAS-86FSXNSE":
                                case "RAS-88FSXNSE":
                                case "RAS-90FSXNSE":
                                case "RAS-94FSXNSE":
                                    Add_ExpansionModule += 3;
                                    break;
                                case "RAS-96FSXNSE":
                                    Add_ExpansionModule += 4;
                                    break;
                                default:
                                    break;
                            }
                        }
                        // CH units are counted only when the series contains "HR," and a diagram
                        // is passed in. Each MyNodeMultiCH node in addflowItem.Nodes adds 0.1 to
                        // 0.4 by model; for example, one CH-AP08MSSX and one CH-AP16MSSX add 0.6.
                        decimal Add_CH_MxP_SX = 0;
                        if (sysItem.OutdoorItem != null && addflowItem != null && sOutdoorTypeNew.Contains("HR,"))
                        {
                            foreach (Node n in addflowItem.Nodes)
                            {
                                if (n is MyNodeMultiCH)
                                {
                                    switch ((n as MyNodeMultiCH).Model.Trim())
                                    {
                                        case "CH-AP04MSSX":
                                            Add_CH_MxP_SX += (decimal)0.1;
                                            break;
                                        case "CH-AP08MSSX":
                                            Add_CH_MxP_SX += (decimal)0.2;
                                            break;
                                        case "CH-AP12MSSX":
                                            Add_CH_MxP_SX += (decimal)0.3;
                                            break;
                                        case "CH-AP16MSSX":
                                            Add_CH_MxP_SX += (decimal)0.4;
                                            break;
                                        default: break;
                                    }
                                }
                            }
                        }
                        // All six parts are summed in decimal and converted to double before the
                        // cap is compared, because MaxRefrigerantCharge is compared as a double.
                        double resultCharge = CvtDou(AddRefrigeration + W2_FSNSE + MaxPw + Ratio + Add_ExpansionModule + Add_CH_MxP_SX);
                        // The cap applies to the whole sum whenever OutdoorItem exists. Example: a
                        // sum of 18.4 with a MaxRefrigerantCharge of 15 returns 15.
                        if (sysItem.OutdoorItem != null && resultCharge > sysItem.OutdoorItem.MaxRefrigerantCharge)
                        {
                            resultCharge = sysItem.OutdoorItem.MaxRefrigerantCharge;
                        }
                        return resultCharge;
                    }
                    
                }
                else
                {
                    // Only FSVNME, FSNME and their 1 variants are accepted in this path. Any other
                    // factory E model returns 0.
                    Regex r6 = new Regex("RAS-(.*?)(FSVNME|FSNME|FSVNME1|FSNME1)");
                    if (!r6.Match(Model_Draviria).Success)
                    {
                        return 0;
                    }
                    // Here the cap is on the unit's own RefrigerantCharge plus the addition.
                    // Example: base 3.0, maximum 5.0, L4 = 20 m and L5 = 10 m give 2.2. Since 5.2
                    // is over 5.0, the addition becomes 5.0 − 3.0 = 2.0.
                    decimal BaseCharge = CvtDec(sysItem.OutdoorItem.RefrigerantCharge);
                    AddRefrigeration += CvtDec(L4) * (decimal)0.085;
                    AddRefrigeration += CvtDec(L5) * (decimal)0.05;
                    AddRefrigeration += CvtDec(L6) * (decimal)0.02;
                    if (AddRefrigeration + BaseCharge > CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge))
                    {
                        AddRefrigeration = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge - sysItem.OutdoorItem.RefrigerantCharge);
                    }
                    return CvtDou(AddRefrigeration);
                }
                #endregion
            }
            #endregion
            #region RAS-FSXNK,RAS-FSXNK1,RAS-FSXNKV,RAS-FSXNKM
            if (FactoryCode.Equals("I") && new Regex("RAS-(.*?)(FSXNK|FSXNK1|FSXNKV|FSXNKM|FSNMA)").IsMatch(Model_Draviria))
            {
                Regex r5 = new Regex("RAS-(.*?)(FSXNK|FSXNK1|FSXNKV|FSXNKM)");
                // FSXNK variants use the FSXN recipe: pipe sum, W2 from GetW2ForSMZ, power term
                // and 0.5 when the ratio is 1 or more.
                if (r5.Match(Model_Draviria).Success)
                {
                    decimal AddRefrigeration = 0;
                    AddRefrigeration += CvtDec(L1) * (decimal)0.36;
                    AddRefrigeration += CvtDec(L2) * (decimal)0.26;
                    AddRefrigeration += CvtDec(L3) * (decimal)0.17;
                    AddRefrigeration += CvtDec(L4) * (decimal)0.11;
                    AddRefrigeration += CvtDec(L5) * (decimal)0.056;
                    AddRefrigeration += CvtDec(L6) * (decimal)0.024;
                    decimal W2 = GetW2ForSMZ(sysItem);
                    decimal MaxPw = GetValueByPw(sysItem);
                    decimal Ratio = 0;
                    if (sysItem.Ratio >= 1)
                        Ratio += (decimal)0.5;
                    return CvtDou(AddRefrigeration + W2 + MaxPw + Ratio);
                }
                else
                {
                    // FSNMA, the remaining match of the outer pattern, starts at L3 and ignores L1
                    // and L2.
                    decimal IL3 = CvtDec(L3) * (decimal)0.19;
                    decimal IL4 = CvtDec(L4) * (decimal)0.12;
                    decimal IL5 = CvtDec(L5) * (decimal)0.07;
                    decimal IL6 = CvtDec(L6) * (decimal)0.03;
                    decimal AddRefrigeration = IL3 + IL4 + IL5 + IL6;
                    decimal MaxPw = GetValueByPw(sysItem);
                    return CvtDou(AddRefrigeration + MaxPw);
                }
            }
            #endregion
            #region FSNS(FSXNS)FSNP(FSXNP)
            // Selection is by exact Series string, so a series must match one of these names
            // character for character. Factory S FSNS and FSNP systems, excluded at the top,
            // arrive here.
            if (sOutdoorTypeNew == "Commercial VRF HP, FSNS" || sOutdoorTypeNew == "Commercial VRF HP, FSNP" ||
                sOutdoorTypeNew == "Commercial VRF HR, FSXNS" || sOutdoorTypeNew == "Commercial VRF HR, FSXNP" ||
                sOutdoorTypeNew == "Commercial VRF HR, FSXNPE" || sOutdoorTypeNew == "Commercial VRF HP, FSXNSE" || sOutdoorTypeNew == "Commercial VRF HP, FSXNPE" || sOutdoorTypeNew == "Commercial VRF HR, FSXNSE" || sOutdoorTypeNew == "Comm. 380V VRF CO, FSNC7B" ||
                sOutdoorTypeNew == "Comm. 220V VRF CO, FSNC5B" || sOutdoorTypeNew == "Comm. 380V VRF HP, FSNS7B" ||
                sOutdoorTypeNew == "Comm. 220V VRF HP, FSNS5B" || sOutdoorTypeNew == "Comm. 380V VRF CO, FSNC7B1" ||
                sOutdoorTypeNew == "Comm. 220V VRF CO, FSNC5B1" || sOutdoorTypeNew == "Comm. 380V VRF HP, FSNS7B1" ||
                sOutdoorTypeNew == "Comm. 220V VRF HP, FSNS5B1" || sOutdoorTypeNew == "Commercial VRF HP, JTOH-BS1" ||
                sOutdoorTypeNew == "Commercial VRF HR, JTOR-BS1" || sOutdoorTypeNew == "Commercial VRF HR, FSXNPE1" ||
                sOutdoorTypeNew == "Commercial VRF HP, FSNSE1" ||
                sOutdoorTypeNew == "Commercial VRF HP, FSNPE1" || sOutdoorTypeNew == "Commercial VRF HR, FSXNSE1" || sOutdoorTypeNew == "Commercial VRF HP, FSNS(TW)")
            {
                // This block counts all eight classes plus L_FSNSH3M before any floor is applied.
                decimal AddRefrigeration = 0;
                AddRefrigeration += CvtDec(L1) * (decimal)0.36;
                AddRefrigeration += CvtDec(L2) * (decimal)0.26;
                AddRefrigeration += CvtDec(L3) * (decimal)0.17;
                AddRefrigeration += CvtDec(L4) * (decimal)0.11;
                AddRefrigeration += CvtDec(L5) * (decimal)0.056;
                AddRefrigeration += CvtDec(L6) * (decimal)0.024;
                AddRefrigeration += CvtDec(L7) * (decimal)0.52;
                AddRefrigeration += CvtDec(L8) * (decimal)0.67;

                //与HRNM同管路，额外增加室外机配管冷媒充注量31.76g/m（3/4）热回收单元至主机部分管长（阀门与阀门直线部分）
                //[直管]
                AddRefrigeration += CvtDec(L_FSNSH3M) * (decimal)0.011;


                // The horsepower floors form else-if chains: at most one floor from a chain
                // applies, and it only raises a sum that is lower.
                double HorsePower = sysItem.OutdoorItem.Horsepower;
                // This list is the S-type series. The P-type series (FSNP, FSXNP, FSXNPE, FSXNPE1,
                // FSNPE1) use the other floor table in the else branch.
                if (sOutdoorTypeNew == "Commercial VRF HP, FSNS" || sOutdoorTypeNew == "Commercial VRF HR, FSXNS" ||
                    sOutdoorTypeNew == "Commercial VRF HP, FSXNSE" || sOutdoorTypeNew == "Commercial VRF HR, FSXNSE" || sOutdoorTypeNew == "Comm. 380V VRF CO, FSNC7B" ||
                    sOutdoorTypeNew == "Comm. 220V VRF CO, FSNC5B" || sOutdoorTypeNew == "Comm. 380V VRF HP, FSNS7B" ||
                    sOutdoorTypeNew == "Comm. 220V VRF HP, FSNS5B" || sOutdoorTypeNew == "Comm. 380V VRF CO, FSNC7B1" ||
                    sOutdoorTypeNew == "Comm. 220V VRF CO, FSNC5B1" || sOutdoorTypeNew == "Comm. 380V VRF HP, FSNS7B1" ||
                    sOutdoorTypeNew == "Comm. 220V VRF HP, FSNS5B1" || sOutdoorTypeNew == "Commercial VRF HP, JTOH-BS1" ||
                    sOutdoorTypeNew == "Commercial VRF HR, JTOR-BS1" ||
                    sOutdoorTypeNew == "Commercial VRF HP, FSNSE1" || sOutdoorTypeNew == "Commercial VRF HR, FSXNSE1" || sOutdoorTypeNew == "Commercial VRF HP, FSNS(TW)")
                {
                    if (HorsePower == 28 && AddRefrigeration < 4 && Regex.IsMatch(sOutdoorTypeNew, @"FSNC.?B1?"))
                    {
                        AddRefrigeration = 4;
                    }
                    else if (HorsePower >= 6 && HorsePower <= 10 && AddRefrigeration < 2)
                    {
                        AddRefrigeration = 2;
                    }
                    else if (HorsePower >= 12 && HorsePower <= 18 && AddRefrigeration < 3)
                    {
                        AddRefrigeration = 3;
                    }
                    else if (HorsePower >= 20 && HorsePower <= 24 && AddRefrigeration < 4)
                    {
                        AddRefrigeration = 4;
                    }
                    else if (HorsePower >= 26 && HorsePower <= 36 && AddRefrigeration < 6)
                    {
                        AddRefrigeration = 6;
                    }
                    else if (HorsePower >= 38 && HorsePower <= 42 && AddRefrigeration < 7)
                    {
                        AddRefrigeration = 7;
                    }
                    else if (HorsePower >= 44 && HorsePower <= 48 && AddRefrigeration < 8)
                    {
                        AddRefrigeration = 8;
                    }
                    else if (HorsePower >= 50 && HorsePower <= 54 && AddRefrigeration < 9)
                    {
                        AddRefrigeration = 9;
                    }
                    //新能效增加5种机型
                    if (Regex.IsMatch(sOutdoorTypeNew, @"FSN[CS].?B"))
                    {
                        // The second chain runs only for series matching FSN[CS].?B, after the
                        // first chain. Horsepower above 54 can get floors of 10 to 16 here.
                        // Example: 60 HP with a sum of 8.2 becomes 10.
                        if (HorsePower >= 56 && HorsePower <= 60 && AddRefrigeration < 10)
                        {
                            AddRefrigeration = 10;
                        }
                        else if (HorsePower >= 62 && HorsePower <= 66 && AddRefrigeration < 11)
                        {
                            AddRefrigeration = 11;
                        }
                        else if (HorsePower >= 68 && HorsePower <= 72 && AddRefrigeration < 12)
                        {
                            AddRefrigeration = 12;
                        }
                        else if (HorsePower >= 72 && HorsePower <= 78 && AddRefrigeration < 13)
                        {
                            AddRefrigeration = 13;
                        }
                        else if (HorsePower >= 80 && HorsePower <= 84 && AddRefrigeration < 14)
                        {
                            AddRefrigeration = 14;
                        }
                        else if (HorsePower >= 86 && HorsePower <= 90 && AddRefrigeration < 15)
                        {
                            AddRefrigeration = 15;
                        }
                        else if (HorsePower >= 92 && HorsePower <= 96 && AddRefrigeration < 16)
                        {
                            AddRefrigeration = 16;
                        }
                    }
                }
                else
                {
                    // Floor table for the P-type series. Example: 22 HP with a sum of 3.1 is
                    // raised to 5. Horsepower values between the bands keep their sum.
                    if (HorsePower >= 5 && HorsePower <= 10 && AddRefrigeration < 2)
                    {
                        AddRefrigeration = 2;
                    }
                    else if (HorsePower >= 12 && HorsePower <= 14 && AddRefrigeration < 3)
                    {
                        AddRefrigeration = 3;
                    }
                    else if (HorsePower >= 16 && HorsePower <= 20 && AddRefrigeration < 4)
                    {
                        AddRefrigeration = 4;
                    }
                    else if (HorsePower == 22 && AddRefrigeration < 5)
                    {
                        AddRefrigeration = 5;
                    }
                    else if (HorsePower >= 24 && HorsePower <= 26 && AddRefrigeration < 6)
                    {
                        AddRefrigeration = 6;
                    }
                    else if (HorsePower >= 28 && HorsePower <= 32 && AddRefrigeration < 7)
                    {
                        AddRefrigeration = 7;
                    }
                    else if (HorsePower >= 34 && HorsePower <= 36 && AddRefrigeration < 8)
                    {
                        AddRefrigeration = 8;
                    }
                    else if (HorsePower >= 38 && HorsePower <= 42 && AddRefrigeration < 9)
                    {
                        AddRefrigeration = 9;
                    }
                    else if (HorsePower >= 44 && HorsePower <= 46 && AddRefrigeration < 10)
                    {
                        AddRefrigeration = 10;
                    }
                    else if (HorsePower >= 48 && HorsePower <= 50 && AddRefrigeration < 11)
                    {
                        AddRefrigeration = 11;
                    }
                    else if (HorsePower >= 52 && HorsePower <= 54 && AddRefrigeration < 12)
                    {
                        AddRefrigeration = 12;
                    }
                }
                // IL4 collects small and medium indoor extras, and IL7 collects large indoor and
                // air handler extras. Both are summed over this system's indoors.
                decimal IL4 = 0;
                decimal IL7 = 0;
                string sysid = sysItem.Id;
                List<RoomIndoor> Indoors = thisProject.RoomIndoorList;
                foreach (RoomIndoor rdItem in Indoors)
                {
                    if (rdItem.SystemID == sysid && rdItem.IndoorItem != null)
                    {
                        double indoorHorsePower = rdItem.IndoorItem.Horsepower;
                        //新能效额外增加
                        if (Regex.IsMatch(sOutdoorTypeNew, @"FSN[CS].?B"))
                        {
                            // For air handlers, RefrigerationTon picks 1 to 3 per unit in steps of
                            // 10 from 7.5 upward. Below 7.5 or above 50 adds nothing. Example: 15
                            // adds 1.5.
                            if(rdItem.IsAHU)//风管机
                            {
                                double RT = ((rdItem.IndoorItem as AHU).RefrigerationTon);
                                if (RT >= 7.5)
                                {
                                    if (RT <= 10)
                                        IL7 = IL7 + (decimal)1;
                                    else if (RT <= 20)
                                        IL7 = IL7 + (decimal)1.5;
                                    else if (RT <= 30)
                                        IL7 = IL7 + (decimal)2;
                                    else if (RT <= 40)
                                        IL7 = IL7 + (decimal)2.5;
                                    else if (RT <= 50)
                                        IL7 = IL7 + (decimal)3;
                                }
                            }
                            else
                            {
                                //2016年03月新增加 G-50(A) 0.3kg/台
                                if (indoorHorsePower >= 0.8 && indoorHorsePower <= 1)
                                {
                                    // Non-air-handler indoors in the FSN[CS].?B series: 0.8–1 HP
                                    // adds 0.3, 1.5–6 adds 0.5, 8–10 adds 1 and above 10 up to 16
                                    // adds 1.5. Other horsepowers add nothing.
                                    IL4 = IL4 + (decimal)0.3;
                                }
                                else if (indoorHorsePower >= 1.5 && indoorHorsePower <= 6)
                                {
                                    IL4 = IL4 + (decimal)0.5;
                                }
                                else if (indoorHorsePower >= 8)
                                {
                                    if (indoorHorsePower <= 10)
                                        IL7 = IL7 + (decimal)1;
                                    else if (indoorHorsePower <= 16)
                                        IL7 = IL7 + (decimal)1.5;
                                }
                            }
                        }
                        else//HNCMQ,NCMQ
                        {
                            // For the other series, 0.4–1 HP adds 0.3 and 1.5–6 adds 0.5. Large
                            // units add 1 at 7–10 HP for the four original FSNS/FSNP/FSXNS/FSXNP
                            // series, and at 8–10 HP for the rest.
                            if (indoorHorsePower >= 0.4 && indoorHorsePower <= 1)
                            {
                                IL4 = IL4 + (decimal)0.3;
                            }
                            else if (indoorHorsePower >= 1.5 && indoorHorsePower <= 6)
                            {
                                IL4 = IL4 + (decimal)0.5;
                            }
                            else if (sOutdoorTypeNew == "Commercial VRF HP, FSNS" || sOutdoorTypeNew == "Commercial VRF HP, FSNP" ||
                                     sOutdoorTypeNew == "Commercial VRF HR, FSXNS" || sOutdoorTypeNew == "Commercial VRF HR, FSXNP")
                            {
                                if (indoorHorsePower >= 7 && indoorHorsePower <= 10)
                                {
                                    IL7 = IL7 + (decimal)1;
                                }
                            }
                            else if (indoorHorsePower >= 8 && indoorHorsePower <= 10)
                            {
                                IL7 = IL7 + (decimal)1;
                            }

                        }
                        
                    }
                }
                //新能效额外增加冷媒充注量最大为6kg
                if (Regex.IsMatch(sOutdoorTypeNew, @"FSN[CS].?B") && IL4 > 6)
                {
                    // Only the IL4 total is capped at 6, and only for FSN[CS].?B; IL7 is never
                    // capped. Example: fourteen 2 HP indoors give 7, which is cut to 6.
                    IL4 = 6;
                }
                // A ratio of 1 or more adds 0.5 to every series in this block.
                decimal Ratio = 0;
                if (sysItem.Ratio >= 1)
                    Ratio = (decimal)0.5;
                // QuaPostiveen is a fixed addition keyed on outdoor size, read from the model
                // name.
                decimal QuaPostiveen = 0;
                string odumodelname = sysItem.OutdoorItem?.Model_Draviria;
                //2016年3月新能效增加
                if (Regex.IsMatch(sOutdoorTypeNew, @"FSN[CS].?B"))
                {
                    // The RAS-28FSNC pattern is tested first. The remaining patterns map sizes to
                    // 1, 2, 3 or 4 using the same size groups as the FSXNSE expansion-module table
                    // above.
                    if (Regex.IsMatch(odumodelname, @"RAS-28FSNC.?B"))
                    {
                        QuaPostiveen = 1;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-(24|38|42|46)FSN[CS].?B"))
                    {
                        QuaPostiveen = 1;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-48FSN[CS].?B"))
                    {
                        QuaPostiveen = 2;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-(56|60|64|68|74|78)FSN[CS].?B"))
                    {
                        QuaPostiveen = 1;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-(62|66|70|80|82|84|92)FSN[CS].?B"))
                    {
                        QuaPostiveen = 2;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-(72|86|88|90|94)FSN[CS].?B"))
                    {
                        QuaPostiveen = 3;
                    }
                    else if (Regex.IsMatch(odumodelname, @"RAS-96FSN[CS].?B"))
                    {
                        QuaPostiveen = 4;
                    }
                }
                else if (odumodelname.Contains("RAS-24FSNS")) //GIM2F 第二代机型24RT额外增加1kg, 这个是G1机型的额外增加量，现在G2的也增加了
                {
                    // Series outside FSN[CS].?B fall back to substring tests on the model name:
                    // 24, 36, 42 and 46 add 1, and 48 adds 2.
                    QuaPostiveen = 1;
                }
                else if (odumodelname.Contains("RAS-36FSNS"))//GIM2F 第二代机36 48额外增加1kg
                {
                    QuaPostiveen = 1;
                }
                else if (odumodelname.Contains("RAS-42FSNS"))
                {
                    QuaPostiveen = 1;
                }
                else if (odumodelname.Contains("RAS-46FSNS"))
                {
                    QuaPostiveen = 1;
                }
                else if (odumodelname.Contains("RAS-48FSNS"))
                {
                    QuaPostiveen = 2;
                }
                // Pipe sum after its floor, indoor extras, ratio bonus and size addition are
                // combined before the cap.
                decimal quaAll = AddRefrigeration + IL4 + IL7 + Ratio + QuaPostiveen;
                //MAX15kg后期添加
                decimal AddPosition = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                // The cap applies only when the maximum is positive, so a zero maximum leaves the
                // total uncapped. Example: 17.3 against 15 returns 15.
                if (quaAll > AddPosition && AddPosition > 0)
                {
                    quaAll = AddPosition;
                }
                return CvtDou(quaAll);
            }
            #endregion

            #region Royal IVX Series
            // Royal IVX under factory Q uses only L5 and L6. RAS-3HRNM1Q gets 0.03 per metre on
            // L5, and every other model gets 0.04.
            if (FactoryCode.Equals("Q") && sOutdoorTypeNew.Contains("Royal IVX, Series"))
            {
                decimal ya = 0;
                if (sysItem.OutdoorItem.Model_Draviria == "RAS-3HRNM1Q")
                {
                    ya += CvtDec(L5) * (decimal)0.03;
                }
                else
                {
                    ya += CvtDec(L5) * (decimal)0.04;  //单元4
                }
                ya += CvtDec(L6) * (decimal)0.02; //单元5
                return CvtDou(ya);
            }
            // Royal IVX under factory S ignores the per-class lengths and uses TotalPipeLength
            // with a per-model rate, free length and maximum.
            if (FactoryCode.Equals("S") && sOutdoorTypeNew.Contains("Royal IVX, Series"))
            {
                decimal ya = 0;
                decimal charge = 0;
                decimal charge_max = 0;
                decimal charge_len = 0;
                // The indoor count matters only for RAS-2.5HVNP, where two indoors lower the rate
                // to 0.024.
                int indoor_count = sysItem.GetIndoorCount(thisProject);
                // An unlisted model keeps a rate and maximum of 0, so the length step yields 0.
                switch (sysItem.OutdoorItem.Model_Draviria)
                {
                    case "RAS-2HVNP":
                        charge = (decimal)0.03;
                        charge_max = (decimal)1.5;
                        charge_len = 20;
                        break;
                    case "RAS-2.5HVNP":
                        charge = (decimal)0.03;
                        charge_max = (decimal)1.2;
                        charge_len = 30;
                        if (indoor_count == 2)
                        {
                            charge = (decimal)0.024;
                        }
                        break;
                    case "RAS-3HVNC":
                        charge = (decimal)0.04;
                        charge_max = (decimal)1.2;
                        charge_len = 30;
                        break;
                    case "RAS-4HVNC1":
                        charge = (decimal)0.04;
                        charge_max = (decimal)1.6;
                        charge_len = 30;
                        break;
                    case "RAS-5HVNC1":
                    case "RAS-6HVNC1":
                    case "RAS-7HVRNM2":
                        charge = (decimal)0.06;
                        charge_max = (decimal)2.7;
                        charge_len = 30;
                        break;
                }

                ya = 0;
                // Charge = (total length − free length) × rate, clamped between 0 and the model
                // maximum. Example: RAS-3HVNC at 50 m gives (50 − 30) × 0.04 = 0.8. RAS-2HVNP at
                // 80 m gives 1.8, which is cut to 1.5.
                if (sysItem.TotalPipeLength > 0)
                {
                    ya = (CvtDec(sysItem.TotalPipeLength) - charge_len) * charge;
                    if (ya < 0)
                    {
                        ya = 0;
                    }
                    if (ya > charge_max)
                    {
                        ya = charge_max;
                    }
                }

                return CvtDou(ya);
            }
            // FSQB side discharge charges 0.04 per metre beyond 30 m of total length. The variable
            // charge_max holds that free length. Example: 45 m gives 0.6.
            if (FactoryCode.Equals("T") && thisODUType == "FSQB (Side discharge)")
            {
                decimal ya = 0;
                decimal charge = 0;
                decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                decimal charge_max = 0;
                int indoor_count = sysItem.GetIndoorCount(thisProject);

                charge = (decimal)0.04;
                charge_max = 30;

                ya = 0;
                if (sysItem.TotalPipeLength > 0)
                {
                    ya = (CvtDec(sysItem.TotalPipeLength) - charge_max) * charge;
                    if (ya < 0)
                    {
                        ya = 0;
                    }
                    //MAX15kg后期添加
                    if (ya > max_add && max_add > 0)
                    {
                        ya = max_add;
                    }
                }
                return CvtDou(ya);
            }
            // FS(B) side discharge uses only L5 and L6, capped at a positive MaxRefrigerantCharge.
            if (FactoryCode.Equals("T") && thisODUType == "FS(B) (Side discharge)")
            {
                decimal ya = 0;
                ya += CvtDec(L5) * (decimal)0.05;  //单元4
                ya += CvtDec(L6) * (decimal)0.02; //单元5

                //MAX15kg后期添加
                decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (ya < 0)
                {
                    ya = 0;
                }
                if (ya > max_add && max_add > 0)
                {
                    ya = max_add;
                }
                return CvtDou(ya);
            }
            // FS(D) side discharge uses the L4–L6 factors of the factory B formula, capped at a
            // positive maximum.
            if (FactoryCode.Equals("T") && thisODUType == "FS(D) (Side discharge)")
            {
                decimal ya = 0;
                ya += CvtDec(L4) * (decimal)0.12;
                ya += CvtDec(L5) * (decimal)0.07;
                ya += CvtDec(L6) * (decimal)0.03;

                //MAX15kg后期添加
                decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (ya > max_add && max_add > 0)
                {
                    ya = max_add;
                }
                return CvtDou(ya);
            }
            // FSQ(D) switches formula at 30 m of total length. A total length of 0 or less returns
            // 0 without applying the ratio extra.
            if (FactoryCode.Equals("T") && thisODUType == "FSQ(D) (Side discharge)")
            {
                decimal ya = 0;

                if (sysItem.TotalPipeLength > 0)
                {
                    //FSQ(D) ≤ 30m
                    if (sysItem.TotalPipeLength <= 30)
                    {
                        // Up to 30 m, only L5 counts, at 0.04 per metre.
                        ya += CvtDec(L5) * (decimal)0.04;  //单元4
                    }
                    else //2018年6月FSQ(D)>30M新增澄清吐槽内容
                    {
                        // Beyond 30 m, the full L4–L6 factors apply minus a fixed 2, floored at 0.
                        // Example: L4 = 10, L5 = 20, L6 = 15 give 1.2 + 1.4 + 0.45 − 2 = 1.05.
                        ya += CvtDec(L4) * (decimal)0.12;
                        ya += CvtDec(L5) * (decimal)0.07;
                        ya += CvtDec(L6) * (decimal)0.03;
                        decimal iReduce = (decimal)2;
                        ya -= iReduce;
                        if (ya < 0)
                        {
                            ya = 0;
                        }
                    }


                    //FSQ(D) 额外冷媒量修订
                    decimal yaExtraFac = 0;
                    // With more than four indoors, the ratio is turned into a whole percentage by
                    // "n0" formatting before the bands are tested. Example: 1.154 gives 115, which
                    // adds 0.5. 1.156 rounds to 116, which adds 1.
                    if (sysItem.GetIndoorCount(thisProject) > 4)
                    {
                        double ratio1 = sysItem.Ratio * 100;
                        if (int.Parse(ratio1.ToString("n0")) >= 100 && int.Parse(ratio1.ToString("n0")) <= 115)
                        {
                            yaExtraFac = (decimal)0.5;
                        }
                        ratio1 = sysItem.Ratio * 100;
                        if (int.Parse(ratio1.ToString("n0")) >= 116 && int.Parse(ratio1.ToString("n0")) <= 130)
                        {
                            yaExtraFac = (decimal)1;
                        }
                    }
                    ya += yaExtraFac;

                    //MAX15kg后期添加
                    decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                    // The cap applies after the ratio extra, so it limits the full FSQ(D) result.
                    if (ya > max_add && max_add > 0)
                    {
                        ya = max_add;
                    }
                }
                return CvtDou(ya);
            }
            // The MSD and MS top-discharge types add all eight classes, per-indoor extras, the
            // ratio bonus, L_FSNSH3M and a size addition, then cap the total.
            if (FactoryCode.Equals("T") && (thisODUType == "MSD (Top discharge)" || thisODUType == "MS (Top discharge)"))
            {
                decimal IL1 = CvtDec(L1) * (decimal)0.36;
                decimal IL2 = CvtDec(L2) * (decimal)0.26;
                decimal IL3 = CvtDec(L3) * (decimal)0.17;
                decimal IL4 = CvtDec(L4) * (decimal)0.11;
                decimal IL5 = CvtDec(L5) * (decimal)0.056;
                decimal IL6 = CvtDec(L6) * (decimal)0.024;
                decimal IL7 = CvtDec(L7) * (decimal)0.52;
                decimal IL8 = CvtDec(L8) * (decimal)0.67;
                decimal IL9 = 0;
                string sysid = sysItem.Id;
                List<RoomIndoor> Indoors = thisProject.RoomIndoorList;
                foreach (RoomIndoor rdItem in Indoors)
                {
                    // Per-indoor extras: 0.8–1.3 HP adds 0.3, 1.5–6 adds 0.5 and 8–10 adds 1.
                    // These are summed with no cap of their own.
                    if (rdItem.SystemID == sysid && rdItem.IndoorItem != null)
                    {
                        //2016年03月新增加 G-50A  0.3kg/台
                        if (rdItem.IndoorItem.Horsepower >= 0.8 && rdItem.IndoorItem.Horsepower <= 1.3)
                        {
                            IL9 = IL9 + (decimal)0.3;
                        }
                        else if (rdItem.IndoorItem.Horsepower >= 1.5 && rdItem.IndoorItem.Horsepower <= 6)
                        {
                            IL9 = IL9 + (decimal)0.5;
                        }
                        else if (rdItem.IndoorItem.Horsepower >= 8 && rdItem.IndoorItem.Horsepower <= 10)
                        {
                            IL9 = IL9 + (decimal)1;
                        }
                    }
                }
                //2016年03月新增加 G-50A  0.5kg额外增加
                decimal Ratio = 0;
                if (sysItem.Ratio >= 1)
                    Ratio = (decimal)0.5;

                //2016年04月新增加，室外机额外增加
                decimal QuaPostiveen = 0;
                decimal IL_FSNSH3M = CvtDec(L_FSNSH3M) * (decimal)0.011;
                // Convert.ToInt32 rounds the double horsepower to the nearest integer before the
                // switch. Sizes not listed add 0, so a 54 HP unit gets no size addition.
                int Odumodelint = System.Convert.ToInt32(sysItem.OutdoorItem.Horsepower);
                switch (Odumodelint)
                {
                    case 24:
                    case 38:
                    case 42:
                    case 46:
                    case 56:
                    case 60:
                    case 64:
                    case 68:
                    case 74:
                    case 78:
                        QuaPostiveen = 1;  //新能效
                        break;
                    case 48:
                    case 62:
                    case 66:
                    case 70:
                    case 80:
                    case 82:
                    case 84:
                    case 92:
                        QuaPostiveen = 2;  //新能效
                        break;
                    case 72:
                    case 86:
                    case 88:
                    case 90:
                    case 94:
                        QuaPostiveen = 3;
                        break;
                    case 96:
                        QuaPostiveen = 4;
                        break;
                }
                decimal TotalCul = IL1 + IL2 + IL3 + IL4 + IL5 + IL6 + IL7 + IL8 + IL9 + Ratio + IL_FSNSH3M + QuaPostiveen;
                //MAX15kg后期添加
                decimal AddPosition = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                // As elsewhere, a non-positive MaxRefrigerantCharge means no cap.
                if (TotalCul > AddPosition && AddPosition > 0)
                {
                    TotalCul = AddPosition;
                }
                return CvtDou(TotalCul);
            }
            #endregion

            #region HNC-MW(W)
            // Factory W with either front-flow type uses the FSXN factors plus indoor extras split
            // by horsepower.
            if (FactoryCode.Equals("W") && (thisODUType == "HNCERW (Front flow, 3Ph)" || thisODUType == "HNCELW (Front flow, 3Ph)"))
            {
                decimal IL1 = CvtDec(L1) * (decimal)0.36;
                decimal IL2 = CvtDec(L2) * (decimal)0.26;
                decimal IL3 = CvtDec(L3) * (decimal)0.17;
                decimal IL4 = CvtDec(L4) * (decimal)0.11;
                decimal IL5 = CvtDec(L5) * (decimal)0.056;
                decimal IL6 = CvtDec(L6) * (decimal)0.024;
                decimal IL7 = 0; //5HP, 6HP
                decimal IL8 = 0; //8HP, 10HP
                foreach (RoomIndoor rdItem in thisProject.RoomIndoorList)
                {
                    if (rdItem.SystemID == sysItem.Id && rdItem.IndoorItem != null)
                    {
                        double indoorHorsePower = rdItem.IndoorItem.Horsepower;
                        // Bands run in order of upper bound: up to 1 HP adds 0.3, up to 6 adds
                        // 0.5, up to 10 adds 1 to IL8, and above 10 adds nothing.
                        if (indoorHorsePower <= 1)
                        {
                            IL7 = IL7 + (decimal)0.3;
                        }
                        else if (indoorHorsePower <= 6)
                        {
                            IL7 = IL7 + (decimal)0.5;
                        }
                        else if (indoorHorsePower <= 10)
                        {
                            IL8 = IL8 + (decimal)1;
                        }
                    }
                }
                // Only the small and medium indoor total is capped at 4. Example: nine 2 HP units
                // add 4.5, which is counted as 4, while IL8 stays uncapped.
                IL7 = Math.Min(IL7, (decimal)4.0);
                decimal IL = IL1 + IL2 + IL3 + IL4 + IL5 + IL6 + IL7 + IL8;
                decimal reden = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (reden > 0)
                {
                    IL = Math.Min(IL, reden);
                }
                return CvtDou(IL);
            }
            #endregion
            #region Utopia / IVX (R32)
            // Below 8 HP, the charge depends on total length beyond 20 m. At 8 HP and above,
            // per-class factors minus a base allowance are used.
            if (sOutdoorTypeNew == "Utopia / IVX (R32), HP" || sOutdoorTypeNew == "Utopia / IVX(R410A), HP")
            {
                decimal reden = 0;
                if (sysItem.OutdoorItem.Horsepower < 8)
                {
                    // Weight is an amount per metre, divided by 1000 below. It is 60 for R410A,
                    // and for R32 it is 40 at 3 HP and 45 otherwise. Example: R32 at 3 HP with 35
                    // m gives (35 − 20) × 40 / 1000 = 0.6.
                    decimal weight = 60;
                    decimal base7m = 20;
                    if (sOutdoorTypeNew == "Utopia / IVX (R32), HP")
                    {
                        if (sysItem.OutdoorItem.Horsepower == 3)
                        {
                            weight = 40;
                        }
                        else
                        {
                            weight = 45;
                        }
                    }
                    decimal realLen = CvtDec(sysItem.TotalPipeLength);
                    if (realLen > base7m)
                    {
                        reden = (realLen - base7m) * weight / 1000;
                    }
                }
                else
                {
                    decimal IL1 = 0;
                    decimal IL2 = 0;
                    decimal IL3 = 0;
                    IL1 += CvtDec(L3) * (decimal)0.19;
                    IL2 += CvtDec(L4) * (decimal)0.12;
                    IL3 += CvtDec(L5) * (decimal)0.065;
                    int num = sysItem.GetIndoorCount(thisProject);
                    // L6 uses 0.030 only below 12 HP with five or more indoors; otherwise it uses
                    // 0.065. IL3 accumulates both L5 and L6.
                    if ((sysItem.OutdoorItem.Horsepower < 12 && num >= 5))
                    {
                        IL3 += CvtDec(L6) * (decimal)0.030;
                    }
                    else
                    {
                        IL3 += CvtDec(L6) * (decimal)0.065;
                    }

                    decimal powercharge = GetValueByPw(sysItem);
                    // The allowance is 2.0 above 8 HP and 1.6 at exactly 8 HP, since this branch
                    // only runs at 8 HP or more.
                    decimal base11m = 0;
                    if (sysItem.OutdoorItem.Horsepower > 8)
                    {
                        base11m = (decimal)2.0;
                    }
                    else
                    {
                        base11m = (decimal)1.6;
                    }
                    // Example: 10 HP with three indoors, L3 = 10, L4 = 20, L5 = 30 and L6 = 40
                    // gives 1.9 + 2.4 + 1.95 + 2.6 + power − 2.0 = 6.85 + power. A negative result
                    // becomes 0.
                    reden = IL1 + IL2 + IL3 + powercharge - base11m;
                    if (reden < 0)
                    {
                        reden = 0;
                    }
                }
                decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (max_add > 0)
                {
                    reden = Math.Min(reden, max_add);
                }
                return CvtDou(reden);
            }
            #endregion
            #region Centrifugal
            // Chosen by sysItem.Series, not by the outdoor unit's series. The power term and the
            // base allowance apply whichever horsepower path is taken.
            if (sysItem.Series == "Centrifugal VRF")
            {
                decimal result = 0;

                decimal add = 0;
                decimal powercharge = 0;
                decimal base11m = 0;
                if (sysItem.OutdoorItem.Horsepower < 8)
                {
                    decimal weight = 60;
                    // Below 8 HP, the base11m allowance stays 0 and the length term is (total −
                    // 30) × 60 / 1000. Example: 50 m gives 1.2 before the power term.
                    add = (CvtDec(sysItem.TotalPipeLength) - 30) * weight / 1000;
                }
                else
                {
                    add += CvtDec(L3) * (decimal)0.19;
                    add += CvtDec(L4) * (decimal)0.12;
                    add += CvtDec(L5) * (decimal)0.065;

                    int num = sysItem.GetIndoorCount(thisProject);
                    // At 8 HP and above, five or more indoors lower the L6 factor to 0.030, with
                    // no horsepower condition as the Utopia branch has.
                    if (num >= 5)
                    {
                        add += CvtDec(L6) * (decimal)0.030;
                    }
                    else
                    {
                        add += CvtDec(L6) * (decimal)0.065;
                    }
                    if (sysItem.OutdoorItem.Horsepower == 8)
                    {
                        base11m = (decimal)1.6;
                    }
                    else
                    {
                        base11m = (decimal)2.0;
                    }
                }
                powercharge = GetValueByPw(sysItem);
                result = add + powercharge - base11m;
                // Negative results are clamped to 0 before the optional cap.
                result = result < 0 ? 0 : result;
                decimal max_add = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (max_add > 0)
                {
                    result = Math.Min(result, max_add);
                }
                return CvtDou(result);
            }
            #endregion
            #region Residential VRF HP, HNRQ2
            // HNRQ2 sums only L4 to L6 with the factory B factors, capped at a positive maximum.
            // Example: L4 = 10 and L6 = 20 give 1.2 + 0.6 = 1.8.
            if (sysItem.Series == "Residential VRF HP, HNRQ2")
            {
                decimal result = 0;

                result += CvtDec(L6) * (decimal)0.03;
                result += CvtDec(L5) * (decimal)0.07;
                result += CvtDec(L4) * (decimal)0.12;
                decimal reden = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (reden > 0)
                {
                    result = Math.Min(result, reden);
                }
                return CvtDou(result);
            }
            #endregion
            #region Resideitial VRF High ambient, JNRQ
            // The series string is compared exactly as spelled. Only L4 to L6 count, with the
            // reduced factors also used for ceiling units.
            if (sysItem.Series == "Resideitial VRF High ambient, JNRQ")
            {
                decimal result = 0;

                result += CvtDec(L6) * (decimal)0.02;
                result += CvtDec(L5) * (decimal)0.05;
                result += CvtDec(L4) * (decimal)0.085;
                decimal reden = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                if (reden > 0)
                {
                    result = Math.Min(result, reden);
                }
                return CvtDou(result);
            }
            #endregion
            #region Gen3 Top Flow
            // Gen3 Top Flow adds all eight classes with the FSXN and L7/L8 factors, then W2 and
            // the CH terms. The cap applies before the module additions.
            if (CommonBLL.IsGen3TopFlow(sysItem.Series))
            {
                decimal AddRefrigeration
                      = 0 //Adjusting the refrigerant according to pipe size.xlsx
#region 根据L1-L8更新连接管数据。Adjusting the refrigerant according to pipe size Update 2022.xlsx
                      + CvtDec(L8) * (decimal)0.67 //IL8 ：主管:122；添加量/m:670
                      + CvtDec(L7) * (decimal)0.52 //IL7 ：主管:106；添加量/m:520
                      + CvtDec(L1) * (decimal)0.36 //IL1：主管100；添加量/m：360
                      + CvtDec(L2) * (decimal)0.26  //IL2: 主管80；添加量/m：260
                      + CvtDec(L3) * (decimal)0.17 //IL3 ：主管65；添加量/m：170
                      + CvtDec(L4) * (decimal)0.11 //IL4 ：主管54；添加量/m：110
                      + CvtDec(L5) * (decimal)0.056 //IL5：主管42；添加量/m：056
                      + CvtDec(L6) * (decimal)0.024 //IL6：主管29；添加量/m：024
#endregion
                    ;

                // GetW2ForGen3TopFlow supplies this series' W2 term. It is added before the cap.
                decimal W2 = GetW2ForGen3TopFlow(sysItem);


                decimal W3 = 0; //2022年添加地暖热回收机需要额外添加0.4kg
                if (sysItem.OutdoorItem != null && sysItem.MyPipingNodeOut != null && IsHeatRecovery(sysItem)) //是否热回收系统。Gen3第三代机型，地暖热回收时，需额外添加0.4KG冷媒。
                {
                    // EachNode visits the piping tree from MyPipingNodeOut. Each MultiCH node adds
                    // 0.1 to 0.4 by model, and each return only ends the callback for that node.
                    EachNode(sysItem.MyPipingNodeOut, (node) =>
                    {
                        if (node is MyNodeMultiCH)
                        {
                            switch ((node as MyNodeMultiCH).Model.Trim())
                            {
                                case "CH-AP04MSSX":
                                    W3 += (decimal)0.1;
                                    return;
                                case "CH-AP08MSSX":
                                    W3 += (decimal)0.2;
                                    return;
                                case "CH-AP12MSSX":
                                    W3 += (decimal)0.3;
                                    return;
                                case "CH-AP16MSSX":
                                    W3 += (decimal)0.4;
                                    return;
                                default: return;
                            }
                        }
                    });
                }

                // The cap limits pipe + W2 + W3. The module additions below are added after this
                // step.
                decimal reden = CvtDec(sysItem.OutdoorItem.MaxRefrigerantCharge);
                decimal TotalAddRefrigeration = AddRefrigeration + W2 + W3;
                TotalAddRefrigeration = (reden > 0) ? Math.Min(TotalAddRefrigeration, reden) : TotalAddRefrigeration;

                decimal rsultRefrigeration = 0;
                // For the four FSXNP2E and FSXNS2E series, only the exact model RAS-24FSXNS2E adds
                // 0.8. Every other model in these series adds nothing.
                if (sOutdoorTypeNew == "Commercial VRF HP, FSXNP2E" || sOutdoorTypeNew == "Commercial VRF HR, FSXNP2E" || sOutdoorTypeNew == "Commercial VRF HP, FSXNS2E" || sOutdoorTypeNew == "Commercial VRF HR, FSXNS2E")
                {   
                    if (sysItem.OutdoorItem.Model_Draviria == "RAS-24FSXNS2E")
                    {
                        rsultRefrigeration = (decimal)0.8;
                    }
                }
                else if(sOutdoorTypeNew != "Commercial VRF CO, CNCCLW")
                {
                    // For other series except CNCCLW, each module of the combination returned by
                    // utilPiping adds by horsepower: 24 adds 0.8, and 26 or 28 add 1.8. Example: a
                    // 24 + 28 combination adds 2.6.
                    List<Outdoor> list = utilPiping.getCombinatedODUList(sysItem.OutdoorItem, thisProject.BrandCode);
                    foreach (Outdoor outitem in list)
                    {
                        double outHorsepower = outitem.Horsepower;
                        if (outHorsepower == 24)
                        {
                            rsultRefrigeration += (decimal)0.8;
                        }
                        else if (outHorsepower == 26 || outHorsepower == 28)
                        {
                            rsultRefrigeration += (decimal)1.8;
                        }
                    }
                }
                decimal result = TotalAddRefrigeration + rsultRefrigeration;
                
                return CvtDou(result);
            }
            #endregion
            // A system matched by no block gets 0.
            return 0;
        }


    }
}
