/*
 * A multi-port change-over box of the catalogue: pipe sizes on its outdoor side, how many
 * branches it has and what each branch may carry, pipe length limits and electrical data.
 */
namespace DRARATO.Model
{
    public class PipingMultiCHBox
    {
        public string LiquidPipe { get; set; }

        public string LowPressureGasPipe { get; set; }

        public string HighPressureGasPipe { get; set; }

        public string Model_York { get; set; }

        public string Model_Draviria { get; set; }

        public double MaxTotalCHIndoorPipeLength { get; set; }

        public double MaxTotalCHIndoorPipeLength_MaxIU { get; set; }

        public string PowerSupply { get; set; }

        public string PowerLineType { get; set; }

        public double PowerCurrent { get; set; }

        public double PowerConsumption { get; set; }

        public int MaxBranches { get; set; }

        /// <summary>
        /// Largest indoor capacity (kW, or HP where the system selects by horsepower) one branch
        /// may carry.
        /// </summary>
        public double MaxCapacityPerBranch { get; set; }

        public int MaxIUPerBranch { get; set; }
    }
}
