namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page {
            get {
                return ResourceManager.GetString("Report_DOC_Page", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Page_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Page_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Page_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Page_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Page_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Page_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_CH {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_DE {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_FR {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_IT {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_SP {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_TK {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType_IT", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Weight {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Weight_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Weight_CH", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Width {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Width_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Width_CH", resourceCulture);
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
        
        internal static string Report_DOC_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Qty_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Qty_CH", resourceCulture);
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
        
        internal static string Report_DOC_Remark {
            get {
                return ResourceManager.GetString("Report_DOC_Remark", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Remark_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Remark_CH", resourceCulture);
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
        
        internal static string Report_DOC_RoomInformation_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_AirFlow_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_AirFlow_CH", resourceCulture);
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
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_CoolingHeatingLoad_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_CoolingHeatingLoad_CH", resourceCulture);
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
        
        internal static string Report_DOC_RoomInformation_Floor {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_Floor_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_Floor_CH", resourceCulture);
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
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomACRequirement_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomACRequirement_CH", resourceCulture);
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
        
        internal static string Report_DOC_RoomInformation_RoomArea {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea", resourceCulture);
            }
        }
        
        internal static string Report_DOC_RoomInformation_RoomArea_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_CH", resourceCulture);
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
    }
}
