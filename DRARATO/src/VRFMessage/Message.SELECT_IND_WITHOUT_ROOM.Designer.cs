namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string SELECT_IND_WITHOUT_ROOM {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_DE {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_DE", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_FR {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_FR", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_IT {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_IT", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_PT_BR {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_PT_BR", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_SP {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_SP", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_TK {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_TK", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_ZH {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_ZH", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITHOUT_ROOM_ZHT {
            get {
                return ResourceManager.GetString("SELECT_IND_WITHOUT_ROOM_ZHT", resourceCulture);
            }
        }
        
        internal static string SelectRoom {
            get {
                return ResourceManager.GetString("SelectRoom", resourceCulture);
            }
        }
        
        internal static string SelectRoom_DE {
            get {
                return ResourceManager.GetString("SelectRoom_DE", resourceCulture);
            }
        }
        
        internal static string SelectRoom_FR {
            get {
                return ResourceManager.GetString("SelectRoom_FR", resourceCulture);
            }
        }
        
        internal static string SelectRoom_IT {
            get {
                return ResourceManager.GetString("SelectRoom_IT", resourceCulture);
            }
        }
        
        internal static string SelectRoom_PT_BR {
            get {
                return ResourceManager.GetString("SelectRoom_PT_BR", resourceCulture);
            }
        }
        
        internal static string SelectRoom_SP {
            get {
                return ResourceManager.GetString("SelectRoom_SP", resourceCulture);
            }
        }
        
        internal static string SelectRoom_TK {
            get {
                return ResourceManager.GetString("SelectRoom_TK", resourceCulture);
            }
        }
        
        internal static string SelectRoom_ZH {
            get {
                return ResourceManager.GetString("SelectRoom_ZH", resourceCulture);
            }
        }
        
        internal static string SelectRoom_ZHT {
            get {
                return ResourceManager.GetString("SelectRoom_ZHT", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_DE {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_DE", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_FR {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_FR", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_IT {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_IT", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_PT_BR {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_PT_BR", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_SP {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_SP", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_TK {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_TK", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_ZH {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_ZH", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_ZHT {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_ZHT", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_DE {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_DE", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_FR {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_FR", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_IT {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_IT", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_PT_BR {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_PT_BR", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_SP {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_SP", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_TK {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_TK", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_ZH {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_ZH", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_ZHT {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_ZHT", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_DE {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_DE", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_FR {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_FR", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_IT {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_IT", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_PT_BR {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_PT_BR", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_SP {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_SP", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_TK {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_TK", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_ZH {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_ZH", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_ZHT {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_ZHT", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_DE {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_DE", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_FR {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_FR", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_IT {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_IT", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_PT_BR {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_PT_BR", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_SP {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_SP", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_TK {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_TK", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_ZH {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_ZH", resourceCulture);
            }
        }
        
        internal static string SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_ZHT {
            get {
                return ResourceManager.GetString("SPECIFIED_IDU_WITH_IVX_NOT_ALLOWED_ZHT", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_DE {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_DE", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_FR {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_FR", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_IT {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_IT", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_PT_BR {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_PT_BR", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_SP {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_SP", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_TK {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_TK", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_ZH {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_ZH", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_ZHT {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_ZHT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_DE {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_DE", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_FR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_FR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_IT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_IT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_PT_BR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_PT_BR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_SP {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_SP", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_TK {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_TK", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_ZH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_ZH", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_ZHT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_ZHT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_DE {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_DE", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_FR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_FR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_IT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_IT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_PT_BR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_PT_BR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_SP {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_SP", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_TK {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_TK", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_ZH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_ZH", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_ZHT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_ZHT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_DE {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_DE", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_FR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_FR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_IT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_IT", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_PT_BR {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_PT_BR", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_SP {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_SP", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_TK {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_TK", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_ZH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_ZH", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_ZHT {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_ZHT", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_DE {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_DE", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_FR {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_FR", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_IT {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_IT", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_PT_BR {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_PT_BR", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_SP {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_SP", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_TK {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_TK", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_ZH {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_ZH", resourceCulture);
            }
        }
        
        internal static string UPDATE_ACCESSORY_AIRPANEL_ZHT {
            get {
                return ResourceManager.GetString("UPDATE_ACCESSORY_AIRPANEL_ZHT", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation {
            get {
                return ResourceManager.GetString("UseofCoolingOperation", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_DE {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_DE", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_FR {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_FR", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_IT {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_IT", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_PT_BR {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_PT_BR", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_SP {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_SP", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_TK {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_TK", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_ZH {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_ZH", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_ZHT {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_ZHT", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK {
            get {
                return ResourceManager.GetString("VERIFICATION_OK", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_DE {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_DE", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_FR {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_FR", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_IT {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_IT", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_PT_BR {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_PT_BR", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_SP {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_SP", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_TK {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_TK", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_ZH {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_ZH", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_ZHT {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_ZHT", resourceCulture);
            }
        }
        
        internal static string ViewReport {
            get {
                return ResourceManager.GetString("ViewReport", resourceCulture);
            }
        }
        
        internal static string ViewReport_DE {
            get {
                return ResourceManager.GetString("ViewReport_DE", resourceCulture);
            }
        }
        
        internal static string ViewReport_FR {
            get {
                return ResourceManager.GetString("ViewReport_FR", resourceCulture);
            }
        }
        
        internal static string ViewReport_IT {
            get {
                return ResourceManager.GetString("ViewReport_IT", resourceCulture);
            }
        }
        
        internal static string ViewReport_PT_BR {
            get {
                return ResourceManager.GetString("ViewReport_PT_BR", resourceCulture);
            }
        }
        
        internal static string ViewReport_SP {
            get {
                return ResourceManager.GetString("ViewReport_SP", resourceCulture);
            }
        }
        
        internal static string ViewReport_TK {
            get {
                return ResourceManager.GetString("ViewReport_TK", resourceCulture);
            }
        }
        
        internal static string ViewReport_ZH {
            get {
                return ResourceManager.GetString("ViewReport_ZH", resourceCulture);
            }
        }
        
        internal static string ViewReport_ZHT {
            get {
                return ResourceManager.GetString("ViewReport_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_DE {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_FR {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_IT {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_SP {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_TK {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_ZH {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_ZHT {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_DE {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_FR {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_IT {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_SP {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_TK {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_ZH {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_CONTROLLER_UNDONE_ZHT {
            get {
                return ResourceManager.GetString("WARNING_CONTROLLER_UNDONE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_DE {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_FR {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_IT {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_SP {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_TK {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_ZH {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_EXCEED_ZHT {
            get {
                return ResourceManager.GetString("WARNING_DATA_EXCEED_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_DE {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_FR {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_IT {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_SP {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_TK {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_ZH {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_DATA_NOTABLE_CAP_ZHT {
            get {
                return ResourceManager.GetString("WARNING_DATA_NOTABLE_CAP_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB {
            get {
                return ResourceManager.GetString("WARNING_DBWB", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_DE {
            get {
                return ResourceManager.GetString("WARNING_DBWB_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_FR {
            get {
                return ResourceManager.GetString("WARNING_DBWB_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_IT {
            get {
                return ResourceManager.GetString("WARNING_DBWB_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_DBWB_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_SP {
            get {
                return ResourceManager.GetString("WARNING_DBWB_SP", resourceCulture);
            }
        }
    }
}
