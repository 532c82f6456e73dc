namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_FR", resourceCulture);
            }
        }
    }
}
