/*
 * The outdoor type picture, and the outdoor-unit selection of a system.
 *
 * The selection takes the system's indoor units and asks ODUSelectionEngine what kind of system
 * they make (a lone fresh-air or AHU unit may get its outdoor unit 1:1 there), whether the
 * fresh-air connection rule and the min/max HP rule of the series allow them, and then tries
 * outdoor units: the one the user picked (manual), or the catalogue's standard outdoor units of
 * the system's series, type and power from the smallest up (automatic). A unit fits when the
 * connection ratio (total indoor HP / outdoor HP) stays within the system's maximum ratio, it can
 * take that many indoor units, and CheckOutdoorUnit accepts it; indoor-first selection further
 * needs every room's requirement met. The fitting unit becomes the system's outdoor unit with its
 * ratio, piping limits and length factors, its capacities at the system's outdoor conditions, the
 * water flow rates of a water-source system, and the indoor units' share of that capacity.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DRARATO.BLL;
using DRARATO.Model;
using DRARATO.MyPipingBLL;

namespace DRARATO
{
    public static partial class Global
    {
        private enum SelectMode { ODUFirst, IDUFirst, Manual }

        /// <summary>
        /// Shows the outdoor type picture of the given file name from the type image folder; a
        /// name without a file there clears the picture. The file is read into memory, so it stays
        /// free while shown.
        /// </summary>
        public static void SetTypeImage(PictureBox pb, string imageName)
        {
            string path = MyConfig.TypeImageDirectory + imageName;
            if (string.IsNullOrEmpty(imageName) || !File.Exists(path))
            {
                pb.Image = null;
                return;
            }
            using (MemoryStream ms = new MemoryStream(File.ReadAllBytes(path)))
            using (Image img = Image.FromStream(ms))
            {
                pb.Image = new Bitmap(img);
            }
        }

        /// <summary>
        /// Automatic selection: the smallest fitting standard outdoor unit. ERRList blocks the
        /// system; MSGList tells why the units tried did not fit.
        /// </summary>
        public static SelectOutdoorResult DoSelectOutdoorODUFirst(SystemVRF sysItem, List<RoomIndoor> listRISelected, Project thisProject, out List<string> ERRList, out List<string> MSGList)
        {
            return DoSelectOutdoor(sysItem, listRISelected, thisProject, SelectMode.ODUFirst, out ERRList, out MSGList);
        }

        /// <summary>
        /// Indoor-first selection: the smallest fitting standard outdoor unit with which every
        /// indoor unit meets its room's requirement.
        /// </summary>
        public static SelectOutdoorResult DoSelectOutdoorIDUFirst(SystemVRF sysItem, List<RoomIndoor> listRISelected, Project thisProject, out List<string> ERRList)
        {
            List<string> MSGList;
            return DoSelectOutdoor(sysItem, listRISelected, thisProject, SelectMode.IDUFirst, out ERRList, out MSGList);
        }

        /// <summary>
        /// Manual selection: checks the outdoor unit the caller put into the system; the reasons
        /// it does not fit go to ERRList.
        /// </summary>
        public static SelectOutdoorResult DoSelectOutdoorManual(SystemVRF sysItem, List<RoomIndoor> listRISelected, Project thisProject, out List<string> ERRList)
        {
            List<string> MSGList;
            return DoSelectOutdoor(sysItem, listRISelected, thisProject, SelectMode.Manual, out ERRList, out MSGList);
        }

        private static SelectOutdoorResult DoSelectOutdoor(SystemVRF sysItem, List<RoomIndoor> listRISelected, Project thisProject, SelectMode mode, out List<string> ERRList, out List<string> MSGList)
        {
            ERRList = new List<string>();
            MSGList = new List<string>();
            bool isManual = mode == SelectMode.Manual;

            // A system without indoor units has no outdoor unit.
            if (listRISelected == null || listRISelected.Count == 0)
            {
                sysItem.OutdoorItem = null;
                sysItem.Ratio = 0;
                sysItem.CoolingCapacity = 0;
                sysItem.HeatingCapacity = 0;
                sysItem.CoolingFlowRate = 0;
                sysItem.HeatingFlowRate = 0;
                return SelectOutdoorResult.Fail;
            }
            if (isManual && sysItem.OutdoorItem == null)
            {
                ERRList.Add(Msg.OUTD_NOTMATCH);
                return SelectOutdoorResult.Fail;
            }

            string series = listRISelected[0].IndoorItem.Series;
            double tot_indhp = 0, tot_FAhp = 0, tot_ahuhp = 0, tot_indcap_c = 0, max_indhp = 0;
            int ahuCount = 0, fourWayCount = 0;
            foreach (RoomIndoor ri in listRISelected)
            {
                Indoor ind = ri.IndoorItem;
                if (ind is AHU)
                {
                    tot_ahuhp += ind.Horsepower;
                    ahuCount++;
                }
                else if (ind.Flag == IndoorType.OA || ind.Type == "Fresh Air")
                    tot_FAhp += ind.Horsepower;
                else
                    tot_indhp += ind.Horsepower;
                tot_indcap_c += ind.CoolingCapacity;
                max_indhp = Math.Max(max_indhp, ind.Horsepower);
                if (ind.Type != null && ind.Type.IndexOf("Four Way", StringComparison.OrdinalIgnoreCase) >= 0)
                    fourWayCount++;
            }
            double tot_hp = tot_indhp + tot_FAhp + tot_ahuhp;
            bool isAll4way = fourWayCount == listRISelected.Count;
            bool isIVX = series == "Utopia / IVX(R410A), HP" || series == "Utopia / IVX (R32), HP";
            bool isWater = (sysItem.SelOutdoorType ?? "").ToLower().Contains("water source");

            SystemType userType = sysItem.SysType;
            ODUSelectionEngine engine = new ODUSelectionEngine(sysItem, listRISelected, thisProject, series);
            PipingBLL pipBll = new PipingBLL(thisProject);

            SelectOutdoorResult result = engine.CheckIDUCombinationType(isManual, tot_indhp, tot_FAhp, tot_ahuhp, ahuCount);
            if (result == SelectOutdoorResult.Success)
            {
                // A lone fresh-air or AHU unit got its outdoor unit 1:1 from the engine, which set
                // the ratio, the capacities and the limits.
                SetPipeLengthFactors(sysItem, pipBll);
                return SelectOutdoorResult.Success;
            }
            if (result != SelectOutdoorResult.NeedContinue)
            {
                ERRList.AddRange(engine.ERRList);
                MSGList.AddRange(engine.MSGList);
                return result;
            }
            // The engine names plain indoor systems ONLY_INDOOR; a heat-recovery (composite mode)
            // or water-source system keeps its kind.
            if (isWater)
                sysItem.SysType = SystemType.WaterSource;
            else if (sysItem.SysType == SystemType.ONLY_INDOOR && userType == SystemType.HRWHR)
                sysItem.SysType = userType;

            if (engine.CheckIDURulesConnection() == SelectOutdoorResult.NotMatch
                || engine.CheckIDUsMinHPAndMaxHP() == SelectOutdoorResult.NotMatch)
            {
                ERRList.AddRange(engine.ERRList);
                MSGList.AddRange(engine.MSGList);
                if (!isManual) sysItem.OutdoorItem = null;
                return SelectOutdoorResult.NotMatch;
            }

            List<Outdoor> candidates = isManual
                ? new List<Outdoor> { sysItem.OutdoorItem }
                : GetStdOutdoorList(thisProject, series, sysItem.SelOutdoorType, sysItem.Power);
            Outdoor chosen = null;
            List<string> reasons = new List<string>();
            foreach (Outdoor odu in candidates)
            {
                string oduModel = thisProject.BrandCode == "Y" ? odu.Model_Jalrarel : odu.Model_Draviria;
                sysItem.Ratio = tot_hp / odu.Horsepower;
                if (sysItem.HigherThanMaxRatio(sysItem.MaxRatio))
                {
                    reasons.Add(Msg.MSGLIST_GENERAL_INFO2(oduModel, sysItem.MaxRatio.ToString("P0")));
                    continue;
                }
                if (listRISelected.Count > odu.MaxIU)
                {
                    reasons.Add(Msg.OUTD_INDOORNUM_EXCEED(listRISelected.Count.ToString(), odu.MaxIU.ToString()));
                    continue;
                }
                bool hasHeating = thisProject.IsHeatingModeEffective && odu.HeatingCapacity > 0;
                if (!engine.CheckOutdoorUnit(hasHeating, series, odu.Horsepower, odu.CoolingCapacity, tot_indcap_c,
                    odu.MaxIU, oduModel, isManual, isAll4way && isIVX, isAll4way && series == "Centrifugal VRF",
                    fourWayCount > 0, max_indhp, reasons))
                    continue;

                SetOutdoor(sysItem, odu, listRISelected, pipBll, isWater);
                if (mode == SelectMode.IDUFirst && listRISelected.Exists(p => !FullMeetRoomRequired(p, thisProject)))
                {
                    reasons.Add(Msg.GetResourceString("IND_CAPACITY_MSG"));
                    continue;
                }
                chosen = odu;
                break;
            }

            if (chosen == null)
            {
                if (isManual)
                    ERRList.AddRange(reasons);
                else
                {
                    ERRList.Add(Msg.OUTD_NOTMATCH);
                    MSGList.AddRange(reasons.Distinct());
                    sysItem.OutdoorItem = null;
                }
                return SelectOutdoorResult.Fail;
            }
            // A manual unit the engine accepted may still carry its notes (an IVX combination
            // it does not list); they stand as errors.
            if (isManual)
                ERRList.AddRange(reasons);
            return SelectOutdoorResult.Success;
        }

        /// <summary>
        /// The standard outdoor units of the series, type and power (the power is the 11th
        /// character of ModelFull), smallest first; as in the dialog's model list, units without a
        /// type image are not offered.
        /// </summary>
        private static List<Outdoor> GetStdOutdoorList(Project thisProject, string series, string unitType, string power)
        {
            List<Outdoor> list = new List<Outdoor>();
            OutdoorBLL bll = new OutdoorBLL(thisProject.SubRegionCode, thisProject.BrandCode);
            DataTable dt = bll.GetOutdoorListStd();
            if (dt == null) return list;
            foreach (DataRow dr in dt.Rows)
            {
                string modelFull = dr["ModelFull"].ToString();
                if (dr["Series"].ToString() != series || dr["UnitType"].ToString() != unitType || dr["TypeImage"].ToString() == "") continue;
                if (!string.IsNullOrEmpty(power) && (modelFull.Length < 11 || modelFull.Substring(10, 1) != power)) continue;
                Outdoor odu = bll.GetOutdoorItemBySeries(modelFull, series);
                if (odu != null && odu.Horsepower > 0) list.Add(odu);
            }
            return list.OrderBy(p => p.Horsepower).ThenBy(p => p.CoolingCapacity).ToList();
        }

        /// <summary>
        /// Makes the outdoor unit the system's and works out what follows from it.
        /// </summary>
        private static void SetOutdoor(SystemVRF sysItem, Outdoor odu, List<RoomIndoor> listRISelected, PipingBLL pipBll, bool isWater)
        {
            sysItem.OutdoorItem = odu;
            pipBll.SetPipingLimitation(sysItem);
            SetPipeLengthFactors(sysItem, pipBll);

            double factorC = isWater ? WaterCoolingFactor(sysItem.IWCooling) : CoolingFactor(sysItem.DBCooling);
            double factorH = isWater ? WaterHeatingFactor(sysItem.IWHeating) : HeatingFactor(sysItem.WBHeating);
            sysItem.CoolingCapacity = odu.CoolingCapacity * factorC * sysItem.PipingLengthFactor;
            sysItem.HeatingCapacity = odu.HeatingCapacity * factorH * sysItem.PipingLengthFactor_H;

            if (isWater)
            {
                // The water carries the heat rejected in cooling (capacity plus compressor work)
                // and the heat taken in heating (capacity minus compressor work).
                sysItem.CoolingFlowRate = WaterFlowRate(odu.CoolingCapacity * 1.25, sysItem.FlowRateLevel);
                sysItem.HeatingFlowRate = WaterFlowRate(odu.HeatingCapacity * 0.75, sysItem.FlowRateLevel);
            }
            else
            {
                sysItem.CoolingFlowRate = 0;
                sysItem.HeatingFlowRate = 0;
            }

            // The indoor units share the system capacity in proportion to their own; only the
            // part of them running at once (the diversity factor) draws on it.
            double totC = listRISelected.Sum(p => p.CoolingCapacity);
            double totH = listRISelected.Sum(p => p.HeatingCapacity);
            double diversity = sysItem.DiversityFactor > 0 ? sysItem.DiversityFactor : 1;
            double shareC = totC * diversity > sysItem.CoolingCapacity ? sysItem.CoolingCapacity / (totC * diversity) : 1;
            double shareH = totH * diversity > sysItem.HeatingCapacity ? sysItem.HeatingCapacity / (totH * diversity) : 1;
            foreach (RoomIndoor ri in listRISelected)
            {
                ri.ActualCoolingCapacity = ri.CoolingCapacity * shareC;
                ri.ActualSensibleHeat = ri.SensibleHeat * shareC;
                ri.ActualHeatingCapacity = ri.HeatingCapacity * shareH;
            }
        }

        /// <summary>
        /// The height limits of the chosen outdoor unit, and the length factors (cooling and
        /// heating) of the system's piping input.
        /// </summary>
        private static void SetPipeLengthFactors(SystemVRF sysItem, PipingBLL pipBll)
        {
            pipBll.SetHighDifferenceLimitationValue(sysItem);
            sysItem.PipingLengthFactor = pipBll.GetPipeLengthFactor(sysItem, "Cooling");
            sysItem.PipingLengthFactor_H = pipBll.GetPipeLengthFactor(sysItem, "Heating");
        }

        /// <summary>
        /// Water flow (m³/h) carrying the given heat (kW): a high flow level runs the water 4 K
        /// through the unit, medium 5 K and low 7 K (1.163 kWh per m³ and K).
        /// </summary>
        private static double WaterFlowRate(double heatKW, FlowRateLevels level)
        {
            double dT;
            switch (level)
            {
                case FlowRateLevels.HIGH: dT = 4; break;
                case FlowRateLevels.MEDIUM: dT = 5; break;
                case FlowRateLevels.LOW: dT = 7; break;
                default: return 0;
            }
            return heatKW / (1.163 * dT);
        }
    }
}
