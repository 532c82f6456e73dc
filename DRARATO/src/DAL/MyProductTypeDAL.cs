/*
 * Product types of the catalogue (ProductType.xml, table ProductType): one row per brand,
 * sub-region and series, with the product type the series belongs to and its L2 size-down rule.
 */
using System.Data;
using DRARATO.Model;

namespace DRARATO.DAL
{
    public class MyProductTypeDAL
    {
        private const string File = "ProductType.xml";

        /// <summary>
        /// The product types of one brand and sub-region (columns BrandCode, SubRegionCode,
        /// ProductType, Series, L2SizeDownRule).
        /// </summary>
        public DataTable GetProductTypeData(string brandCode, string subRegionCode)
        {
            return CatalogueData.Select(File, "ProductType", r =>
                CatalogueData.Text(r, "BrandCode") == brandCode && CatalogueData.Text(r, "SubRegionCode") == subRegionCode);
        }

        /// <summary>
        /// The product type of a brand and sub-region, found by its product type text, or null.
        /// </summary>
        public MyProductType GetItem(string brandCode, string subRegionCode, string productType)
        {
            foreach (DataRow dr in GetProductTypeData(brandCode, subRegionCode).Rows)
            {
                if (CatalogueData.Text(dr, "ProductType") == productType)
                {
                    MyProductType item = new MyProductType();
                    item.L2SizeDownRule = CatalogueData.Text(dr, "L2SizeDownRule");
                    return item;
                }
            }
            return null;
        }
    }
}
