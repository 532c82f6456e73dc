namespace DRARATO.VRFMessage {
    using System.Resources;
    
    
    internal partial class Message {
        
        internal static string Report_Excel_SQList_Remark_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_PT_BR", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SpecialQuoteInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SpecialQuoteInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SQDescription_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_PT_BR", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SQDescription_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQDescription_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQDescription_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SQName_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_PT_BR", resourceCulture);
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
        
        internal static string Report_Excel_SQList_SQName_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_SQName_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_SQName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice", resourceCulture);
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
        
        internal static string Report_Excel_SQList_TotalPrice_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_PT_BR", resourceCulture);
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
        
        internal static string Report_Excel_SQList_TotalPrice_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_SQList_TotalPrice_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_TotalPrice_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum {
            get {
                return ResourceManager.GetString("Report_Excel_Sum", resourceCulture);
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
        
        internal static string Report_Excel_Sum_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_PT_BR", resourceCulture);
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
        
        internal static string Report_Excel_Sum_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Sum_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_Sum_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName {
            get {
                return ResourceManager.GetString("Report_IndoorName", resourceCulture);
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
        
        internal static string Report_IndoorName_PT_BR {
            get {
                return ResourceManager.GetString("Report_IndoorName_PT_BR", resourceCulture);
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
        
        internal static string Report_IndoorName_ZH {
            get {
                return ResourceManager.GetString("Report_IndoorName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_IndoorName_ZHT {
            get {
                return ResourceManager.GetString("Report_IndoorName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel", resourceCulture);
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
        
        internal static string Report_Option_AccessoryModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_PT_BR", resourceCulture);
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
        
        internal static string Report_Option_AccessoryModel_ZH {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType", resourceCulture);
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
        
        internal static string Report_Option_AccessoryType_PT_BR {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_PT_BR", resourceCulture);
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
        
        internal static string Report_Option_AccessoryType_ZH {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Option_AccessoryType_ZHT {
            get {
                return ResourceManager.GetString("Report_Option_AccessoryType_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel", resourceCulture);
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
        
        internal static string Report_Option_IndoorModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_PT_BR", resourceCulture);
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
        
        internal static string Report_Option_IndoorModel_ZH {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Option_IndoorModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Option_IndoorModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty {
            get {
                return ResourceManager.GetString("Report_Option_Qty", resourceCulture);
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
        
        internal static string Report_Option_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_Option_Qty_PT_BR", resourceCulture);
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
        
        internal static string Report_Option_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_Option_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Option_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_Option_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Sum {
            get {
                return ResourceManager.GetString("Report_Sum", resourceCulture);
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
        
        internal static string Report_Sum_PT_BR {
            get {
                return ResourceManager.GetString("Report_Sum_PT_BR", resourceCulture);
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
        
        internal static string Report_Sum_ZH {
            get {
                return ResourceManager.GetString("Report_Sum_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Sum_ZHT {
            get {
                return ResourceManager.GetString("Report_Sum_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual {
            get {
                return ResourceManager.GetString("REPORT2_Actual", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_DE {
            get {
                return ResourceManager.GetString("REPORT2_Actual_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_FR {
            get {
                return ResourceManager.GetString("REPORT2_Actual_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_IT {
            get {
                return ResourceManager.GetString("REPORT2_Actual_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_Actual_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_SP {
            get {
                return ResourceManager.GetString("REPORT2_Actual_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_TK {
            get {
                return ResourceManager.GetString("REPORT2_Actual_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_ZH {
            get {
                return ResourceManager.GetString("REPORT2_Actual_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_Actual_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_Actual_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling {
            get {
                return ResourceManager.GetString("REPORT2_Cooling", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_DE {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_FR {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_IT {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_SP {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_TK {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_ZH {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_Cooling_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_Cooling_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating {
            get {
                return ResourceManager.GetString("REPORT2_Heating", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_DE {
            get {
                return ResourceManager.GetString("REPORT2_Heating_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_FR {
            get {
                return ResourceManager.GetString("REPORT2_Heating_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_IT {
            get {
                return ResourceManager.GetString("REPORT2_Heating_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_Heating_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_SP {
            get {
                return ResourceManager.GetString("REPORT2_Heating_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_TK {
            get {
                return ResourceManager.GetString("REPORT2_Heating_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_ZH {
            get {
                return ResourceManager.GetString("REPORT2_Heating_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_Heating_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_Heating_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal {
            get {
                return ResourceManager.GetString("REPORT2_Nominal", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_DE {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_FR {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_IT {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_SP {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_TK {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_ZH {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_Nominal_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_Nominal_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingMsg_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingMsg_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_ActualMaxMKIndoorPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_CHBoxs_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_CHBoxs_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBox_IndoorHeight_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBox_IndoorHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_PT_BR", resourceCulture);
            }
        }
    }
}
