namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_Excel_ProjectInfo_Version_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_NonStandardProductList_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_CH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum {
            get {
                return ResourceManager.GetString("Report_Excel_Sum", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_CH {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_DE {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_FR {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_IT {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_SP {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_TK {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_TK", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName {
            get {
                return ResourceManager.GetString("Report_IndoorName", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_CH {
            get {
                return ResourceManager.GetString("Report_IndoorName_CH", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_DE {
            get {
                return ResourceManager.GetString("Report_IndoorName_DE", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_FR {
            get {
                return ResourceManager.GetString("Report_IndoorName_FR", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_IT {
            get {
                return ResourceManager.GetString("Report_IndoorName_IT", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_SP {
            get {
                return ResourceManager.GetString("Report_IndoorName_SP", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_TK {
            get {
                return ResourceManager.GetString("Report_IndoorName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_CH {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_DE {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_FR {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_IT {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_SP {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_TK {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_CH {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_CH", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_DE {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_DE", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_FR {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_FR", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_IT {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_IT", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_SP {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_SP", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_TK {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_TK", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_CH {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_DE {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_FR {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_IT {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_SP {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_TK {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty {
            get {
                return ResourceManager.GetString("Report_Option_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_CH {
            get {
                return ResourceManager.GetString("Report_Option_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Option_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Option_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Option_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Option_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Option_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_Sum {
            get {
                return ResourceManager.GetString("Report_Sum", resourceCulture);
            }
        }
        
        internal static string Report_Sum_CH {
            get {
                return ResourceManager.GetString("Report_Sum_CH", resourceCulture);
            }
        }
        
        internal static string Report_Sum_DE {
            get {
                return ResourceManager.GetString("Report_Sum_DE", resourceCulture);
            }
        }
        
        internal static string Report_Sum_FR {
            get {
                return ResourceManager.GetString("Report_Sum_FR", resourceCulture);
            }
        }
        
        internal static string Report_Sum_IT {
            get {
                return ResourceManager.GetString("Report_Sum_IT", resourceCulture);
            }
        }
        
        internal static string Report_Sum_SP {
            get {
                return ResourceManager.GetString("Report_Sum_SP", resourceCulture);
            }
        }
        
        internal static string Report_Sum_TK {
            get {
                return ResourceManager.GetString("Report_Sum_TK", resourceCulture);
            }
        }
        
        internal static string SelectRoom {
            get {
                return ResourceManager.GetString("SelectRoom", resourceCulture);
            }
        }
        
        internal static string SelectRoom_CH {
            get {
                return ResourceManager.GetString("SelectRoom_CH", resourceCulture);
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
        
        internal static string SETTING_EXPORT_SUCCESS {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SETTING_EXPORT_SUCCESS_CH {
            get {
                return ResourceManager.GetString("SETTING_EXPORT_SUCCESS_CH", resourceCulture);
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
        
        internal static string SETTING_IMPORT_SUCCESS {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS", resourceCulture);
            }
        }
        
        internal static string SETTING_IMPORT_SUCCESS_CH {
            get {
                return ResourceManager.GetString("SETTING_IMPORT_SUCCESS_CH", resourceCulture);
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
        
        internal static string SHARE_REMOTECONTROL {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL", resourceCulture);
            }
        }
        
        internal static string SHARE_REMOTECONTROL_CH {
            get {
                return ResourceManager.GetString("SHARE_REMOTECONTROL_CH", resourceCulture);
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
        
        internal static string TOOLTIP_TEXT_ALTITUDE {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_TEXT_ALTITUDE_CH {
            get {
                return ResourceManager.GetString("TOOLTIP_TEXT_ALTITUDE_CH", resourceCulture);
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
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_ODU_IDU_WARNING_CH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_ODU_IDU_WARNING_CH", resourceCulture);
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
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_PROJECT_WARNING_CH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_PROJECT_WARNING_CH", resourceCulture);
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
        
        internal static string UNMAINTAINABLE_SYS_WARNING {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING", resourceCulture);
            }
        }
        
        internal static string UNMAINTAINABLE_SYS_WARNING_CH {
            get {
                return ResourceManager.GetString("UNMAINTAINABLE_SYS_WARNING_CH", resourceCulture);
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
        
        internal static string UseofCoolingOperation {
            get {
                return ResourceManager.GetString("UseofCoolingOperation", resourceCulture);
            }
        }
        
        internal static string UseofCoolingOperation_CH {
            get {
                return ResourceManager.GetString("UseofCoolingOperation_CH", resourceCulture);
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
        
        internal static string VERIFICATION_OK {
            get {
                return ResourceManager.GetString("VERIFICATION_OK", resourceCulture);
            }
        }
        
        internal static string VERIFICATION_OK_CH {
            get {
                return ResourceManager.GetString("VERIFICATION_OK_CH", resourceCulture);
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
        
        internal static string ViewReport {
            get {
                return ResourceManager.GetString("ViewReport", resourceCulture);
            }
        }
        
        internal static string ViewReport_CH {
            get {
                return ResourceManager.GetString("ViewReport_CH", resourceCulture);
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
        
        internal static string WARNING_ALTITUDE {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE", resourceCulture);
            }
        }
        
        internal static string WARNING_ALTITUDE_CH {
            get {
                return ResourceManager.GetString("WARNING_ALTITUDE_CH", resourceCulture);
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
    }
}
