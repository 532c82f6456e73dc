/*
 * An air handling unit served through one or more direct-expansion kits (AHU_Kit), each of
 * which feeds the coil through expansion-valve boxes (AHU_Kit_Exv_Box).
 */
using System;
using System.Collections.Generic;

namespace DRARATO.Model
{
    /// <summary>
    /// 空气处理机
    /// </summary>
    [Serializable]
    public partial class AHU : Indoor
    {
        public List<AHU_Kit> AHUKitList { get; set; } = new List<AHU_Kit>();

        /// <summary>
        /// Whether the kits' data are the standard data (the coil need not be checked by hand).
        /// </summary>
        public bool IsDxKitStdData { get; set; }

        /// <summary>
        /// Number of heat exchangers.
        /// </summary>
        public int HEX { get; set; }

        public string BranchKitModel { get; set; }

        public string DisplayModel { get; set; }

        public string LiquidPipe_F { get; set; }

        public string GasPipe_F { get; set; }

        public double RefrigerationTon { get; set; }
    }

    /// <summary>
    /// One direct-expansion kit of an AHU with the coil design values it is rated for.
    /// </summary>
    [Serializable]
    public partial class AHU_Kit
    {
        public string Display_Name { get; set; }

        /// <summary>
        /// Evaporation temperature in cooling, °C.
        /// </summary>
        public double Cool_Eva_Temperature { get; set; }

        /// <summary>
        /// Superheat in cooling, K.
        /// </summary>
        public double Cool_Superheat { get; set; }

        /// <summary>
        /// Heat exchanger pressure drop in cooling, MPa.
        /// </summary>
        public double Cool_Hex_Pressure_Lo { get; set; }

        /// <summary>
        /// Condensation temperature in heating, °C.
        /// </summary>
        public double Heat_Con_Temperature { get; set; }

        /// <summary>
        /// Supercooling in heating, K.
        /// </summary>
        public double Heat_Supercool { get; set; }

        /// <summary>
        /// Heat exchanger pressure drop in heating, MPa.
        /// </summary>
        public double Heat_Hex_Pressure_Lo { get; set; }

        public double Cool_Capacity_Min { get; set; }

        public double Cool_Capacity_Nom { get; set; }

        public double Cool_Capacity_Max { get; set; }

        public double Heat_Capacity_Min { get; set; }

        public double Heat_Capacity_Nom { get; set; }

        public double Heat_Capacity_Max { get; set; }

        /// <summary>
        /// Heat exchanger volume range, dm³.
        /// </summary>
        public double Hex_Volume_Min { get; set; }

        public double Hex_Volume_Max { get; set; }

        public List<AHU_Kit_Exv_Box> ExvBoxList { get; set; } = new List<AHU_Kit_Exv_Box>();
    }

    /// <summary>
    /// An expansion-valve box of a kit.
    /// </summary>
    [Serializable]
    public partial class AHU_Kit_Exv_Box
    {
        public string Model { get; set; }

        /// <summary>
        /// Liquid pipe diameter, mm.
        /// </summary>
        public double Liquid_Pipe { get; set; }
    }
}
