/*
 * A refrigerant branch kit of the catalogue (first branch, further branch, header or connection
 * kit) with the pipe sizes it takes. Sizes are millimetre texts such as "9.52"; "-" means no
 * such pipe.
 */
namespace DRARATO.Model
{
    public class PipingBranchKit
    {
        public string LiquidPipe { get; set; }

        public string LowPressureGasPipe { get; set; }

        public string HighPressureGasPipe { get; set; }

        public string Model_Draviria { get; set; }

        public string Model_York { get; set; }

        /// <summary>
        /// "TRUE" when the kit row is already the sized-up one, "FALSE" when a larger kit may
        /// replace it.
        /// </summary>
        public string SizeUP { get; set; }

        /// <summary>
        /// Pipe system the kit is made for: "2Pipe" or "3Pipe".
        /// </summary>
        public string Type { get; set; }
    }
}
