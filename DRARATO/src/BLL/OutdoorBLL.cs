/*
 * Outdoor units of the catalogue (Outdoor.xml) for one brand and sub-region: the standard list,
 * the unit types and power supplies of a series, and single units by full model or by the
 * brand's model name. The catalogue's column UnitType is the unit's Type.
 */
using System.Data;
using System.Linq;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class OutdoorBLL
    {
        private const string File = "Outdoor.xml";

        private string _subRegionCode;
        private string _brandCode;

        public OutdoorBLL(string subRegionCode, string brandCode)
        {
            this._subRegionCode = subRegionCode;
            this._brandCode = brandCode;
        }

        public OutdoorBLL(Project thisProj) : this(thisProj.SubRegionCode, thisProj.BrandCode)
        {
        }

        /// <summary>
        /// The standard outdoor units of the brand and sub-region. Character 11 of ModelFull is
        /// the power supply code; rows with an empty TypeImage are not offered for selection.
        /// </summary>
        public DataTable GetOutdoorListStd()
        {
            return CatalogueData.Select(File, "Outdoor", IsOwn);
        }

        /// <summary>
        /// The unit types of a series, one row each in catalogue order (the first is the
        /// default); displayMember names the column to show.
        /// </summary>
        public DataTable GetOutdoorTypeListBySeries(out string displayMember, string series)
        {
            displayMember = "UnitType";
            return CatalogueData.Select(File, "OutdoorType", r => IsOwn(r) && CatalogueData.Text(r, "Series") == series);
        }

        /// <summary>
        /// The power supplies of a series and unit type: column name is shown, column value is
        /// the one-character code found at character 11 of ModelFull.
        /// </summary>
        public DataTable GetOutdoorPowerListBySeriesAndType(string series, string type)
        {
            return CatalogueData.Select(File, "OutdoorPower", r =>
                IsOwn(r) && CatalogueData.Text(r, "Series") == series && CatalogueData.Text(r, "UnitType") == type);
        }

        /// <summary>
        /// The unit of the series whose full model, or whose model name under the brand
        /// (Model_Jalrarel for brand "Y", else Model_Draviria), is the given name; null if none.
        /// </summary>
        public Outdoor GetOutdoorItemBySeries(string model, string series)
        {
            string nameColumn = _brandCode == "Y" ? "Model_Jalrarel" : "Model_Draviria";
            return Find(series, r => CatalogueData.Text(r, "ModelFull") == model || CatalogueData.Text(r, nameColumn) == model);
        }

        /// <summary>
        /// The unit of the series with the given Model_Jalrarel, or null.
        /// </summary>
        public Outdoor GetJalrarelItemBySeries(string name, string series)
        {
            return Find(series, r => CatalogueData.Text(r, "Model_Jalrarel") == name);
        }

        /// <summary>
        /// The unit of the series with the given Model_Draviria, or null.
        /// </summary>
        public Outdoor GetDraviriaItemBySeries(string name, string series)
        {
            return Find(series, r => CatalogueData.Text(r, "Model_Draviria") == name);
        }

        private bool IsOwn(DataRow dr)
        {
            return CatalogueData.Text(dr, "BrandCode") == _brandCode && CatalogueData.Text(dr, "RegionCode") == _subRegionCode;
        }

        private Outdoor Find(string series, System.Func<DataRow, bool> match)
        {
            DataRow dr = CatalogueData.Rows(File, "Outdoor", r => IsOwn(r) && CatalogueData.Text(r, "Series") == series && match(r)).FirstOrDefault();
            return dr == null ? null : ToOutdoor(dr);
        }

        private static Outdoor ToOutdoor(DataRow dr)
        {
            Outdoor item = new Outdoor();
            item.ModelFull = CatalogueData.Text(dr, "ModelFull");
            item.Model_Draviria = CatalogueData.Text(dr, "Model_Draviria");
            item.Model_Jalrarel = CatalogueData.Text(dr, "Model_Jalrarel");
            item.AuxModelName = CatalogueData.Text(dr, "AuxModelName");
            item.FullModuleName = CatalogueData.Text(dr, "FullModuleName");
            item.Series = CatalogueData.Text(dr, "Series");
            item.ProductType = CatalogueData.Text(dr, "ProductType");
            item.Type = CatalogueData.Text(dr, "UnitType");
            item.TypeImage = CatalogueData.Text(dr, "TypeImage");
            item.RegionCode = CatalogueData.Text(dr, "RegionCode");
            item.Horsepower = CatalogueData.Number(dr, "Horsepower");
            item.CoolingCapacity = CatalogueData.Number(dr, "CoolingCapacity");
            item.HeatingCapacity = CatalogueData.Number(dr, "HeatingCapacity");
            item.MaxIU = CatalogueData.Integer(dr, "MaxIU");
            item.RecommendedIU = CatalogueData.Integer(dr, "RecommendedIU");
            item.MaxPipeLength = CatalogueData.Number(dr, "MaxPipeLength");
            item.MaxEqPipeLength = CatalogueData.Number(dr, "MaxEqPipeLength");
            item.MaxIndoorLength = CatalogueData.Number(dr, "MaxIndoorLength");
            item.MaxIndoorLength_MaxIU = CatalogueData.Number(dr, "MaxIndoorLength_MaxIU");
            item.MaxPipeLengthwithFA = CatalogueData.Number(dr, "MaxPipeLengthwithFA");
            item.MaxDiffIndoorLength = CatalogueData.Number(dr, "MaxDiffIndoorLength");
            item.MaxTotalPipeLength = CatalogueData.Number(dr, "MaxTotalPipeLength");
            item.MaxTotalPipeLength_MaxIU = CatalogueData.Number(dr, "MaxTotalPipeLength_MaxIU");
            item.MaxMKIndoorPipeLength = CatalogueData.Number(dr, "MaxMKIndoorPipeLength");
            item.MaxMKIndoorPipeLength_MaxIU = CatalogueData.Number(dr, "MaxMKIndoorPipeLength_MaxIU");
            item.MaxOutdoorAboveHeight = CatalogueData.Number(dr, "MaxOutdoorAboveHeight");
            item.MaxOutdoorBelowHeight = CatalogueData.Number(dr, "MaxOutdoorBelowHeight");
            item.MaxDiffIndoorHeight = CatalogueData.Number(dr, "MaxDiffIndoorHeight");
            item.RefrigerantCharge = CatalogueData.Number(dr, "RefrigerantCharge");
            item.MinRefrigerantCharge = CatalogueData.Number(dr, "MinRefrigerantCharge");
            item.MaxRefrigerantCharge = CatalogueData.Number(dr, "MaxRefrigerantCharge");
            return item;
        }
    }
}
