namespace DRARATO {
    internal partial class Message {

        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model {
            get {
                return ResourceManager.GetString("Report_DOC_Model", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Model_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Model_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Model_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Model_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Model_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Model_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_CH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_DE {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_FR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_IT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_SP {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_TK {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_CH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_DE {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_FR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_IT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_SP {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_TK {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorCoolingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorCoolingDB_CH", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingDB_CH", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_CH", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_OutdoorHeatingWB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_OutdoorHeatingWB_SP", resourceCulture);
            }
        }
    }
}
