/*
 * Project-level operations of the outdoor-system dialog: numbering and adding systems, the
 * indoor units of a system, rooms, relative humidity at the site altitude, and the selection
 * rules that depend on the project's sub-region (SubRegion table of ProductType.xml).
 */
using System;
using System.Collections.Generic;
using System.Data;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class ProjectBLL
    {
        private Project thisProject;

        public ProjectBLL(Project thisProj)
        {
            this.thisProject = thisProj;
        }

        /// <summary>
        /// One more than the highest system number of the project; 1 for the first system.
        /// </summary>
        public int GetNextSystemNo()
        {
            int no = 0;
            foreach (SystemVRF sys in thisProject.SystemList)
            {
                no = Math.Max(no, sys.NO);
            }
            return no + 1;
        }

        /// <summary>
        /// A new list of the project's indoor units assigned to the system.
        /// </summary>
        public List<RoomIndoor> GetSelectedIndoorBySystem(string sysId)
        {
            return thisProject.RoomIndoorList.FindAll(ri => ri.SystemID == sysId);
        }

        public void AddSystemVRF(SystemVRF sysItem)
        {
            thisProject.SystemList.Add(sysItem);
        }

        /// <summary>
        /// Frees every indoor unit assigned to the system.
        /// </summary>
        public void RemoveIndoorListFromSystem(string sysId)
        {
            foreach (RoomIndoor ri in GetSelectedIndoorBySystem(sysId))
            {
                ri.SetToSystemVRF(string.Empty);
            }
        }

        /// <summary>
        /// The room of the project with the given Id, or null.
        /// </summary>
        public Room GetRoom(string roomId)
        {
            foreach (Floor floor in thisProject.FloorList)
            {
                Room room = floor.RoomList.Find(r => r.Id == roomId);
                if (room != null) return room;
            }
            return null;
        }

        /// <summary>
        /// Relative humidity (a fraction from 0 to 1) of air at the given dry and wet bulb
        /// temperatures (°C) and altitude (m).
        /// </summary>
        public double CalculateRH(double db, double wb, double altitude)
        {
            return new FormulaCalculate().CalculateRH(db, wb, Convert.ToInt32(altitude));
        }

        /// <summary>
        /// True when the project's sub-region selects outdoor units for fresh-air units like for
        /// any other indoor unit, without the one-to-one match.
        /// </summary>
        public static bool IsSupportedUniversalSelection(Project thisProj)
        {
            DataRow dr = GetSubRegion(thisProj);
            return dr != null && CatalogueData.Flag(dr, "UniversalSelection");
        }

        /// <summary>
        /// True when the project's sub-region selects by the rooms' sensible heat (shown instead
        /// of the actual sensible heat on the piping diagram).
        /// </summary>
        public static bool IsAppliedNewCapacitySelectionRole(Project thisProj)
        {
            DataRow dr = GetSubRegion(thisProj);
            return dr != null && CatalogueData.Flag(dr, "NewCapacitySelectionRule");
        }

        private static DataRow GetSubRegion(Project thisProj)
        {
            List<DataRow> rows = CatalogueData.Rows("ProductType.xml", "SubRegion", r => CatalogueData.Text(r, "SubRegionCode") == thisProj.SubRegionCode);
            return rows.Count > 0 ? rows[0] : null;
        }
    }
}
