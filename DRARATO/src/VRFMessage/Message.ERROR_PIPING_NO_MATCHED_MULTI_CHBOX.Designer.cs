namespace DRARATO.VRFMessage {
    internal partial class Message {
        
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
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_ZH {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_ZH", resourceCulture);
            }
        }
        
        internal static string ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_ZHT {
            get {
                return ResourceManager.GetString("ERROR_PIPING_NO_MATCHED_MULTI_CHBOX_ZHT", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT", resourceCulture);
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
        
        internal static string Exc_EXIST_INDUNIT_PT_BR {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_PT_BR", resourceCulture);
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
        
        internal static string Exc_EXIST_INDUNIT_ZH {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_EXIST_INDUNIT_ZHT {
            get {
                return ResourceManager.GetString("Exc_EXIST_INDUNIT_ZHT", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL", resourceCulture);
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
        
        internal static string Exc_INFO_DEL_MAIN_PT_BR {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_PT_BR", resourceCulture);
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
        
        internal static string Exc_INFO_DEL_MAIN_ZH {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_INFO_DEL_MAIN_ZHT {
            get {
                return ResourceManager.GetString("Exc_INFO_DEL_MAIN_ZHT", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_PT_BR {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_PT_BR", resourceCulture);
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
        
        internal static string EXC_INFO_DEL_ZH {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_ZH", resourceCulture);
            }
        }
        
        internal static string EXC_INFO_DEL_ZHT {
            get {
                return ResourceManager.GetString("EXC_INFO_DEL_ZHT", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL", resourceCulture);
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
        
        internal static string EXC_INFOCONTROL_DEL_PT_BR {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_PT_BR", resourceCulture);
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
        
        internal static string EXC_INFOCONTROL_DEL_ZH {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_ZH", resourceCulture);
            }
        }
        
        internal static string EXC_INFOCONTROL_DEL_ZHT {
            get {
                return ResourceManager.GetString("EXC_INFOCONTROL_DEL_ZHT", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY", resourceCulture);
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
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_PT_BR {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_PT_BR", resourceCulture);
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
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_ZH {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_ZH", resourceCulture);
            }
        }
        
        internal static string EXC_NO_AVAILABLE_ACCESSORY_ZHT {
            get {
                return ResourceManager.GetString("EXC_NO_AVAILABLE_ACCESSORY_ZHT", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH", resourceCulture);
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
        
        internal static string EXC_NOTMATCH_PT_BR {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE", resourceCulture);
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
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_PT_BR {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_PT_BR", resourceCulture);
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
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_ZH {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMATCH_ROOMCHANGE_ZHT {
            get {
                return ResourceManager.GetString("Exc_NOTMATCH_ROOMCHANGE_ZHT", resourceCulture);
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
        
        internal static string EXC_NOTMATCH_ZH {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_ZH", resourceCulture);
            }
        }
        
        internal static string EXC_NOTMATCH_ZHT {
            get {
                return ResourceManager.GetString("EXC_NOTMATCH_ZHT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow", resourceCulture);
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
        
        internal static string Exc_NOTMEET_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_PT_BR", resourceCulture);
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
        
        internal static string Exc_NOTMEET_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP", resourceCulture);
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
        
        internal static string Exc_NOTMEET_ESP_PT_BR {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_PT_BR", resourceCulture);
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
        
        internal static string Exc_NOTMEET_ESP_ZH {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_NOTMEET_ESP_ZHT {
            get {
                return ResourceManager.GetString("Exc_NOTMEET_ESP_ZHT", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP", resourceCulture);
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
        
        internal static string Exc_WARN_CAPESP_PT_BR {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_PT_BR", resourceCulture);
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
        
        internal static string Exc_WARN_CAPESP_ZH {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPESP_ZHT {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPESP_ZHT", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir", resourceCulture);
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
        
        internal static string Exc_WARN_CAPFlowAir_PT_BR {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_PT_BR", resourceCulture);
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
        
        internal static string Exc_WARN_CAPFlowAir_ZH {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_ZH", resourceCulture);
            }
        }
        
        internal static string Exc_WARN_CAPFlowAir_ZHT {
            get {
                return ResourceManager.GetString("Exc_WARN_CAPFlowAir_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE", resourceCulture);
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
        
        internal static string FILE_CONFIRM_OVERWRITE_PT_BR {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_PT_BR", resourceCulture);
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
        
        internal static string FILE_CONFIRM_OVERWRITE_ZH {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_CONFIRM_OVERWRITE_ZHT {
            get {
                return ResourceManager.GetString("FILE_CONFIRM_OVERWRITE_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE", resourceCulture);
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
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_PT_BR {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_SP {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_SP", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_TK {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_TK", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_ZH {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_NOTEXIST_RPTTEMPLATE_ZHT {
            get {
                return ResourceManager.GetString("FILE_NOTEXIST_RPTTEMPLATE_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1 {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_EXIST1_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_EXIST1_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_IMPORTFORMAT_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_IMPORTFORMAT_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1 {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_NOTEXIST1_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_NOTEXIST1_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_FR", resourceCulture);
            }
        }
    }
}
