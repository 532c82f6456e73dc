/*
 * An outdoor system of the project: its number, id and name, the outdoor unit chosen for it and
 * how it was chosen, the outdoor design conditions, the connection ratio and its limit, the
 * system capacities, and the piping lengths, height differences and their limits. Indoor units
 * belong to it through RoomIndoor.SystemID. The piping tree drawn for it is kept in the members
 * of the piping part.
 */
using System;
using System.Linq;

namespace DRARATO.Model
{
    /// <summary>
    /// 室外机系统
    /// </summary>
    [Serializable]
    public partial class SystemVRF
    {
        public SystemVRF()
        {
            this.Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// A new system with the given number: a new Id, automatic outdoor selection and a
        /// maximum connection ratio of 100%.
        /// </summary>
        public SystemVRF(int no) : this()
        {
            this.NO = no;
            this.IsAuto = true;
            this.MaxRatio = 1;
            this.DiversityFactor = 1;
        }

        /// <summary>
        /// Number of the system in the project (the default name ends with it).
        /// </summary>
        public int NO { get; set; }

        public string Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Outdoor unit chosen for the system; null while none fits.
        /// </summary>
        public Outdoor OutdoorItem { get; set; }

        /// <summary>
        /// Series of the chosen outdoor unit.
        /// </summary>
        public string Series
        {
            get { return OutdoorItem == null ? null : OutdoorItem.Series; }
        }

        /// <summary>
        /// Outdoor unit type and power supply picked in the dialog.
        /// </summary>
        public string SelOutdoorType { get; set; }

        public string Power { get; set; }

        public SystemType SysType { get; set; }

        /// <summary>
        /// True: the outdoor unit is selected automatically; false: picked by hand.
        /// </summary>
        public bool IsAuto { get; set; }

        /// <summary>
        /// True when the last selection was made indoor units first.
        /// </summary>
        public bool IDUFirst { get; set; }

        public bool IsUpdated { get; set; }

        public bool Unmaintainable { get; set; }

        /// <summary>
        /// Control group the system belongs to; empty when none.
        /// </summary>
        public string ControlGroupID { get; set; }

        public bool IsExportToReport { get; set; }

        // Outdoor design conditions: dry bulb and wet bulb (°C), relative humidity in heating (%;
        // 0 means derive it from DB and WB), and the inlet water temperatures of a water-source
        // system (°C) with the water flow rate level.
        public double DBCooling { get; set; }

        public double DBHeating { get; set; }

        public double WBHeating { get; set; }

        public double RHHeating { get; set; }

        public double IWCooling { get; set; }

        public double IWHeating { get; set; }

        public FlowRateLevels FlowRateLevel { get; set; }

        public double CoolingFlowRate { get; set; }

        public double HeatingFlowRate { get; set; }

        /// <summary>
        /// Connection ratio: total indoor horsepower over outdoor horsepower (1.2 = 120%).
        /// </summary>
        public double Ratio { get; set; }

        /// <summary>
        /// Highest connection ratio the user allows, as a fraction.
        /// </summary>
        public double MaxRatio { get; set; }

        public double DiversityFactor { get; set; }

        /// <summary>
        /// System capacities after the corrections (kW).
        /// </summary>
        public double CoolingCapacity { get; set; }

        public double HeatingCapacity { get; set; }

        /// <summary>
        /// True when the connection ratio, in whole percent as shown, is below the given minimum.
        /// </summary>
        public bool LowerThanMinRatio(double minRatio)
        {
            return Math.Round(this.Ratio * 100) < Math.Round(minRatio * 100);
        }

        /// <summary>
        /// True when the connection ratio, in whole percent as shown, is above the given maximum.
        /// </summary>
        public bool HigherThanMaxRatio(double maxRatio)
        {
            return Math.Round(this.Ratio * 100) > Math.Round(maxRatio * 100);
        }

        /// <summary>
        /// Number of the project's indoor units assigned to this system.
        /// </summary>
        public int GetIndoorCount(Project p)
        {
            return p.RoomIndoorList.Count(ri => ri.SystemID == this.Id);
        }

        // Piping input: the outdoor unit's position and height against the indoor units, the
        // equivalent and first-branch lengths (with the values typed last, "buff") and the
        // length correction factors.
        public PipingPositionType PipingPositionType { get; set; }

        public double HeightDiff { get; set; }

        public bool IsInputLengthManually { get; set; }

        public double PipeEquivalentLength { get; set; }

        public double PipeEquivalentLengthbuff { get; set; }

        public double FirstPipeLength { get; set; }

        public double FirstPipeLengthbuff { get; set; }

        public double PipingLengthFactor { get; set; }

        public double PipingLengthFactor_H { get; set; }

        // Piping layout state.
        public bool IsManualPiping { get; set; }

        public bool IsPipingOK { get; set; }

        public bool IsPipingVertical { get; set; }

        public bool ReCalculateHeightDiffAfterOpenProject { get; set; }

        public bool UseCoolingHeatingMixtureMode { get; set; }

        // Piping results (m, kg).
        public double PipeActualLength { get; set; }

        public double TotalPipeLength { get; set; }

        public double AddRefrigeration { get; set; }

        public double ActualMaxMKIndoorPipeLength { get; set; }

        public double ActualLengthDifflengthSeveralBranches { get; set; }

        public double ActualMaxBranchPipeHighDiffLength { get; set; }

        // Piping limits of the chosen outdoor unit and series (m).
        public double MaxPipeLength { get; set; }

        public double MaxEqPipeLength { get; set; }

        public double MaxIndoorLength { get; set; }

        public double MaxPipeLengthwithFA { get; set; }

        public double MaxDiffIndoorLength { get; set; }

        public double MaxTotalPipeLength { get; set; }

        public double MaxMKIndoorPipeLength { get; set; }

        public double MaxFirstConnectionKitToEachODU { get; set; }

        public double MaxLengthDifflengthSeveralBranches { get; set; }

        public double MaxOutdoorAboveHeight { get; set; }

        public double MaxOutdoorBelowHeight { get; set; }

        public double MaxDiffIndoorHeight { get; set; }

        public double MaxUpperHeightDifferenceLength { get; set; }

        public double MaxLowerHeightDifferenceLength { get; set; }

        public double MaxIndoorHeightDifferenceLength { get; set; }

        public double MaxCHBoxHighDiffLength { get; set; }

        public double MaxSameCHBoxHighDiffLength { get; set; }

        public double MaxCHBox_IndoorHighDiffLength { get; set; }

        public double MaxMultiple_CHBoxHighDiffLength { get; set; }

        public double NormalCHBoxHighDiffLength { get; set; }

        public double NormalSameCHBoxHighDiffLength { get; set; }

        public double NormalCHBox_IndoorHighDiffLength { get; set; }

        public double NormalSameMultipleCHBoxHighDiffLength { get; set; }

        public double MaxBranchPipeHighDiffLength { get; set; }
    }
}
