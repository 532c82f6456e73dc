/*
 * An indoor unit model of the catalogue: names, series, type, size and capacities, and pipe
 * sizes. An AHU (air handling unit with direct-expansion kits) is an Indoor too.
 */
using System;
using System.Xml.Serialization;

namespace DRARATO.Model
{
    /// <summary>
    /// 室内机
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(AHU))]
    public partial class Indoor
    {
        public string ModelFull { get; set; }

        public string Model_Draviria { get; set; }

        public string Model_Jalrarel { get; set; }

        public string Series { get; set; }

        public string ProductType { get; set; }

        /// <summary>
        /// Unit type, e.g. "Fresh Air".
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Outdoor units this unit pairs with one to one: '/'-separated for fresh air units,
        /// ','-separated for AHUs.
        /// </summary>
        public string UniqueOutdoorName { get; set; }

        public IndoorType Flag { get; set; }

        public double Horsepower { get; set; }

        /// <summary>
        /// Rated cooling capacity, kW.
        /// </summary>
        public double CoolingCapacity { get; set; }

        /// <summary>
        /// Rated heating capacity, kW.
        /// </summary>
        public double HeatingCapacity { get; set; }

        public string LiquidPipe { get; set; }

        public string GasPipe { get; set; }
    }
}
