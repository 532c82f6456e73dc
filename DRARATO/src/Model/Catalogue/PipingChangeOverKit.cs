/*
 * A change-over (CH) box of the catalogue: the gas pipe sizes on its outdoor side, the indoor
 * units and pipe lengths it may serve, and its electrical data.
 */
namespace DRARATO.Model
{
    public class PipingChangeOverKit
    {
        public string LowPressureGasPipe { get; set; }

        public string HighPressureGasPipe { get; set; }

        public string Model_York { get; set; }

        public string Model_Draviria { get; set; }

        /// <summary>
        /// "FALSE" when no sized-up box exists for this one.
        /// </summary>
        public string SizeUP { get; set; }

        public double MaxTotalCHIndoorPipeLength { get; set; }

        public double MaxTotalCHIndoorPipeLength_MaxIU { get; set; }

        public int MaxIU { get; set; }

        public string PowerSupply { get; set; }

        public string PowerLineType { get; set; }

        public double PowerCurrent { get; set; }

        public double PowerConsumption { get; set; }
    }
}
