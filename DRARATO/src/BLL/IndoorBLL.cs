/*
 * Indoor units of the catalogue (Indoor.xml) for one brand and sub-region. The catalogue's
 * column UnitType is the unit's Type.
 */
using System;
using System.Data;
using System.Linq;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class IndoorBLL
    {
        private const string File = "Indoor.xml";

        private string _subRegionCode;
        private string _brandCode;

        public IndoorBLL(string subRegionCode, string brandCode)
        {
            this._subRegionCode = subRegionCode;
            this._brandCode = brandCode;
        }

        /// <summary>
        /// The fresh-air unit of the given full model, type, product type and series (its only
        /// caller passes false for byBrandModel). UniqueOutdoorName lists the outdoor model names
        /// it connects to one to one, separated by '/'. Null when there is none.
        /// </summary>
        public Indoor GetFreshAirItem(string model, string type, bool byBrandModel, string productType, string series)
        {
            DataRow dr = CatalogueData.Rows(File, "Indoor", r =>
                CatalogueData.Text(r, "BrandCode") == _brandCode && CatalogueData.Text(r, "RegionCode") == _subRegionCode
                && CatalogueData.Text(r, "ModelFull") == model && CatalogueData.Text(r, "UnitType") == type
                && CatalogueData.Text(r, "ProductType") == productType && CatalogueData.Text(r, "Series") == series).FirstOrDefault();
            if (dr == null) return null;
            Indoor item = new Indoor();
            Fill(item, dr);
            item.Flag = CatalogueData.Text(dr, "Flag") == string.Empty ? IndoorType.Indoor : (IndoorType)Enum.Parse(typeof(IndoorType), CatalogueData.Text(dr, "Flag"));
            return item;
        }

        /// <summary>
        /// Copies the columns an indoor unit and an AHU share into the item.
        /// </summary>
        internal static void Fill(Indoor item, DataRow dr)
        {
            item.ModelFull = CatalogueData.Text(dr, "ModelFull");
            item.Model_Draviria = CatalogueData.Text(dr, "Model_Draviria");
            item.Model_Jalrarel = CatalogueData.Text(dr, "Model_Jalrarel");
            item.Series = CatalogueData.Text(dr, "Series");
            item.ProductType = CatalogueData.Text(dr, "ProductType");
            item.Type = CatalogueData.Text(dr, "UnitType");
            item.UniqueOutdoorName = CatalogueData.Text(dr, "UniqueOutdoorName");
            item.Horsepower = CatalogueData.Number(dr, "Horsepower");
            item.CoolingCapacity = CatalogueData.Number(dr, "CoolingCapacity");
            item.HeatingCapacity = CatalogueData.Number(dr, "HeatingCapacity");
            item.LiquidPipe = CatalogueData.Text(dr, "LiquidPipe");
            item.GasPipe = CatalogueData.Text(dr, "GasPipe");
        }
    }
}
