/*
 * Product types (series) of a brand and sub-region for the outdoor-system dialog.
 */
using System.Collections.Generic;
using System.Data;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class MyProductTypeBLL
    {
        private MyProductTypeDAL _dal = new MyProductTypeDAL();

        /// <summary>
        /// All product types of the brand and sub-region; column Series names each.
        /// </summary>
        public DataTable GetProductTypeData(string brandCode, string subRegionCode)
        {
            return _dal.GetProductTypeData(brandCode, subRegionCode);
        }

        /// <summary>
        /// The product types of the brand and sub-region whose series still has indoor units in
        /// the list that belong to no system.
        /// </summary>
        public DataTable GetProductTypeListOfAssignableIndoors(string brandCode, string subRegionCode, List<RoomIndoor> listRI)
        {
            DataTable dt = _dal.GetProductTypeData(brandCode, subRegionCode);
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                string series = CatalogueData.Text(dt.Rows[i], "Series");
                if (!listRI.Exists(ri => string.IsNullOrEmpty(ri.SystemID) && ri.IndoorItem != null && ri.IndoorItem.Series == series))
                {
                    dt.Rows.RemoveAt(i);
                }
            }
            return dt;
        }
    }
}
