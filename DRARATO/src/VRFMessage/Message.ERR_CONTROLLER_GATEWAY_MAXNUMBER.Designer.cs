namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_ODU_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_ODU_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET", resourceCulture);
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
        
        internal static string ERR_CONTROLLER_HC_A64NET_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_PT_BR", resourceCulture);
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
        
        internal static string ERR_CONTROLLER_HC_A64NET_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_HC_A64NET_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_HC_A64NET_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_NOCONTROLLER_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_NOCONTROLLER_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY", resourceCulture);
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
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_PT_BR", resourceCulture);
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
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_PRODUCTTYPE_COMPATIBILITY_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_SYSTEM_NUM_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_SYSTEM_NUM_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_DE {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_DE", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_FR {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_FR", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_IT {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_IT", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_PT_BR {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_SP {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_SP", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_TK {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_TK", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_ZH {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_ODU_LOST_CAUSE_BY_PLCF_ZHT {
            get {
                return ResourceManager.GetString("ERR_ODU_LOST_CAUSE_BY_PLCF_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH", resourceCulture);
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
        
        internal static string ERR_VERSION_NOTMATCH_PT_BR {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_PT_BR", resourceCulture);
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
        
        internal static string ERR_VERSION_NOTMATCH_ZH {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_VERSION_NOTMATCH_ZHT {
            get {
                return ResourceManager.GetString("ERR_VERSION_NOTMATCH_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_DE {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_FR {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_IT {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_SP {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_TK {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_ZH {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_IDU_RULES_FRESH_AIR_CONNECTION_ZHT {
            get {
                return ResourceManager.GetString("ERROR_IDU_RULES_FRESH_AIR_CONNECTION_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_3RD_MAIN_BRANCH_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_3RD_MAIN_BRANCH_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_4TH_BRANCH_NOT_MAIN_BRANCH_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_DE {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_DE", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_FR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_FR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_IT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_IT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_SP {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_SP", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_TK {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_TK", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_DIFF_LEN_FURTHEST_CLOSEST_IU_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT", resourceCulture);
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
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_PT_BR", resourceCulture);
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
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_BRANCH_KIT_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_BRANCH_KIT_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX", resourceCulture);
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
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_PT_BR", resourceCulture);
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
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_CHBOX_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_CHBOX_ZHT", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX", resourceCulture);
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
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_PT_BR {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_PT_BR", resourceCulture);
            }
        }
    }
}
