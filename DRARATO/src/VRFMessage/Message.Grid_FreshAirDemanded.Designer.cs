namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string Grid_FreshAirDemanded_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_ZH {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_ZHT {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_ZH {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_ZHT {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_ZH {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName {
            get {
                return ResourceManager.GetString("Grid_FullModelName", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_DE {
            get {
                return ResourceManager.GetString("Grid_FullModelName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_FR {
            get {
                return ResourceManager.GetString("Grid_FullModelName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_IT {
            get {
                return ResourceManager.GetString("Grid_FullModelName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FullModelName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_SP {
            get {
                return ResourceManager.GetString("Grid_FullModelName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_TK {
            get {
                return ResourceManager.GetString("Grid_FullModelName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_ZH {
            get {
                return ResourceManager.GetString("Grid_FullModelName_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_ZHT {
            get {
                return ResourceManager.GetString("Grid_FullModelName_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Heating {
            get {
                return ResourceManager.GetString("Grid_Heating", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_DE {
            get {
                return ResourceManager.GetString("Grid_Heating_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_FR {
            get {
                return ResourceManager.GetString("Grid_Heating_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_IT {
            get {
                return ResourceManager.GetString("Grid_Heating_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Heating_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_SP {
            get {
                return ResourceManager.GetString("Grid_Heating_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_TK {
            get {
                return ResourceManager.GetString("Grid_Heating_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_ZH {
            get {
                return ResourceManager.GetString("Grid_Heating_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_ZHT {
            get {
                return ResourceManager.GetString("Grid_Heating_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_DE {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_DE", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_FR {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_FR", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_IT {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_IT", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_PT_BR {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_SP {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_SP", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_TK {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_TK", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_ZH {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_ZHT {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Height {
            get {
                return ResourceManager.GetString("Grid_Height", resourceCulture);
            }
        }
        
        internal static string Grid_Height_DE {
            get {
                return ResourceManager.GetString("Grid_Height_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Height_FR {
            get {
                return ResourceManager.GetString("Grid_Height_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Height_IT {
            get {
                return ResourceManager.GetString("Grid_Height_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Height_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Height_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Height_SP {
            get {
                return ResourceManager.GetString("Grid_Height_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Height_TK {
            get {
                return ResourceManager.GetString("Grid_Height_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Height_ZH {
            get {
                return ResourceManager.GetString("Grid_Height_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Height_ZHT {
            get {
                return ResourceManager.GetString("Grid_Height_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference {
            get {
                return ResourceManager.GetString("Grid_HeightDifference", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_DE {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_DE", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_FR {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_FR", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_IT {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_IT", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_PT_BR {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_SP {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_SP", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_TK {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_TK", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_ZH {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_HeightDifference_ZHT {
            get {
                return ResourceManager.GetString("Grid_HeightDifference_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Index {
            get {
                return ResourceManager.GetString("Grid_Index", resourceCulture);
            }
        }
        
        internal static string Grid_Index_DE {
            get {
                return ResourceManager.GetString("Grid_Index_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Index_FR {
            get {
                return ResourceManager.GetString("Grid_Index_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Index_IT {
            get {
                return ResourceManager.GetString("Grid_Index_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Index_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Index_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Index_SP {
            get {
                return ResourceManager.GetString("Grid_Index_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Index_TK {
            get {
                return ResourceManager.GetString("Grid_Index_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Index_ZH {
            get {
                return ResourceManager.GetString("Grid_Index_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Index_ZHT {
            get {
                return ResourceManager.GetString("Grid_Index_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_ZH {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_ZHT {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB {
            get {
                return ResourceManager.GetString("Grid_IndoorDB", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_PT_BR {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_ZH {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_ZHT {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_PT_BR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_ZH {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_ZHT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_ZH {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB {
            get {
                return ResourceManager.GetString("Grid_IndoorWB", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_PT_BR {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_ZH {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_ZHT {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd {
            get {
                return ResourceManager.GetString("Grid_lblAdd", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_DE {
            get {
                return ResourceManager.GetString("Grid_lblAdd_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_FR {
            get {
                return ResourceManager.GetString("Grid_lblAdd_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_IT {
            get {
                return ResourceManager.GetString("Grid_lblAdd_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_PT_BR {
            get {
                return ResourceManager.GetString("Grid_lblAdd_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_SP {
            get {
                return ResourceManager.GetString("Grid_lblAdd_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_TK {
            get {
                return ResourceManager.GetString("Grid_lblAdd_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_ZH {
            get {
                return ResourceManager.GetString("Grid_lblAdd_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_ZHT {
            get {
                return ResourceManager.GetString("Grid_lblAdd_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_lblName {
            get {
                return ResourceManager.GetString("Grid_lblName", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_DE {
            get {
                return ResourceManager.GetString("Grid_lblName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_FR {
            get {
                return ResourceManager.GetString("Grid_lblName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_IT {
            get {
                return ResourceManager.GetString("Grid_lblName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_lblName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_SP {
            get {
                return ResourceManager.GetString("Grid_lblName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_TK {
            get {
                return ResourceManager.GetString("Grid_lblName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_ZH {
            get {
                return ResourceManager.GetString("Grid_lblName_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_ZHT {
            get {
                return ResourceManager.GetString("Grid_lblName_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem {
            get {
                return ResourceManager.GetString("Grid_lblSystem", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_DE {
            get {
                return ResourceManager.GetString("Grid_lblSystem_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_FR {
            get {
                return ResourceManager.GetString("Grid_lblSystem_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_IT {
            get {
                return ResourceManager.GetString("Grid_lblSystem_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_PT_BR {
            get {
                return ResourceManager.GetString("Grid_lblSystem_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_SP {
            get {
                return ResourceManager.GetString("Grid_lblSystem_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_TK {
            get {
                return ResourceManager.GetString("Grid_lblSystem_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_ZH {
            get {
                return ResourceManager.GetString("Grid_lblSystem_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_ZHT {
            get {
                return ResourceManager.GetString("Grid_lblSystem_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Length {
            get {
                return ResourceManager.GetString("Grid_Length", resourceCulture);
            }
        }
        
        internal static string Grid_Length_DE {
            get {
                return ResourceManager.GetString("Grid_Length_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Length_FR {
            get {
                return ResourceManager.GetString("Grid_Length_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Length_IT {
            get {
                return ResourceManager.GetString("Grid_Length_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Length_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Length_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Length_SP {
            get {
                return ResourceManager.GetString("Grid_Length_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Length_TK {
            get {
                return ResourceManager.GetString("Grid_Length_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Length_ZH {
            get {
                return ResourceManager.GetString("Grid_Length_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Length_ZHT {
            get {
                return ResourceManager.GetString("Grid_Length_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Load {
            get {
                return ResourceManager.GetString("Grid_Load", resourceCulture);
            }
        }
        
        internal static string Grid_Load_DE {
            get {
                return ResourceManager.GetString("Grid_Load_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Load_FR {
            get {
                return ResourceManager.GetString("Grid_Load_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Load_IT {
            get {
                return ResourceManager.GetString("Grid_Load_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Load_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Load_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Load_SP {
            get {
                return ResourceManager.GetString("Grid_Load_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Load_TK {
            get {
                return ResourceManager.GetString("Grid_Load_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Load_ZH {
            get {
                return ResourceManager.GetString("Grid_Load_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Load_ZHT {
            get {
                return ResourceManager.GetString("Grid_Load_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Location {
            get {
                return ResourceManager.GetString("Grid_Location", resourceCulture);
            }
        }
        
        internal static string Grid_Location_DE {
            get {
                return ResourceManager.GetString("Grid_Location_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Location_FR {
            get {
                return ResourceManager.GetString("Grid_Location_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Location_IT {
            get {
                return ResourceManager.GetString("Grid_Location_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Location_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Location_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Location_SP {
            get {
                return ResourceManager.GetString("Grid_Location_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Location_TK {
            get {
                return ResourceManager.GetString("Grid_Location_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Location_ZH {
            get {
                return ResourceManager.GetString("Grid_Location_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Location_ZHT {
            get {
                return ResourceManager.GetString("Grid_Location_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Manual {
            get {
                return ResourceManager.GetString("Grid_Manual", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_DE {
            get {
                return ResourceManager.GetString("Grid_Manual_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_FR {
            get {
                return ResourceManager.GetString("Grid_Manual_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_IT {
            get {
                return ResourceManager.GetString("Grid_Manual_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Manual_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_SP {
            get {
                return ResourceManager.GetString("Grid_Manual_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_TK {
            get {
                return ResourceManager.GetString("Grid_Manual_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_ZH {
            get {
                return ResourceManager.GetString("Grid_Manual_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_ZHT {
            get {
                return ResourceManager.GetString("Grid_Manual_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_DE {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_FR {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_IT {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_PT_BR {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_SP {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_TK {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_ZH {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_ZHT {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber {
            get {
                return ResourceManager.GetString("Grid_MaxNumber", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_DE {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_FR {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_IT {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_PT_BR {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_SP {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_TK {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_ZH {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_ZH", resourceCulture);
            }
        }
    }
}
