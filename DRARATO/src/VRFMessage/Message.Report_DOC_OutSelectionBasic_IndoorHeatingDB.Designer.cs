namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page {
            get {
                return ResourceManager.GetString("Report_DOC_Page", resourceCulture);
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
        
        internal static string Report_DOC_Page_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Page_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Page_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Page_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Page_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Page_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit", resourceCulture);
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
        
        internal static string Report_DOC_PipingConnectionKit_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_PipingConnectionKit_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_PipingConnectionKit_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_PipingConnectionKit_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_ExchangerUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_ExchangerUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_High_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_High_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_High_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_High_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_IndoorUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_IndoorUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Length_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Length_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Length_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Length_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_MaxPI_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_MaxPI_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_MaxPI_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_MaxPI_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_OutdoorUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_OutdoorUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_PI_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_PI_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_PI_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_PI_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedCoolingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedCoolingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_RatedHeatingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_RatedHeatingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ProductListInOut_UnitType {
            get {
                return ResourceManager.GetString("Report_DOC_ProductListInOut_UnitType", resourceCulture);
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
    }
}
