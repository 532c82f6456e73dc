namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string HelpIndoorDB_C {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_DE {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_FR {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_IT {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_SP {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_TK {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_ZH {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoorDB_C_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoorDB_C_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle {
            get {
                return ResourceManager.GetString("HelpIndoorTitle", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_DE {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_FR {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_IT {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_SP {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_TK {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_ZH {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoorTitle_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoorTitle_ZHT", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_DE {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_DE", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_FR {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_FR", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_IT {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_IT", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_PT_BR {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_PT_BR", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_SP {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_SP", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_TK {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_TK", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_ZH {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_ZH", resourceCulture);
            }
        }
        
        internal static string HydroFree_HydroFreeRatio_LessOrMore_ZHT {
            get {
                return ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_ZHT", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_DE {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_DE", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_FR {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_FR", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_IT {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_IT", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_PT_BR {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_PT_BR", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_SP {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_SP", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_TK {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_TK", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_ZH {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_ZH", resourceCulture);
            }
        }
        
        internal static string HydroFree_OtherIndoorRatio_LessOrMore_ZHT {
            get {
                return ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_ZHT", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_DE {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_DE", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_FR {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_FR", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_IT {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_IT", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_PT_BR {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_PT_BR", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_SP {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_SP", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_TK {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_TK", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_ZH {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_ZH", resourceCulture);
            }
        }
        
        internal static string IDU_ACCESSORYE_CLEAR_ZHT {
            get {
                return ResourceManager.GetString("IDU_ACCESSORYE_CLEAR_ZHT", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_DE {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_DE", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_FR {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_FR", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_IT {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_IT", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_PT_BR {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_PT_BR", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_SP {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_SP", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_TK {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_TK", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_ZH {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_ZH", resourceCulture);
            }
        }
        
        internal static string IMPORT_PROJECT_FAILED_ZHT {
            get {
                return ResourceManager.GetString("IMPORT_PROJECT_FAILED_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_DE {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_DE", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_FR {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_FR", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_IT {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_IT", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_PT_BR {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_SP {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_SP", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_TK {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_TK", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_ZH {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_ZH", resourceCulture);
            }
        }
        
        internal static string IND_AUTO_ADJUST_CHECKING_ZHT {
            get {
                return ResourceManager.GetString("IND_AUTO_ADJUST_CHECKING_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_DE {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_DE", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_FR {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_FR", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_IT {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_IT", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_PT_BR {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_SP {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_SP", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_TK {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_TK", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_ZH {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_ZH", resourceCulture);
            }
        }
        
        internal static string IND_CAPACITY_MSG_ZHT {
            get {
                return ResourceManager.GetString("IND_CAPACITY_MSG_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_DE {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_DE", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_FR {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_FR", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_IT {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_IT", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_PT_BR {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_SP {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_SP", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_TK {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_TK", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_ZH {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_ZH", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FAIL_ZHT {
            get {
                return ResourceManager.GetString("IND_DEL_FAIL_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_DE {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_DE", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_FR {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_FR", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_IT {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_IT", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_PT_BR {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_SP {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_SP", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_TK {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_TK", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_ZH {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_ZH", resourceCulture);
            }
        }
        
        internal static string IND_DEL_FRESHAIR_HINT_ZHT {
            get {
                return ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_DE {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_DE", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_FR {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_FR", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_IT {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_IT", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_PT_BR {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_SP {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_SP", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_TK {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_TK", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_ZH {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_ZH", resourceCulture);
            }
        }
        
        internal static string IND_Delete_Sharing_RelationShip_ZHT {
            get {
                return ResourceManager.GetString("IND_Delete_Sharing_RelationShip_ZHT", resourceCulture);
            }
        }

        internal static string IND_EXIST_INDUNIT {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_DE {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_DE", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_FR {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_FR", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_IT {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_IT", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_PT_BR {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_SP {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_SP", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_TK {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_TK", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_ZH {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_ZH", resourceCulture);
            }
        }
        
        internal static string IND_EXIST_INDUNIT_ZHT {
            get {
                return ResourceManager.GetString("IND_EXIST_INDUNIT_ZHT", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL {
            get {
                return ResourceManager.GetString("IND_INFO_DEL", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_DE {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_DE", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_FR {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_FR", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_IT {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_IT", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_DE {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_DE", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_FR {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_FR", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_IT {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_IT", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_PT_BR {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_PT_BR", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_SP {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_SP", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_TK {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_TK", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_ZH {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_ZH", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_MAIN_ZHT {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_MAIN_ZHT", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_PT_BR {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_PT_BR", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_SP {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_SP", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_TK {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_TK", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_ZH {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_ZH", resourceCulture);
            }
        }

        internal static string IND_INFO_DEL_ZHT {
            get {
                return ResourceManager.GetString("IND_INFO_DEL_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_DE {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_DE", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_FR {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_FR", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_IT {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_IT", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_PT_BR {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_SP {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_SP", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_TK {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_TK", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_ZH {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_ZH", resourceCulture);
            }
        }
        
        internal static string IND_IS_ACCESSORY_ZHT {
            get {
                return ResourceManager.GetString("IND_IS_ACCESSORY_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_DE {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_DE", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_FR {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_FR", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_IT {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_IT", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_PT_BR {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_SP {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_SP", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_TK {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_TK", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_ZH {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_ZH", resourceCulture);
            }
        }
        
        internal static string IND_IS_Sharing_RemoteController_ZHT {
            get {
                return ResourceManager.GetString("IND_IS_Sharing_RemoteController_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_DE {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_DE", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_FR {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_FR", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_IT {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_IT", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_PT_BR {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_SP {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_SP", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_TK {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_TK", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_ZH {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_ZH", resourceCulture);
            }
        }
        
        internal static string IND_MutiSelected_Sys_Different_ZHT {
            get {
                return ResourceManager.GetString("IND_MutiSelected_Sys_Different_ZHT", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_DE {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_DE", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_FR {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_FR", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_IT {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_IT", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_PT_BR {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_PT_BR", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_SP {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_SP", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_TK {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_TK", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_ZH {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_ZH", resourceCulture);
            }
        }

        internal static string IND_NO_SAME_ACCESSORY_ZHT {
            get {
                return ResourceManager.GetString("IND_NO_SAME_ACCESSORY_ZHT", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH {
            get {
                return ResourceManager.GetString("IND_NOTMATCH", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_DE {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_DE", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_FR {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_FR", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_IT {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_IT", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_PT_BR {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_ROOMCHANGE {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_ROOMCHANGE_DE {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_DE", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_ROOMCHANGE_FR {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_FR", resourceCulture);
            }
        }
        
        internal static string IND_NOTMATCH_ROOMCHANGE_IT {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_IT", resourceCulture);
            }
        }
    }
}
