namespace DRARATO {
    internal partial class Message {
        
        internal static string DB_NODATA_CH {
            get {
                return ResourceManager.GetString("DB_NODATA_CH", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_DE {
            get {
                return ResourceManager.GetString("DB_NODATA_DE", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_FR {
            get {
                return ResourceManager.GetString("DB_NODATA_FR", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_IT {
            get {
                return ResourceManager.GetString("DB_NODATA_IT", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_SP {
            get {
                return ResourceManager.GetString("DB_NODATA_SP", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_TK {
            get {
                return ResourceManager.GetString("DB_NODATA_TK", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_CH {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_CH", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_DE {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_DE", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_FR {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_FR", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_IT {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_IT", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_SP {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_SP", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_TK {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_CH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_CH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_CH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_CH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_CH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_CH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_TK", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_CH {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_CH", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_DE {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_DE", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_FR {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_FR", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_IT {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_IT", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_SP {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_SP", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_TK {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_CH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_CH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSESST_IU_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_CH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_CH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_CH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_CH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_CH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_CH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_TK", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_CH {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_CH", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_DE {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_DE", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_FR {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_FR", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_IT {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_IT", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_SP {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_SP", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_TK {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_TK", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_CH {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_CH", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_DE {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_DE", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_FR {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_FR", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_IT {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_IT", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_CH {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_CH", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_DE {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_DE", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_FR {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_FR", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_IT {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_IT", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_SP {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_SP", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_TK {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_TK", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_SP {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_SP", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_TK {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_TK", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_CH {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_CH", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_DE {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_DE", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_FR {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_FR", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_IT {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_IT", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_SP {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_SP", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_TK {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_TK", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_CH {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_CH", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_DE {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_DE", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_FR {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_FR", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_IT {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_IT", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_SP {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_SP", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_TK {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_TK", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_CH {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_CH", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_DE {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_DE", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_FR {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_FR", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_IT {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_IT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_CH {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_CH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_DE {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_DE", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_FR {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_FR", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_IT {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_IT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_SP {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_SP", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_TK {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_TK", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_SP {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_SP", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_TK {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_TK", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_CH {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_CH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_DE {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_FR {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_IT {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_SP {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_TK {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_CH {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_CH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_DE {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_DE", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_FR {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_FR", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_IT {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_IT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_SP {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_SP", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_TK {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_TK", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_CH {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_CH", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_DE {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_DE", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_FR {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_FR", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_IT {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_IT", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_SP {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_SP", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_TK {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_TK", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_CH {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_CH", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_DE {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_DE", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_FR {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_FR", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_IT {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_IT", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_SP {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_SP", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_TK {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_TK", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_CH {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_CH", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_DE {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_DE", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_FR {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_FR", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_IT {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_IT", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_SP {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_SP", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_TK {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_TK", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_CH {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_CH", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_DE {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_DE", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_FR {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_FR", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_IT {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_IT", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_SP {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_SP", resourceCulture);
            }
        }
    }
}
