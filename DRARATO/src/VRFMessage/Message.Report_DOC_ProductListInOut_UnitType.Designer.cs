namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_DOC_ProductListInOut_UnitType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark {
            get {
                return ResourceManager.GetString("Report_DOC_Remark", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomName_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomNo_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomType_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_DE {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_FR {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_IT {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_SP {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_TK {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_SystemBasic_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_SystemBasic_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title {
            get {
                return ResourceManager.GetString("Report_DOC_Title", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Title_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Title_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Title_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Title_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Title_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Title_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Title_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Title_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Title_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TotalPage_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type {
            get {
                return ResourceManager.GetString("Report_DOC_Type", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Type_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Type_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Type_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Type_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Type_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Type_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Type_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Type_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Type_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_TypesofIndoorUnits_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_TK", resourceCulture);
            }
        }
    }
}
