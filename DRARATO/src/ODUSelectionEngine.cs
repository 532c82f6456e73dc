/*
 * Decides whether the selected indoor units can share one outdoor unit, and records the reasons
 * when they cannot. The constructor stores the system, the selected room indoor units and the
 * project, and builds the lookup helpers from the project's region and brand codes.
 * CheckIDUCombinationType settles the system type and, for a lone fresh-air unit or a lone
 * air-handler unit, may pick the outdoor unit outright. When CheckIDUCombinationType,
 * CheckIDURulesConnection or CheckIDUsMinHPAndMaxHP has nothing to decide, it returns
 * NeedContinue. CheckOutdoorUnit tests a candidate outdoor unit against per-series ratio,
 * unit-count and cold-climate limits. Errors go to ERRList, MSGList or a list the caller passes
 * in, and the system item is changed in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DRARATO.VRFMessage;
using DRARATO.MyPipingBLL;
using DRARATO.BLL;
using DRARATO.Model;

namespace DRARATO
{
    /// <summary>
    /// Outdoor Unit acquisition origin class
    /// </summary>
    public class ODUSelectionEngine
    {
        /// <summary>
        /// System being sized. CheckIDUCombinationType writes its SysType, OutdoorItem, Ratio,
        /// MaxRatio and capacities in place. CheckOutdoorUnit reads its ratio and temperature
        /// fields, so each method sees the changes the other makes.
        /// </summary>
        private SystemVRF curSystemItem;
        /// <summary>
        /// Room indoor units chosen for this system; this is the same list instance the caller
        /// passed. Its count, its first item and its horsepower values drive most of the rules
        /// below, and writes to the first item change the caller's objects.
        /// </summary>
        private List<RoomIndoor> listRISelected;
        /// <summary>
        /// Supplies the brand code, region code and subregion code that select lookups, model-name
        /// fields and region-specific limits.
        /// </summary>
        private Project thisProject;
        /// <summary>
        /// Errors from CheckIDUCombinationType, CheckIDURulesConnection and CheckIDUsMinHPAndMaxHP
        /// pile up here. Nothing in this class clears the list, so reusing one engine keeps earlier
        /// messages.
        /// </summary>
        public List<string> ERRList = new List<string>();
        /// <summary>
        /// Detailed explanations, added only by CheckIDUsMinHPAndMaxHP, each paired with a generic
        /// entry in ERRList.
        /// </summary>
        public List<string> MSGList = new List<string>();
        /// <summary>
        /// Lookup helpers built once in the constructor; every check shares them.
        /// </summary>
        private OutdoorBLL outdoorbll;
        private IndoorBLL indoorbll;
        private AHUBLL ahubll;
        private PipingBLL pipBll;

        /// <summary>
        /// Series Name
        /// </summary>
        public string Series { get; set; }

        /// <summary>
        /// Construct method, initialization
        /// </summary>
        /// <param name="sysItem"></param>
        /// <param name="listRI"></param>
        /// <param name="project"></param>
        /// <param name="series"></param>
        public ODUSelectionEngine(SystemVRF sysItem, List<RoomIndoor> listRI, Project project, string series)
        {
            curSystemItem = sysItem;
            listRISelected = listRI;
            thisProject = project;
            Series = series;
            // Each helper takes either the project or its subregion, region and brand codes. The
            // project must therefore be non-null and carry these codes before construction.
            outdoorbll = new OutdoorBLL(thisProject);
            indoorbll = new IndoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
            ahubll = new AHUBLL(thisProject.RegionCode, thisProject.SubRegionCode, thisProject.BrandCode);
            pipBll = new PipingBLL(thisProject);
        }

        /// <summary>
        /// Check the total capacity of the indoor unit, and determine the outdoor type
        /// </summary>
        /// <param name="isODUManual"></param>
        /// <param name="tot_indhpOnly"></param>
        /// <param name="tot_FAhp"></param>
        /// <param name="tot_ahuhp"></param>
        /// <param name="ahuCount"></param>
        /// <returns></returns>
        public SelectOutdoorResult CheckIDUCombinationType(bool isODUManual, double tot_indhpOnly, double tot_FAhp, double tot_ahuhp, int ahuCount)
        {
            // A composite system must mix ordinary indoor capacity with fresh-air capacity. If
            // either total is zero the selection fails at once; air-handler capacity plays no part
            // in this test.
            if (curSystemItem.SysType == SystemType.COMPOSITE)
            {
                if (tot_indhpOnly == 0 || tot_FAhp == 0)
                {
                    ERRList.Add(Msg.OUTD_NOTMATCH_Composite);
                    return SelectOutdoorResult.Fail;
                }
            }
            else
            {
                // A non-composite system may not mix both kinds. Otherwise the first non-zero
                // total decides the type, in the order ordinary indoor, then fresh air, then
                // air-handler. When all three totals are zero no branch runs and the result is
                // NeedContinue.
                if (tot_indhpOnly > 0 && tot_FAhp > 0)
                {
                    ERRList.Add(Msg.OUTD_NOTMATCH_NoComposite);
                    return SelectOutdoorResult.Fail;
                }
                else if (tot_indhpOnly > 0)
                {
                    curSystemItem.SysType = SystemType.ONLY_INDOOR;
                }
                else if (tot_FAhp > 0)
                {
                    curSystemItem.SysType = SystemType.FRESH_AIR;
                    // Only a lone fresh-air unit gets the one-to-one outdoor match below. With two
                    // or more units the type is set and the method returns NeedContinue.
                    if (listRISelected.Count == 1)
                    {
                        Indoor indoorItem = listRISelected[0].IndoorItem;
                        double hp = indoorItem.Horsepower;
                        // An empty Series skips both series tests and goes straight to the
                        // universal-selection check.
                        if (!string.IsNullOrEmpty(Series))
                        {
                            // for single connection of range product 12HP above will 1-1
                            if ((Series == "Commercial VRF HP, FSNP" ||
                                Series == "Commercial VRF HP, FSNPE1" ||
                                Series == "Commercial VRF HP, FSNS" ||
                                Series == "Commercial VRF HP, FSNS(TW)" ||
                                Series == "Commercial VRF HP, FSNSE1" ||
                                Series == "Comm. 380V VRF HP, FSNS7B" ||
                                Series == "Comm. 220V VRF HP, FSNS5B" ||
                                Series == "Commercial VRF HR, FSXNS" ||
                                Series == "Commercial VRF HP, FSXNSE" ||
                                Series == "Commercial VRF HR, FSXNSE" ||
                                Series == "Commercial VRF HR, FSXNSE1" ||
                                Series == "Commercial VRF HP, FSXNPE" ||
                                Series == "Commercial VRF HR, FSXNPE" ||
                                Series == "Commercial VRF HR, FSXNP" ||
                                Series == "Commercial VRF HR, FSXNPE1" ||
                                Series == "Commercial VRF HP, JTOH-BS1" ||
                                Series == "Commercial VRF HR, JTOR-BS1" ||
                                Series == "Comm. 380V VRF CO, FSNC7B" ||
                                Series == "Comm. 220V VRF CO, FSNC5B" ||

                                Series == "Residential VRF HP, HNSKQ" ||
                                Series == "Residential VRF CO, FSNMA" ||
                                Series == "Commercial VRF HP, HNCEW") && hp < 12)
                            {
                                // The first group of series hands units below 12HP back to the
                                // general selection. For example, an 8HP unit returns NeedContinue
                                // here, while a 14HP unit of the same series goes on to the
                                // one-to-one match.
                                return SelectOutdoorResult.NeedContinue;
                            }
                            else if (Series == "Commercial VRF HP, HNCQ" ||
                                Series == "Commercial VRF HP, HNBQ" ||
                                Series == "Commercial VRF CO, CNCQ" ||
                                Series == "Commercial VRF High ambient, JNBBQ" ||
                                Series == "Residential VRF HP, HNRQ2" ||
                                CommonBLL.IsGen3TopFlow(Series))
                            {
                                // For the second group, horsepower is not checked. Every lone
                                // fresh-air unit of these series, and of any series
                                // CommonBLL.IsGen3TopFlow accepts, is left to the general
                                // selection.
                                return SelectOutdoorResult.NeedContinue;
                            }
                        }
                        // The one-to-one match runs only when the project does not support
                        // universal selection; otherwise control falls through to the final
                        // NeedContinue.
                        if (!ProjectBLL.IsSupportedUniversalSelection(thisProject))
                        {
                            // The type is narrowed to ONLY_FRESHAIR and the unit is re-read as a
                            // fresh-air item so that its UniqueOutdoorName is available. If that
                            // lookup yields null, nothing more happens and the result is
                            // NeedContinue.
                            curSystemItem.SysType = SystemType.ONLY_FRESHAIR;
                            indoorItem = indoorbll.GetFreshAirItem(indoorItem.ModelFull, indoorItem.Type, false, indoorItem.ProductType, indoorItem.Series);
                            if (indoorItem != null)
                            {
                                // UniqueOutdoorName may hold several outdoor names separated by
                                // '/', and any one of them is acceptable.
                                string fullName = indoorItem.UniqueOutdoorName;
                                bool odu_exists = false;
                                if (isODUManual)
                                {
                                    // In manual mode the outdoor unit is already chosen. Its model
                                    // name comes from Model_Jalrarel for brand code Y and from
                                    // Model_Draviria otherwise. Only trailing spaces are trimmed
                                    // before the exact comparison.
                                    string odubomH = thisProject.BrandCode == "Y" ? curSystemItem.OutdoorItem.Model_Jalrarel : curSystemItem.OutdoorItem.Model_Draviria;
                                    if (!fullName.Contains("/"))
                                    {
                                        if (odubomH.TrimEnd() == fullName)
                                            odu_exists = true;
                                    }
                                    else
                                    {
                                        string[] odus = fullName.Split('/');
                                        // Every listed name is compared with no early exit; one
                                        // hit is enough to set odu_exists.
                                        foreach (var odu in odus)
                                        {
                                            if (odubomH.TrimEnd() == odu)
                                                odu_exists = true;
                                        }
                                    }
                                }
                                else
                                {
                                    if (!fullName.Contains("/"))
                                    {
                                        // In automatic mode the outdoor item is looked up by name
                                        // and series, with the brand code choosing between the two
                                        // lookups.
                                        if (thisProject.BrandCode == "Y")
                                        {
                                            curSystemItem.OutdoorItem = outdoorbll.GetJalrarelItemBySeries(fullName, Series);
                                        }
                                        else
                                        {
                                            curSystemItem.OutdoorItem = outdoorbll.GetDraviriaItemBySeries(fullName, Series);
                                        }
                                    }
                                    else
                                    {
                                        string[] odus = fullName.Split('/');
                                        // Candidates are tried in listed order and the first that
                                        // resolves wins. For 'A/B' where A is not found for this
                                        // series, B is used. If none resolves, OutdoorItem ends as
                                        // null.
                                        foreach (var odu in odus)
                                        {
                                            if (thisProject.BrandCode == "Y")
                                            {
                                                curSystemItem.OutdoorItem = outdoorbll.GetJalrarelItemBySeries(odu, Series);
                                            }
                                            else
                                            {
                                                curSystemItem.OutdoorItem = outdoorbll.GetDraviriaItemBySeries(odu, Series);
                                            }
                                            if (curSystemItem.OutdoorItem != null)
                                                break;
                                        }
                                    }
                                    // In automatic mode, odu_exists records only whether some
                                    // lookup succeeded.
                                    if (curSystemItem.OutdoorItem != null)
                                    {
                                        odu_exists = true;
                                    }
                                }
                                // A one-to-one pairing needs equal horsepower on both sides. When
                                // they differ, the ratio is still stored before failing: a 16HP
                                // unit on a 14HP outdoor unit leaves Ratio at about 1.14. A null
                                // outdoor item skips this test and is caught by odu_exists next.
                                if (curSystemItem.OutdoorItem != null && curSystemItem.OutdoorItem.Horsepower != indoorItem.Horsepower)
                                {
                                    curSystemItem.Ratio = indoorItem.Horsepower / curSystemItem.OutdoorItem.Horsepower;
                                    ERRList.Add(Msg.MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO);
                                    return SelectOutdoorResult.Fail;
                                }
                                else
                                {
                                    // Reached with equal horsepower or with no outdoor item. A
                                    // missing item, or a manual choice whose model is not in the
                                    // unique list, fails with the subregion and the expected model
                                    // names in the message.
                                    if (!odu_exists)
                                    {
                                        ERRList.Add(Msg.OUTD_NOTMATCH_FA_Model + "  Region：" + thisProject.SubRegionCode + "  ModelName:" + fullName);
                                        return SelectOutdoorResult.Fail;
                                    }
                                    // With equal horsepower the ratio is exactly 1, matching
                                    // MaxRatio. The indoor unit's actual capacities are copied
                                    // from the outdoor unit and its sensible heat is set to zero.
                                    // Piping limits are then set for the chosen outdoor unit
                                    // before success is reported.
                                    curSystemItem.MaxRatio = 1;
                                    curSystemItem.Ratio = indoorItem.Horsepower / curSystemItem.OutdoorItem.Horsepower;
                                    curSystemItem.CoolingCapacity = curSystemItem.OutdoorItem.CoolingCapacity;
                                    curSystemItem.HeatingCapacity = curSystemItem.OutdoorItem.HeatingCapacity;
                                    listRISelected[0].ActualCoolingCapacity = curSystemItem.OutdoorItem.CoolingCapacity;
                                    listRISelected[0].ActualHeatingCapacity = curSystemItem.OutdoorItem.HeatingCapacity;
                                    listRISelected[0].ActualSensibleHeat = 0;
                                    pipBll.SetPipingLimitation(curSystemItem);
                                    return SelectOutdoorResult.Successful;
                                }
                            }
                        }
                    }
                }
                else if (tot_ahuhp > 0)
                {
                    // The system becomes AHU only when every selected unit is an air-handler, as
                    // counted by the caller in ahuCount. A mixed selection keeps its previous type
                    // and therefore skips the one-to-one match below.
                    if (ahuCount == this.listRISelected.Count)
                    {
                        curSystemItem.SysType = SystemType.AHU;
                    }
                    // The air-handler one-to-one match applies only to a single unit in subregion
                    // LA_BR; every other case ends in NeedContinue.
                    if (listRISelected.Count == 1 && curSystemItem.SysType == SystemType.AHU && thisProject.SubRegionCode == "LA_BR")
                    {
                        Indoor indoorItem = listRISelected[0].IndoorItem;
                        // If the indoor item is not an AHU instance, nothing is matched and the
                        // method returns NeedContinue.
                        if (indoorItem is AHU)
                        {
                            AHU ahu = indoorItem as AHU;
                            // When the catalogue has an entry matching the unit and the system's
                            // selected outdoor type, that entry replaces the unit, so its
                            // UniqueOutdoorName and capacities are used from here on. When none is
                            // found, the unit's own values stand.
                            var ahuItem_Matched = ahubll.GetAHUItem(ahu.Series, ahu.ModelFull, ahu.ProductType, ahu.Type, curSystemItem.SelOutdoorType);
                            //1 matching model get UniqueOutdoorName
                            if (ahuItem_Matched != null)
                                ahu = ahuItem_Matched;
                            Outdoor outdoor = null;
                            bool is_AHUMatched = false;
                            // A unit flagged IsDxKitStdData, or one with a blank
                            // UniqueOutdoorName, gets no outdoor lookup, so outdoor stays null.
                            if (!ahu.IsDxKitStdData && !string.IsNullOrEmpty(ahu.UniqueOutdoorName.Trim()))
                            {
                                //compare if can be mathed the odu and get the special odu
                                if (isODUManual)
                                {
                                    // Uses the same brand-based model-name choice as the fresh-air
                                    // path, but names here are separated by commas and both sides
                                    // are trimmed at each end before comparing.
                                    string odubomH = thisProject.BrandCode == "Y" ? curSystemItem.OutdoorItem.Model_Jalrarel : curSystemItem.OutdoorItem.Model_Draviria;
                                    if (!ahu.UniqueOutdoorName.Contains(","))
                                    {
                                        if (odubomH.TrimEnd().TrimStart() == ahu.UniqueOutdoorName)
                                        {
                                            is_AHUMatched = true;
                                        }
                                    }
                                    else
                                    {
                                        string[] odus = ahu.UniqueOutdoorName.Split(',');
                                        foreach (var odu in odus)
                                        {
                                            if (odubomH.TrimEnd().TrimStart() == odu.TrimEnd().TrimStart())
                                            {
                                                is_AHUMatched = true;
                                                break;
                                            }
                                        }
                                    }
                                    // On a match, the outdoor item is re-read from the catalogue
                                    // using the manual model name without trimming. Brand code Y
                                    // uses GetOutdoorItemBySeries, other codes the Draviria
                                    // lookup.
                                    if (is_AHUMatched)
                                    {
                                        if (thisProject.BrandCode == "Y")
                                        {
                                            outdoor = outdoorbll.GetOutdoorItemBySeries(odubomH, Series);
                                        }
                                        else
                                        {
                                            outdoor = outdoorbll.GetDraviriaItemBySeries(odubomH, Series);
                                        }
                                    }
                                    else
                                    {
                                        // A manual outdoor unit that is not in the air-handler's
                                        // list fails immediately, and the message carries the
                                        // expected names.
                                        ERRList.Add(Msg.OUTD_NOTMATCH_FA_Model + "  Region：" + thisProject.SubRegionCode + "  ModelName:" + ahu.UniqueOutdoorName);
                                        return SelectOutdoorResult.Fail;
                                    }
                                }
                                else
                                {
                                    // In automatic mode the whole trimmed UniqueOutdoorName is
                                    // passed as a single name; it is not split on commas here.
                                    if (thisProject.BrandCode == "Y")
                                    {
                                        outdoor = outdoorbll.GetOutdoorItemBySeries(ahu.UniqueOutdoorName.Trim(), Series);
                                    }
                                    else
                                    {
                                        outdoor = outdoorbll.GetDraviriaItemBySeries(ahu.UniqueOutdoorName.Trim(), Series);
                                    }
                                }
                            }

                            // In manual mode the current outdoor unit is replaced when the lookup
                            // gave null, when none is set, or when the looked-up unit has more
                            // horsepower. A manual 8HP unit against a 10HP match becomes the 10HP
                            // unit, while a manual 12HP unit stays. A null lookup clears the
                            // selection, which then ends in NeedContinue.
                            if (isODUManual)
                            {
                                if (outdoor == null || curSystemItem.OutdoorItem == null || curSystemItem.OutdoorItem.Horsepower < outdoor.Horsepower)
                                {
                                    curSystemItem.OutdoorItem = outdoor;
                                }
                            }
                            else
                            {
                                // Automatic mode always takes the looked-up unit, even when it is
                                // null.
                                curSystemItem.OutdoorItem = outdoor;
                            }
                            if (curSystemItem.OutdoorItem != null)
                            {
                                // Ratio is indoor horsepower over outdoor horsepower, e.g. 10 / 8
                                // = 1.25. Unlike the fresh-air path, differing horsepower does not
                                // fail here.
                                curSystemItem.Ratio = indoorItem.Horsepower / curSystemItem.OutdoorItem.Horsepower;

                                // Capacities come from the air-handler item, not from the outdoor
                                // unit. Heating is kept only when the outdoor unit reports heating
                                // capacity above zero; otherwise it is zeroed.
                                curSystemItem.CoolingCapacity = ahu.CoolingCapacity;
                                if (curSystemItem.OutdoorItem.HeatingCapacity > 0)
                                {
                                    curSystemItem.HeatingCapacity = ahu.HeatingCapacity;
                                }
                                else
                                {
                                    curSystemItem.HeatingCapacity = 0;
                                }
                                listRISelected[0].ActualCoolingCapacity = curSystemItem.CoolingCapacity;
                                listRISelected[0].ActualHeatingCapacity = curSystemItem.HeatingCapacity;
                                // Actual sensible heat keeps the room unit's sensible-to-cooling
                                // proportion. With 25 kW cooling, 20 kW sensible and 28 kW actual
                                // cooling, it becomes 28 × 0.8 = 22.4 kW.
                                listRISelected[0].ActualSensibleHeat = listRISelected[0].ActualCoolingCapacity * (listRISelected[0].SensibleHeat / listRISelected[0].CoolingCapacity);
                                pipBll.SetPipingLimitation(curSystemItem);
                                return SelectOutdoorResult.Successful;
                            }
                        }
                    }
                }
            }
            // NeedContinue means no branch above settled the outcome.
            return SelectOutdoorResult.NeedContinue;
        }

        /// <summary>
        /// Keeps fresh-air units named in a rule list out of multi-unit systems. The list comes
        /// from the piping helper under the given category and name. Any Fresh Air unit whose
        /// ModelFull is in that list, in a selection of two or more units, yields NotMatch. A lone
        /// such unit, or none at all, yields NeedContinue.
        /// </summary>
        public SelectOutdoorResult CheckIDURulesConnection()
        {
            var ruleModels = pipBll.GetDRARATO_IDU_RulesModels("FreshAir", "Fresh air unit 12-20HP");
            var list = listRISelected.FindAll(p => p.IndoorItem.Type == "Fresh Air" && ruleModels.Contains(p.IndoorItem.ModelFull));
            if (list.Count > 0 && listRISelected.Count > 1)
            {
                // Only the first offending unit is named. Its Model_Jalrarel is used unless it is
                // empty or '-', in which case Model_Draviria is used.
                var modelName = string.IsNullOrEmpty(list[0].IndoorItem.Model_Jalrarel) || list[0].IndoorItem.Model_Jalrarel == "-" ? list[0].IndoorItem.Model_Draviria : list[0].IndoorItem.Model_Jalrarel;
                ERRList.Add(Msg.ERROR_IDU_RULES_FRESH_AIR_CONNECTION(modelName));
                return SelectOutdoorResult.NotMatch;
            }
            return SelectOutdoorResult.NeedContinue;
        }


        /// <summary>
        /// Returns true when the selection's horsepower profile exactly equals one of the series'
        /// listed special combinations. Values are sorted high to low before comparing, so rows
        /// must be stored that way. Units of 2, 4 and 2HP give [4, 2, 2], which matches the row {4,
        /// 2, 2} but not {2, 2, 4} or {4, 2}. A null or empty rule set returns false.
        /// </summary>
        private bool CheckIDUsSepecailAllowed(string series)
        {
            var systSpecialRules = this.pipBll.GetDRARATO_RuleValue<double[][]>(series, RuleType.SYST_COMBINATION);
            if (systSpecialRules != null && systSpecialRules.Length > 0)
            {
                var hoursePowers = this.listRISelected.OrderByDescending(p => p.IndoorItem.Horsepower).Select(p => p.IndoorItem.Horsepower).ToArray();
                // The length test rejects a row with a different unit count before any
                // element-by-element comparison.
                return Array.Exists(systSpecialRules, p => p.Length == hoursePowers.Length && p.SequenceEqual(hoursePowers));
            }
            return false;
        }

        /// <summary>
        /// Check outdoor unit
        /// </summary>
        /// <param name="hasHeating"></param>
        /// <param name="series"></param>
        /// <param name="outstdhp"></param>
        /// <param name="outstdcap_c"></param>
        /// <param name="tot_indcap_c"></param>
        /// <param name="maxIU"></param>
        /// <param name="ODUmodel"></param>
        /// <param name="isManualSelection"></param>
        /// <param name="isAll4wayWithIVX"></param>
        /// <param name="isAll4wayWithCentrifugal"></param>
        /// <param name="exists4way"></param>
        /// <param name="max_indhp"></param>
        /// <param name="ErrMsgList"></param>
        /// <returns></returns>
        public bool CheckOutdoorUnit(bool hasHeating, string series,
            double outstdhp, double outstdcap_c, double tot_indcap_c,
            int maxIU, string ODUmodel, bool isManualSelection,
            bool isAll4wayWithIVX, bool isAll4wayWithCentrifugal, bool exists4way,
            double max_indhp, List<string> ErrMsgList)
        {
            // Each series branch below sets its own limits. The ratio tests call the system item's
            // LowerThanMinRatio and HigherThanMaxRatio on its ratio as it stands, which this
            // method never recomputes. Failures go to ErrMsgList, not ERRList, and the first
            // failing rule returns false.
            var min_ratio = 0.5;
            var max_ratio = 1.3;
            // Computed once up front. Only the centrifugal branch uses it, to waive its upper
            // ratio and big-unit limits.
            var isSpcailAllowed = this.CheckIDUsSepecailAllowed(series);

            // Applies to every series. A lone indoor unit of either listed model needs an outdoor
            // unit of at least 8HP, so a 6HP outdoor unit fails here. The null-conditional
            // operator tolerates a missing indoor item.
            if (this.listRISelected.Count == 1)
            {
                var modelName = this.listRISelected[0].IndoorItem?.Model_Draviria;
                if (modelName == "RPIH-8.0HNDUSQ" || modelName == "RPIH-10.0HNDUSQ")
                {
                    if (outstdhp < 8)
                    {
                        ErrMsgList.Add(Msg.MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL(modelName, 8));
                        return false;
                    }
                }
            }

            // These two series share ratio limits of 90% to 115%. The upper limit is cut to 100%
            // for outdoor units of 3HP or less, or when all units are four-way types.
            if (series == "Utopia / IVX(R410A), HP" || series == "Utopia / IVX (R32), HP")
            {
                min_ratio = 0.9; max_ratio = 1.15;
                if (outstdhp <= 3 || isAll4wayWithIVX)
                {
                    max_ratio = 1;
                }

                // The minimum is checked before the maximum, so a selection that breaks both
                // reports only the minimum.
                if (curSystemItem.LowerThanMinRatio(min_ratio))
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1(ODUmodel, min_ratio.ToString("P0")));
                    return false;
                }

                if (curSystemItem.HigherThanMaxRatio(max_ratio))
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2(ODUmodel, max_ratio.ToString("P0")));
                    return false;
                }

                // In heating with a wet-bulb heating temperature below -5, the cap drops to 100%.
                // A system at 110% passes the 115% test above but fails here, with a dedicated
                // cold-ambient message.
                if (hasHeating && this.curSystemItem.WBHeating < -5)
                {
                    max_ratio = 1;
                    if (curSystemItem.HigherThanMaxRatio(max_ratio))
                    {
                        ErrMsgList.Add(Msg.MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION(-5, max_ratio));
                        return false;
                    }
                }

                string IDU_Model;
                // An indoor unit of 8HP or more forces a one-to-one system. Math.Min keeps any
                // smaller limit already passed in.
                if (this.GetBiggestIDUInSystem(this.thisProject.BrandCode, this.listRISelected, out IDU_Model) >= 8)
                {
                    maxIU = Math.Min(1, maxIU);
                }

                //1对1
                if (isAll4wayWithIVX)
                {
                    // Four-way limits by outdoor size: up to 3HP allows one unit, up to 5HP four,
                    // up to 6HP two, and above that four. A 6HP outdoor unit with maxIU 8 allows
                    // 2, so three four-way units fail the count test below.
                    if (outstdhp <= 3)
                        maxIU = Math.Min(1, maxIU);
                    else if (outstdhp <= 5)
                        maxIU = Math.Min(4, maxIU);
                    else if (outstdhp <= 6)
                        maxIU = Math.Min(2, maxIU);
                    else
                        maxIU = Math.Min(4, maxIU);
                }

                // The unit limit, after all reductions, must cover every selected unit.
                if (maxIU < listRISelected.Count)
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4(ODUmodel, maxIU));
                    return false;
                }
            }
            else if (series == "Centrifugal VRF")
            {
                // Centrifugal limits are 75% to 120%. All-four-way systems drop to 100% and a
                // fixed four units, which replaces the passed maxIU instead of taking the minimum.
                // More than four units also caps the ratio at 100%.
                min_ratio = 0.75; max_ratio = 1.2;
                if (isAll4wayWithCentrifugal)
                {
                    max_ratio = 1;
                    maxIU = 4;
                }
                if (this.listRISelected.Count > 4)
                {
                    max_ratio = 1;
                }
                if (curSystemItem.LowerThanMinRatio(min_ratio))
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1(ODUmodel, min_ratio.ToString("P0")));
                    return false;
                }

                // A matching special combination lifts only the upper limit; the lower limit and
                // the unit count still apply.
                if (curSystemItem.HigherThanMaxRatio(max_ratio) && !isSpcailAllowed)
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2(ODUmodel, max_ratio.ToString("P0")));
                    return false;
                }

                if (maxIU < listRISelected.Count)
                {
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4(ODUmodel, maxIU));
                    return false;
                }
                // In a multi-unit system without a special combination, a largest unit of exactly
                // 8 or 10HP fails. Units of 10, 2 and 2HP fail, while 9, 2 and 2HP do not trip
                // this test.
                if (listRISelected.Count > 1 && !isSpcailAllowed)
                {
                    var biggest = this.listRISelected.Max(p => p.IndoorItem.Horsepower);
                    if (biggest == 8 || biggest == 10)
                    {
                        ErrMsgList.Add(Msg.MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION(series));
                        return false;
                    }
                }
            }
            else if (series.Contains("Royal IVX, Series") && thisProject.SubRegionCode != "TW")
            {
                // This branch covers series matched by substring outside subregion TW. Its first
                // variant accepts only a single repeated indoor model in a listed combination.
                if (series.Contains("HVRNM2"))
                {
                    string iduModel = "";
                    int iduCount = 0;
                    bool isMixedModel = false;
                    bool isNotCombination = false;
                    IVXCombinationBLL combinationBll;
                    // The loop stops at the first unit whose Model_Draviria differs from the first
                    // unit's, so iduCount is only meaningful when all models are the same.
                    foreach (var item in listRISelected)
                    {
                        if (iduModel == "")
                        {
                            iduModel = item.IndoorItem.Model_Draviria;
                            iduCount++;
                        }
                        else
                        {
                            if (iduModel != item.IndoorItem.Model_Draviria)
                            {
                                isMixedModel = true;
                                break;
                            }
                            iduCount++;
                        }
                    }
                    combinationBll = new IVXCombinationBLL();
                    if (!isMixedModel && iduCount > 0)
                    {
                        // The combination key is the model name, then ' x ', then the count; three
                        // units of model M give 'M x 3', which is looked up for the outdoor model.
                        // Mixed selections are never looked up.
                        string combination = iduModel + " x " + iduCount.ToString();
                        if (!combinationBll.existsCombination(ODUmodel, combination))
                        {
                            isNotCombination = true;
                        }
                    }
                    // In manual mode a failure opens a window listing the indoor models allowed
                    // for the outdoor model and records a generic not-match message. The method
                    // does not return here, so the later checks still run and can return true.
                    if (isManualSelection)
                    {
                        if (isMixedModel || isNotCombination)
                        {
                            string msg = Msg.OUTD_ODUMatchIDUList(ODUmodel) + "\r\n";
                            foreach (string model in combinationBll.getCombination(ODUmodel).IDUModels)
                            {
                                msg = msg + model + "\r\n";
                            }
                            frmMsgInfo frm = new frmMsgInfo();
                            frm.ShowMsg(msg);
                            frm.StartPosition = FormStartPosition.CenterScreen;
                            frm.Show();
                            ErrMsgList.Add(Msg.OUTD_NOTMATCH);
                        }
                    }
                    else
                    {
                        // In automatic mode a mixed or unlisted selection fails. The message is
                        // added only while total indoor cooling capacity does not exceed the
                        // outdoor standard capacity, so an oversized selection fails without one.
                        if (isMixedModel)
                        {
                            if (tot_indcap_c <= outstdcap_c)
                            {
                                ErrMsgList.Add(Msg.MSGLIST_IVX_INVALID);
                            }
                            return false;
                        }
                        if (isNotCombination)
                        {
                            if (tot_indcap_c <= outstdcap_c)
                            {
                                ErrMsgList.Add(Msg.MSGLIST_IVX_COMBINATION);
                            }
                            return false;
                        }
                    }
                }
                else if (series.Contains("H(R/Y)NM1Q"))
                {
                    // This variant's limits depend on the dry-bulb cooling temperature: at -10 or
                    // below the first table applies, above it the second. Throughout both tables,
                    // messages are added only when total indoor capacity does not exceed outdoor
                    // capacity. Manual selection gets the detailed wording and automatic selection
                    // the short one.
                    if (curSystemItem.DBCooling <= -10)
                    {
                        switch (ODUmodel)
                        {
                            // The first model in the cold table accepts no four-way units and
                            // needs a ratio of 85% to 100%.
                            case "RAS-3HRNM1Q":
                                if (!exists4way)
                                {
                                    if (curSystemItem.LowerThanMinRatio(0.85))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_LessOrEqual(-10, ODUmodel, 85, 100));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-3HRNM1Q", "85%"));
                                        }
                                        return false;
                                    }
                                    else if (curSystemItem.HigherThanMaxRatio(1))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_LessOrEqual(-10, ODUmodel, 85, 100));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-3HRNM1Q", "100%"));
                                        }
                                        return false;
                                    }

                                }
                                else
                                {
                                    if (tot_indcap_c <= outstdcap_c)
                                    {
                                        if (isManualSelection)
                                            ErrMsgList.Add(Msg.OUTD_NotMatch_FourWayTypeIDU(ODUmodel));
                                        else
                                            ErrMsgList.Add(Msg.MSGLIST_3HRNM1Q_INFO1);
                                    }
                                    return false;
                                }
                                break;
                            // The three larger models in the cold table accept up to four units,
                            // or at most three when any is four-way, at a ratio of 90% to 112%.
                            // More than four units fails, and this table has no per-unit
                            // horsepower cap.
                            case "RAS-4HRNM1Q":
                            case "RAS-5HRNM1Q":
                            case "RAS-5HYNM1Q":
                                if (listRISelected.Count <= 4)
                                {
                                    if (exists4way && listRISelected.Count > 3)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "3"));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("Four Way:RAS-5HYNM1Q", 3));
                                        }
                                        return false;
                                    }
                                    else if (curSystemItem.LowerThanMinRatio(0.90))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_LessOrEqual(-10, ODUmodel, 90, 112));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-5HYNM1Q", "90%"));
                                        }
                                        return false;
                                    }
                                    else if (curSystemItem.HigherThanMaxRatio(1.12))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_LessOrEqual(-10, ODUmodel, 90, 112));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-5HYNM1Q", "112%"));
                                        }
                                        return false;
                                    }
                                }
                                else
                                {
                                    if (tot_indcap_c <= outstdcap_c)
                                    {
                                        if (isManualSelection)
                                            ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "4"));
                                        else
                                            ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("RAS-5HYNM1Q", 4));
                                    }
                                    return false;
                                }
                                break;
                            default: break;
                        }
                    }
                    else
                    {
                        switch (ODUmodel)
                        {
                            // Above -10, the first model still rejects four-way units, and that
                            // message is added regardless of capacity. Otherwise the ratio must be
                            // 85% to 120%. A single indoor unit may be at most 3HP, and each of
                            // several at most 2.3HP, judged by max_indhp.
                            case "RAS-3HRNM1Q":
                                if (exists4way)
                                {
                                    ErrMsgList.Add(Msg.OUTD_NotMatch_FourWayTypeIDU(ODUmodel));
                                    return false;
                                }
                                else
                                {
                                    if (curSystemItem.LowerThanMinRatio(0.85))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_More(-10, ODUmodel, 85, 120));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-3HRNM1Q", "85%"));
                                        }
                                        return false;
                                    }
                                    else if (curSystemItem.HigherThanMaxRatio(1.20))
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatio_More(-10, ODUmodel, 85, 120));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-3HRNM1Q", "120%"));
                                        }
                                        return false;
                                    }
                                    else
                                    {
                                        if (listRISelected.Count == 1)
                                        {
                                            if (max_indhp > 3)
                                            {
                                                if (tot_indcap_c <= outstdcap_c)
                                                {
                                                    if (isManualSelection)
                                                        ErrMsgList.Add(Msg.OUTD_TemperatureConnection1For1_More(-10, ODUmodel, 3));
                                                    else
                                                        ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-3HRNM1Q", "3P", "'1-for-1'"));
                                                }
                                                return false;
                                            }
                                        }
                                        else if (listRISelected.Count > 1 && max_indhp > 2.3)
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureConnection1ForN_More(-10, ODUmodel, 2.3));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-3HRNM1Q", "2.3P", "'1-for-N'"));
                                            }
                                            return false;
                                        }
                                    }
                                }
                                break;
                            // Above -10, the second model accepts up to five units, or at most
                            // three when any is four-way. Up to four units need 90% to 135%.
                            // Exactly five units need a minimum of 95% (manual) or 90% (automatic)
                            // and a maximum of 120%, so five units at 92% pass automatic selection
                            // but fail manual.
                            case "RAS-4HRNM1Q":
                                if (listRISelected.Count <= 5)
                                {
                                    if (exists4way && listRISelected.Count > 3)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "3"));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("Four Way:RAS-4HRNM1Q", 3));
                                        }
                                        return false;
                                    }
                                    else if (listRISelected.Count <= 4)
                                    {
                                        if (curSystemItem.LowerThanMinRatio(0.90))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 4, ODUmodel, 90, 135));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-4HRNM1Q", "90%"));
                                            }
                                            return false;
                                        }
                                        else if (curSystemItem.HigherThanMaxRatio(1.35))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 4, ODUmodel, 90, 135));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-4HRNM1Q", "135%"));
                                            }
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        if (curSystemItem.LowerThanMinRatio(isManualSelection ? 0.95 : 0.90))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 5, ODUmodel, 95, 120));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-4HRNM1Q", "90%"));
                                            }
                                            return false;
                                        }
                                        else if (curSystemItem.HigherThanMaxRatio(1.20))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 5, ODUmodel, 95, 120));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-4HRNM1Q", "120%"));
                                            }
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    if (tot_indcap_c <= outstdcap_c)
                                    {
                                        if (isManualSelection)
                                            ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "5"));
                                        else
                                            ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("RAS-4HRNM1Q", 5));
                                    }
                                    return false;
                                }
                                // Size caps are checked only after the count and ratio tests pass:
                                // one unit may be up to 4HP, and each of several up to 2.5HP.
                                if (listRISelected.Count == 1)
                                {
                                    if (max_indhp > 4)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureConnection1For1_More(-10, ODUmodel, 4));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-4HRNM1Q", "4P", "'1-for-1'"));
                                        }
                                        return false;
                                    }
                                }
                                else if (listRISelected.Count > 1)
                                {
                                    if (max_indhp > 2.5)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureConnection1ForN_More(-10, ODUmodel, 2.5));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-4HRNM1Q", "2.5P", "'1-for-N'"));
                                        }
                                        return false;
                                    }
                                }
                                break;
                            // The last two models above -10 follow the same pattern, but allow up
                            // to 130% for four or fewer units. Their per-unit caps are 4HP for a
                            // lone unit and 3HP when there are several.
                            case "RAS-5HRNM1Q":
                            case "RAS-5HYNM1Q":
                                if (listRISelected.Count <= 5)
                                {
                                    if (exists4way && listRISelected.Count > 3)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "3"));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("Four Way:RAS-5HYNM1Q", 3));
                                        }
                                        return false;
                                    }
                                    else if (listRISelected.Count <= 4)
                                    {
                                        if (curSystemItem.LowerThanMinRatio(0.90))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 4, ODUmodel, 90, 130));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-5HYNM1Q", "90%"));
                                            }
                                            return false;
                                        }
                                        else if (curSystemItem.HigherThanMaxRatio(1.30))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 4, ODUmodel, 90, 130));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-5HYNM1Q", "130%"));
                                            }
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        if (curSystemItem.LowerThanMinRatio(isManualSelection ? 0.95 : 0.90))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 5, ODUmodel, 95, 120));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO1("RAS-5HYNM1Q", "90%"));
                                            }
                                            return false;
                                        }
                                        else if (curSystemItem.HigherThanMaxRatio(1.20))
                                        {
                                            if (tot_indcap_c <= outstdcap_c)
                                            {
                                                if (isManualSelection)
                                                    ErrMsgList.Add(Msg.OUTD_TemperatureCapacityRatioConnectionLimit_More(-10, 5, ODUmodel, 95, 120));
                                                else
                                                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2("RAS-5HYNM1Q", "120%"));
                                            }
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    if (tot_indcap_c <= outstdcap_c)
                                    {
                                        if (isManualSelection)
                                            ErrMsgList.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), "5"));
                                        else
                                            ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO4("RAS-5HYNM1Q", 5));
                                    }
                                    return false;
                                }

                                if (listRISelected.Count == 1)
                                {
                                    if (max_indhp > 4)
                                    {
                                        if (tot_indcap_c <= outstdcap_c)
                                        {
                                            if (isManualSelection)
                                                ErrMsgList.Add(Msg.OUTD_TemperatureConnection1For1_More(-10, ODUmodel, 4));
                                            else
                                                ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-5HYNM1Q", "4P", "'1-for-1'"));
                                        }
                                        return false;
                                    }
                                }
                                else if (listRISelected.Count > 1 && max_indhp > 3)
                                {
                                    if (tot_indcap_c <= outstdcap_c)
                                    {
                                        if (isManualSelection)
                                            ErrMsgList.Add(Msg.OUTD_TemperatureConnection1ForN_More(-10, ODUmodel, 3));
                                        else
                                            ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO3("RAS-5HYNM1Q", "3P", "'1-for-N'"));
                                    }
                                    return false;
                                }
                                break;
                            default: break;
                        }
                    }
                }
            }
            // from 56HP the ratio limit is 1.8, from 58HP it is 1.5;
            // when a height difference exceeds 30 the ratio limit is 1
            if (CommonBLL.IsGen3TopFlow(series))
            {
                // Runs after the branches above, for any series CommonBLL.IsGen3TopFlow accepts,
                // with a base cap of 200%. For the paired region and series below, and in
                // subregion ANZ, 56HP and over is cut straight to 150%. A 56HP unit therefore gets
                // 180% elsewhere but 150% in ANZ, and a 54HP unit keeps 200%.
                max_ratio = 2;
                // && binds tighter than ||, so each region code is paired with its own series,
                // while subregion ANZ qualifies for any series reaching this block.
                if (thisProject.RegionCode == "ASEAN" && series == "Commercial VRF HP, HNCBLW"
                    || thisProject.RegionCode == "ME_A" && series == "Commercial VRF High ambient, JNCBLI"
                    || thisProject.SubRegionCode == "ANZ")    //MEA gen3 
                {
                    if (outstdhp >= 56)
                        max_ratio = 1.5;
                }
                else if (outstdhp >= 58)
                    max_ratio = 1.5;
                else if (outstdhp >= 56)
                    max_ratio = 1.8;

                // Either of the two height measures counts, and the result overrides every
                // size-based cap, so a 40HP system otherwise allowed 200% is held to 100%.
                if (this.curSystemItem.MaxCHBoxHighDiffLength > 30 || this.curSystemItem.MaxIndoorHeightDifferenceLength > 30)
                    max_ratio = 1;
                if (curSystemItem.HigherThanMaxRatio(max_ratio))
                {
                    // This message names the system's selected outdoor type rather than the
                    // ODUmodel argument used elsewhere.
                    ErrMsgList.Add(Msg.MSGLIST_GENERAL_INFO2(curSystemItem.SelOutdoorType, max_ratio.ToString("P0")));
                    return false;
                }
            }
            // Series with no branch above, and not accepted by IsGen3TopFlow, pass without any
            // ratio check.
            return true;
        }

        /// <summary>
        /// Get the IDU with the largest capacity
        /// </summary>
        /// <param name="brandCode"></param>
        /// <param name="listRISelected"></param>
        /// <param name="IDU_Model"></param>
        /// <returns></returns>
        private double GetBiggestIDUInSystem(string brandCode, List<RoomIndoor> listRISelected, out string IDU_Model)
        {
            // Starts at zero, so a null list, an empty list, or units without an indoor item give
            // 0 and an empty model name. The strict comparison keeps the first unit among equals:
            // for 4, 8 and 8HP, the first 8HP unit's model is reported.
            var maxHP = 0d;
            IDU_Model = "";
            if (listRISelected != null)
            {
                foreach (var item in listRISelected)
                {
                    if (item.IndoorItem != null && maxHP < item.IndoorItem.Horsepower)
                    {
                        maxHP = item.IndoorItem.Horsepower;
                        // Brand code H reads Model_Draviria; every other code reads Model_Jalrarel.
                        IDU_Model = brandCode == "H" ? item.IndoorItem.Model_Draviria : item.IndoorItem.Model_Jalrarel;
                    }
                }
            }
            return maxHP;
        }

        /// <summary>
        /// Check the minimum horsepower and maximum horsepower of the indoor unit
        /// </summary>
        /// <returns></returns>
        public SelectOutdoorResult CheckIDUsMinHPAndMaxHP()
        {
            // Only the two series isIVXSeires covers, and centrifugal systems of more than four
            // units, are checked; all others return NeedContinue at once.
            bool isIVXSeires = Series == "Utopia / IVX(R410A), HP" || Series == "Utopia / IVX (R32), HP";
            bool isCentrifuglSeries = Series == "Centrifugal VRF";
            if (!isIVXSeires && !isCentrifuglSeries)
                return SelectOutdoorResult.NeedContinue;
            if (isCentrifuglSeries)
            {
                if (listRISelected.Count <= 4)
                    return SelectOutdoorResult.NeedContinue;
            }
            //查找最小的单个室内机HP
            double min_idu_hp = this.listRISelected.Where(p => p.IndoorItem != null).Min(p => p.IndoorItem.Horsepower);
            // The smallest and largest indoor horsepower, over units that have an indoor item,
            // form the pair the rule table judges.
            double max_idu_hp = this.listRISelected.Where(p => p.IndoorItem != null).Max(p => p.IndoorItem.Horsepower);

            //判断最小的单个室内机HP与能获取的最大室内机HP:比最大值大的判此系统错
            //get rule : key is min value and all combination allowed;

            var rules = pipBll.GetDRARATO_RuleValue<Dictionary<double, double[]>>(Series, RuleType.IDU_MIN_HP_AND_MAX_HP);
            // Each rule maps a minimum horsepower to the largest-unit sizes it governs. Keys are
            // scanned in dictionary order, and the first key whose array contains the largest size
            // decides. With {2: [8, 10]}, units of 10 and 1.5HP fail because 1.5 is below 2, while
            // 10 and 2HP stop the scan and pass.
            if (rules != null)
            {
                foreach (var key in rules.Keys)
                {
                    if (rules[key].Contains(max_idu_hp))
                    {
                        if (min_idu_hp < key)
                        {
                            // The detailed reason goes to MSGList, worded for the series
                            // isIVXSeires covers or for centrifugal, and a generic not-match entry
                            // goes to ERRList.
                            if (isIVXSeires)
                                MSGList.Add(Msg.OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP(Series, max_idu_hp, key));
                            else
                                MSGList.Add(Msg.OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP(Series, max_idu_hp, key));
                            ERRList.Add(Msg.OUTD_NOTMATCH);
                            return SelectOutdoorResult.NotMatch;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            // No rules, or no rule covering the largest size, means no restriction.
            return SelectOutdoorResult.NeedContinue;
        }
    }
}
