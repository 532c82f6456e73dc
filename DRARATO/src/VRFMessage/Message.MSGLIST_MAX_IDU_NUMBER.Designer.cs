namespace DRARATO.VRFMessage {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Message {
        
        internal static string MSGLIST_MAX_IDU_NUMBER_DE {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_FR {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_IT {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_SP {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_TK {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_DE {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_FR {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_IT {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_SP {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_TK {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_REMOTE_CONTROLLER_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_DE {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_FR {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_IT {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_SP {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_TK {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_IDU_NUMBER_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_IDU_NUMBER_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_DE {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_FR {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_IT {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_SP {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_TK {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_MIN_ODU_HP_LIMIT_OF_IDU_MODEL_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_DE {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_FR {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_IT {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_SP {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_TK {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_DE {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_FR {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_IT {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_SP {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_TK {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_ONE_EXCEED_RATIO_ZHT", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_DE {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_DE", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_FR {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_FR", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_IT {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_IT", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_PT_BR {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_PT_BR", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_SP {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_SP", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_TK {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_TK", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_ZH {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_ZH", resourceCulture);
            }
        }
        
        internal static string NAME_BLANKSTRING_ZHT {
            get {
                return ResourceManager.GetString("NAME_BLANKSTRING_ZHT", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_DE {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_DE", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_FR {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_FR", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_IT {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_IT", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_PT_BR {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_PT_BR", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_SP {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_SP", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_TK {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_TK", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_ZH {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_ZH", resourceCulture);
            }
        }
        
        internal static string NO_IDU_CAN_BE_ASSIGNED_ZHT {
            get {
                return ResourceManager.GetString("NO_IDU_CAN_BE_ASSIGNED_ZHT", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_DE {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_DE", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_FR {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_FR", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_IT {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_IT", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_PT_BR {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_PT_BR", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_SP {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_SP", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_TK {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_TK", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_ZH {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_ZH", resourceCulture);
            }
        }
        
        internal static string NOTCOMPATIBLE_WIRELESSREMOTE_ZHT {
            get {
                return ResourceManager.GetString("NOTCOMPATIBLE_WIRELESSREMOTE_ZHT", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_DE {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_DE", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_FR {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_FR", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_IT {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_IT", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_PT_BR {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_PT_BR", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_SP {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_SP", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_TK {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_TK", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_ZH {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_ZH", resourceCulture);
            }
        }
        
        internal static string ODU_CONNECTION_ONLY_AHU_ZHT {
            get {
                return ResourceManager.GetString("ODU_CONNECTION_ONLY_AHU_ZHT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_DE {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_DE", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_FR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_FR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_IT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_IT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_PT_BR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_PT_BR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_SP {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_SP", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_TK {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_TK", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_ZH {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_ZH", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_ERROR_ZHT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_ERROR_ZHT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_DE {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_DE", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_FR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_FR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_IT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_IT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_PT_BR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_PT_BR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_SP {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_SP", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_TK {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_TK", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_ZH {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_ZH", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_LOWER_ZHT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_LOWER_ZHT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_DE {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_DE", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_FR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_FR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_IT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_IT", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_PT_BR {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_PT_BR", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_SP {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_SP", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_TK {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_TK", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_ZH {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_ZH", resourceCulture);
            }
        }
        
        internal static string ODU_HIGHDIFFERENCE_WARNING_UPPER_ZHT {
            get {
                return ResourceManager.GetString("ODU_HIGHDIFFERENCE_WARNING_UPPER_ZHT", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_DE {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_DE", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_FR {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_FR", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_IT {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_IT", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_PT_BR {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_PT_BR", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_SP {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_SP", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_TK {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_TK", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_ZH {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_ZH", resourceCulture);
            }
        }
        
        internal static string ODU_TEMPERATURE_REVISE_ZHT {
            get {
                return ResourceManager.GetString("ODU_TEMPERATURE_REVISE_ZHT", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_DE {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_DE", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_FR {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_FR", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_IT {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_IT", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_PT_BR {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_PT_BR", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_SP {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_SP", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_TK {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_TK", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_ZH {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_ZH", resourceCulture);
            }
        }
        
        internal static string OLD_ACCESSORY_REPLACE_ZHT {
            get {
                return ResourceManager.GetString("OLD_ACCESSORY_REPLACE_ZHT", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_DE {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_DE", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_FR {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_FR", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_IT {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_IT", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_PT_BR {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_PT_BR", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_SP {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_SP", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_TK {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_TK", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_ZH {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_ZH", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_ZHT {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_ZHT", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_DE {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_DE", resourceCulture);
            }
        }
    }
}
