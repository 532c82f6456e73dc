/*
 * Series-family tests shared by the selection engine and the piping engine, and the piping
 * engine's fresh-air test of a system. The series tests work on the series text alone; a null or
 * empty series belongs to no family.
 */
using DRARATO.Model;

namespace DRARATO.BLL
{
    public static class CommonBLL
    {
        /// <summary>
        /// Third-generation top-flow series: the HNCBLW and JNCBLI ranges.
        /// </summary>
        public static bool IsGen3TopFlow(string series)
        {
            return !string.IsNullOrEmpty(series) && (series.Contains("HNCBLW") || series.Contains("JNCBLI"));
        }

        /// <summary>
        /// The two Utopia / IVX heat-pump series (R410A and R32).
        /// </summary>
        public static bool IsUtopiaIVXSeries(string series)
        {
            return series == "Utopia / IVX(R410A), HP" || series == "Utopia / IVX (R32), HP";
        }

        public static bool IsCentrifugalVRFSeries(string series)
        {
            return series == "Centrifugal VRF";
        }

        /// <summary>
        /// Either a Utopia / IVX series or the centrifugal series.
        /// </summary>
        public static bool IsUtopiaIVXCentrifugalVRFSeries(string series)
        {
            return IsUtopiaIVXSeries(series) || IsCentrifugalVRFSeries(series);
        }

        /// <summary>
        /// True when an indoor unit of the project assigned to the system is a fresh-air unit.
        /// </summary>
        public static bool HasFreshAirUnit(Project p, SystemVRF s)
        {
            return p.RoomIndoorList.Exists(ri => ri.SystemID == s.Id && ri.IndoorItem != null && ri.IndoorItem.Type == "Fresh Air");
        }
    }
}
