namespace DRARATO.VRFMessage {
    internal partial class Message {
        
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList", resourceCulture);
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
        
        internal static string Report_DOC_IndoorUnitList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorUnitList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorUnitList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorUnitList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList", resourceCulture);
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
        
        internal static string Report_DOC_MaterialList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_MaterialList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_MaterialList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_MaterialList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model {
            get {
                return ResourceManager.GetString("Report_DOC_Model", resourceCulture);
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
        
        internal static string Report_DOC_Model_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Model_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Model_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Model_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Model_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Model_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsDescription_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsDescription_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsDescription_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsDescription_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsName_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_NonstandardProductsName_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_NonstandardProductsName_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_NonstandardProductsName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel", resourceCulture);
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
        
        internal static string Report_DOC_Option_AccessoryModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Option_AccessoryModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType", resourceCulture);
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
        
        internal static string Report_DOC_Option_AccessoryType_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Option_AccessoryType_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_AccessoryType_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_AccessoryType_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel", resourceCulture);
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
        
        internal static string Report_DOC_Option_IndoorModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Option_IndoorModel_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_IndoorModel_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_IndoorModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty", resourceCulture);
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
        
        internal static string Report_DOC_Option_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Option_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Option_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Option_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType", resourceCulture);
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
        
        internal static string Report_DOC_OutdoorProductType_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutdoorProductType_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorProductType_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorProductType_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList", resourceCulture);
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
        
        internal static string Report_DOC_OutdoorUnitList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutdoorUnitList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutdoorUnitList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutdoorUnitList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_CoolingInletWater_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_CoolingInletWater_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_HeatingInletWater_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_HeatingInletWater_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorCoolingWB_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorCoolingWB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_OutSelectionBasic_IndoorHeatingDB_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_OutSelectionBasic_IndoorHeatingDB_ZH", resourceCulture);
            }
        }
    }
}
