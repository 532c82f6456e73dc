/*
 * An outdoor unit model of the catalogue: names, series, type, size and capacities, and the
 * piping and refrigerant limits that go with it.
 */
using System;

namespace DRARATO.Model
{
    /// <summary>
    /// 室外机
    /// </summary>
    [Serializable]
    public partial class Outdoor
    {
        /// <summary>
        /// Indoor carries the same three model-name fields, ModelFull, Model_Draviria and
        /// Model_Jalrarel.
        /// </summary>
        public string ModelFull { get; set; }

        public string Model_Draviria { get; set; }

        public string Model_Jalrarel { get; set; }

        /// <summary>
        /// Model name shown to the user.
        /// </summary>
        public string AuxModelName { get; set; }

        public string FullModuleName { get; set; }

        public string Series { get; set; }

        public string ProductType { get; set; }

        public string Type { get; set; }

        public string TypeImage { get; set; }

        public string RegionCode { get; set; }

        /// <summary>
        /// Size in HP; PipingMultiCHBox.MaxCapacityPerBranch is read in horsepower instead of kW
        /// where a system selects by it.
        /// </summary>
        public double Horsepower { get; set; }

        /// <summary>
        /// Rated capacity. Global.CoolingFactor (rated at 35 °C dry bulb) and Global.HeatingFactor
        /// (rated at 6 °C wet bulb) give the share of it reached at other outdoor conditions; for
        /// example, 40 °C dry bulb gives 1 + 0.01 × (35 − 40) = 0.95.
        /// </summary>
        public double CoolingCapacity { get; set; }

        public double HeatingCapacity { get; set; }

        public int MaxIU { get; set; }

        public int RecommendedIU { get; set; }

        public double MaxPipeLength { get; set; }

        public double MaxEqPipeLength { get; set; }

        public double MaxIndoorLength { get; set; }

        public double MaxIndoorLength_MaxIU { get; set; }

        public double MaxPipeLengthwithFA { get; set; }

        public double MaxDiffIndoorLength { get; set; }

        public double MaxTotalPipeLength { get; set; }

        public double MaxTotalPipeLength_MaxIU { get; set; }

        public double MaxMKIndoorPipeLength { get; set; }

        public double MaxMKIndoorPipeLength_MaxIU { get; set; }

        /// <summary>
        /// Height limits for the outdoor unit above or below the indoor units, the Higher and
        /// LowerThanCommon positions of PipingPositionType.
        /// </summary>
        public double MaxOutdoorAboveHeight { get; set; }

        public double MaxOutdoorBelowHeight { get; set; }

        public double MaxDiffIndoorHeight { get; set; }

        public double RefrigerantCharge { get; set; }

        public double MinRefrigerantCharge { get; set; }

        public double MaxRefrigerantCharge { get; set; }
    }
}
