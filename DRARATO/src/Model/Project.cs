/*
 * The design project: brand and region it is made for, the site altitude, the operating modes
 * in force, and the lists of floors, indoor units and outdoor systems. The program reads and
 * writes it as the project file with XmlSerializer; DeepClone copies it with BinaryFormatter.
 */
using System;
using System.Collections.Generic;

namespace DRARATO.Model
{
    /// <summary>
    /// 项目
    /// </summary>
    [Serializable]
    public partial class Project
    {
        /// <summary>
        /// Brand code; "H" picks Model_Draviria names, any other code Model_Jalrarel.
        /// </summary>
        public string BrandCode { get; set; }

        public string RegionCode { get; set; }

        public string SubRegionCode { get; set; }

        /// <summary>
        /// Site altitude in metres.
        /// </summary>
        public int Altitude { get; set; }

        public bool IsCoolingModeEffective { get; set; }

        public bool IsHeatingModeEffective { get; set; }

        /// <summary>
        /// Whether the central controller layout is still valid for the systems.
        /// </summary>
        public bool CentralControllerOK { get; set; }

        public List<Floor> FloorList { get; set; } = new List<Floor>();

        public List<RoomIndoor> RoomIndoorList { get; set; } = new List<RoomIndoor>();

        public List<SystemVRF> SystemList { get; set; } = new List<SystemVRF>();
    }
}
