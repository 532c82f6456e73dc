/*
 * An indoor unit placed in the project: the catalogue unit it is, its number and name, the room
 * it serves, the system it is assigned to, its indoor design conditions, the capacities the room
 * requires, the estimated and actual capacities, its height against the outdoor unit, and for an
 * AHU the answers of the coil check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace DRARATO.Model
{
    /// <summary>
    /// 房间室内机
    /// </summary>
    [Serializable]
    public partial class RoomIndoor
    {
        /// <summary>
        /// Number of the unit in the project, unique.
        /// </summary>
        public int IndoorNO { get; set; }

        public string IndoorName { get; set; }

        public Indoor IndoorItem { get; set; }

        /// <summary>
        /// True when the unit is an AHU.
        /// </summary>
        public bool IsAHU
        {
            get { return IndoorItem is AHU; }
        }

        /// <summary>
        /// Id of the Room the unit serves; empty when the unit has no room.
        /// </summary>
        public string RoomID { get; set; }

        public string RoomName { get; set; }

        /// <summary>
        /// Room text shown for a unit whose room is not in the project's floors.
        /// </summary>
        public string DisplayRoom { get; set; }

        /// <summary>
        /// Id of the SystemVRF the unit is assigned to; null or empty when it is free.
        /// </summary>
        public string SystemID { get; set; }

        /// <summary>
        /// The units that must stay in one system with this one; null when it has no partners.
        /// </summary>
        [XmlIgnore]
        public List<RoomIndoor> IndoorItemGroup { get; set; }

        /// <summary>
        /// IndoorItemGroup as the project file holds it: the IndoorNO of each unit of the group.
        /// Read back, an empty group is none, and each number stands for its unit until
        /// Program.LoadProject puts the project's own unit in its place.
        /// </summary>
        [XmlArray("IndoorItemGroup"), XmlArrayItem("IndoorNO")]
        public int[] IndoorItemGroupNO
        {
            get { return IndoorItemGroup?.Select(p => p.IndoorNO).ToArray(); }
            set { IndoorItemGroup = value == null || value.Length == 0 ? null : value.Select(n => new RoomIndoor { IndoorNO = n }).ToList(); }
        }

        /// <summary>
        /// Indoor design conditions, °C.
        /// </summary>
        public double DBCooling { get; set; }

        public double WBCooling { get; set; }

        public double DBHeating { get; set; }

        /// <summary>
        /// Required capacities of the room (kW); 0 when not set.
        /// </summary>
        public double RqCoolingCapacity { get; set; }

        public double RqSensibleHeat { get; set; }

        public double RqHeatingCapacity { get; set; }

        /// <summary>
        /// Estimated capacities at the indoor conditions (kW).
        /// </summary>
        public double CoolingCapacity { get; set; }

        public double HeatingCapacity { get; set; }

        public double SensibleHeat { get; set; }

        /// <summary>
        /// Actual capacities in the system it is assigned to (kW).
        /// </summary>
        public double ActualCoolingCapacity { get; set; }

        public double ActualHeatingCapacity { get; set; }

        public double ActualSensibleHeat { get; set; }

        /// <summary>
        /// Position against the outdoor unit: PipingPositionType.Up or Down as text.
        /// </summary>
        public string PositionType { get; set; }

        /// <summary>
        /// Height difference to the outdoor unit, m.
        /// </summary>
        public double HeightDiff { get; set; }

        /// <summary>
        /// Answers of the AHU coil check; a new unit's check is unanswered.
        /// </summary>
        public CoilCheckItem CoilItem { get; set; } = new CoilCheckItem();

        /// <summary>
        /// Assigns the unit to the system with the given Id.
        /// </summary>
        public void SetToSystemVRF(string systemId)
        {
            this.SystemID = systemId;
        }
    }
}
