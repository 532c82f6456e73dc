/*
 * Air handling units with direct-expansion kits from the catalogue (AHU.xml): the unit (table
 * AHU), its kits (AHU_Kit) and each kit's expansion-valve boxes (AHU_Kit_Exv_Box), joined by
 * the unit's ModelFull and the kit's Display_Name.
 */
using System.Data;
using System.Linq;
using DRARATO.DAL;
using DRARATO.Model;

namespace DRARATO.BLL
{
    public class AHUBLL
    {
        /// <summary>
        /// One catalogue file holds all three tables; CatalogueData reads it once and serves later
        /// lookups from its cache.
        /// </summary>
        private const string File = "AHU.xml";

        /// <summary>
        /// These three codes filter only the AHU table; kits and valve boxes are matched by model
        /// and display name alone.
        /// </summary>
        private string _regionCode;
        private string _subRegionCode;
        private string _brandCode;

        public AHUBLL(string regionCode, string subRegionCode, string brandCode)
        {
            this._regionCode = regionCode;
            this._subRegionCode = subRegionCode;
            this._brandCode = brandCode;
        }

        /// <summary>
        /// The AHU of the series, full model, product type and type made for the given outdoor
        /// unit type, with its kits; null when there is none. UniqueOutdoorName lists the
        /// outdoor model names it connects to, separated by ','.
        /// </summary>
        public AHU GetAHUItem(string series, string modelFull, string productType, string type, string outdoorType)
        {
            // All eight columns must match exactly, and an empty catalogue cell reads as empty
            // text, so a null argument matches no row. When several rows match, the first in file
            // order wins.
            DataRow dr = CatalogueData.Rows(File, "AHU", r =>
                CatalogueData.Text(r, "BrandCode") == _brandCode && CatalogueData.Text(r, "RegionCode") == _regionCode
                && CatalogueData.Text(r, "SubRegionCode") == _subRegionCode && CatalogueData.Text(r, "Series") == series
                && CatalogueData.Text(r, "ModelFull") == modelFull && CatalogueData.Text(r, "ProductType") == productType
                && CatalogueData.Text(r, "UnitType") == type && CatalogueData.Text(r, "OutdoorType") == outdoorType).FirstOrDefault();
            if (dr == null) return null;
            AHU item = new AHU();
            // Fill must run before the kit lookup below, because that lookup joins on
            // item.ModelFull, which Fill sets.
            IndoorBLL.Fill(item, dr);
            // Empty cells give false for the flag and 0 for the numbers, never an exception.
            item.IsDxKitStdData = CatalogueData.Flag(dr, "IsDxKitStdData");
            item.HEX = CatalogueData.Integer(dr, "HEX");
            item.BranchKitModel = CatalogueData.Text(dr, "BranchKitModel");
            item.DisplayModel = CatalogueData.Text(dr, "DisplayModel");
            item.LiquidPipe_F = CatalogueData.Text(dr, "LiquidPipe_F");
            item.GasPipe_F = CatalogueData.Text(dr, "GasPipe_F");
            item.RefrigerationTon = CatalogueData.Number(dr, "RefrigerationTon");
            // Kits are added in file order; a unit with no kit rows keeps no kits.
            foreach (DataRow kr in CatalogueData.Rows(File, "AHU_Kit", r => CatalogueData.Text(r, "AHUModelFull") == item.ModelFull))
            {
                AHU_Kit kit = new AHU_Kit();
                kit.Display_Name = CatalogueData.Text(kr, "Display_Name");
                kit.Cool_Eva_Temperature = CatalogueData.Number(kr, "Cool_Eva_Temperature");
                kit.Cool_Superheat = CatalogueData.Number(kr, "Cool_Superheat");
                kit.Cool_Hex_Pressure_Lo = CatalogueData.Number(kr, "Cool_Hex_Pressure_Lo");
                kit.Heat_Con_Temperature = CatalogueData.Number(kr, "Heat_Con_Temperature");
                kit.Heat_Supercool = CatalogueData.Number(kr, "Heat_Supercool");
                kit.Heat_Hex_Pressure_Lo = CatalogueData.Number(kr, "Heat_Hex_Pressure_Lo");
                kit.Cool_Capacity_Min = CatalogueData.Number(kr, "Cool_Capacity_Min");
                kit.Cool_Capacity_Nom = CatalogueData.Number(kr, "Cool_Capacity_Nom");
                kit.Cool_Capacity_Max = CatalogueData.Number(kr, "Cool_Capacity_Max");
                kit.Heat_Capacity_Min = CatalogueData.Number(kr, "Heat_Capacity_Min");
                kit.Heat_Capacity_Nom = CatalogueData.Number(kr, "Heat_Capacity_Nom");
                kit.Heat_Capacity_Max = CatalogueData.Number(kr, "Heat_Capacity_Max");
                kit.Hex_Volume_Min = CatalogueData.Number(kr, "Hex_Volume_Min");
                kit.Hex_Volume_Max = CatalogueData.Number(kr, "Hex_Volume_Max");
                // Boxes are matched on both the unit model and the kit's Display_Name. Two kits of
                // one unit that share a display name would therefore each receive the boxes of
                // both.
                foreach (DataRow br in CatalogueData.Rows(File, "AHU_Kit_Exv_Box", r =>
                    CatalogueData.Text(r, "AHUModelFull") == item.ModelFull && CatalogueData.Text(r, "Display_Name") == kit.Display_Name))
                {
                    AHU_Kit_Exv_Box box = new AHU_Kit_Exv_Box();
                    box.Model = CatalogueData.Text(br, "Model");
                    box.Liquid_Pipe = CatalogueData.Number(br, "Liquid_Pipe");
                    kit.ExvBoxList.Add(box);
                }
                // The kit is added only after its boxes are filled, so a caller never sees a
                // partly built kit.
                item.AHUKitList.Add(kit);
            }
            return item;
        }
    }
}
