namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string PipingRules_Max_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_Max_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_SP {
            get {
                return ResourceManager.GetString("PipingRules_Max_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_TK {
            get {
                return ResourceManager.GetString("PipingRules_Max_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_ZH {
            get {
                return ResourceManager.GetString("PipingRules_Max_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_Max_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_DE {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_FR {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_IT {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_SP {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_TK {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_ZH {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeActualLength_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_PipeActualLength_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_DE {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_FR {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_IT {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_SP {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_TK {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_ZH {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeEquivalentLength_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_PipeEquivalentLength_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_DE {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_FR {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_IT {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_SP {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_TK {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_ZH {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_PipeLengthes_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_PipeLengthes_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project {
            get {
                return ResourceManager.GetString("PipingRules_Project", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_DE {
            get {
                return ResourceManager.GetString("PipingRules_Project_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_FR {
            get {
                return ResourceManager.GetString("PipingRules_Project_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_IT {
            get {
                return ResourceManager.GetString("PipingRules_Project_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_Project_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_SP {
            get {
                return ResourceManager.GetString("PipingRules_Project_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_TK {
            get {
                return ResourceManager.GetString("PipingRules_Project_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_ZH {
            get {
                return ResourceManager.GetString("PipingRules_Project_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_Project_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_Project_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result {
            get {
                return ResourceManager.GetString("PipingRules_Result", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_DE {
            get {
                return ResourceManager.GetString("PipingRules_Result_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_FR {
            get {
                return ResourceManager.GetString("PipingRules_Result_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_IT {
            get {
                return ResourceManager.GetString("PipingRules_Result_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_Result_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_SP {
            get {
                return ResourceManager.GetString("PipingRules_Result_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_TK {
            get {
                return ResourceManager.GetString("PipingRules_Result_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_ZH {
            get {
                return ResourceManager.GetString("PipingRules_Result_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_Result_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_Result_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_DE {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_FR {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_IT {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_SP {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_TK {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_ZH {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_TotalPipeLength_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_TotalPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_DE {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_DE", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_FR {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_FR", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_IT {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_IT", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_PT_BR {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_PT_BR", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_SP {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_SP", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_TK {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_TK", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_ZH {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_ZH", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_ZHT {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_DE {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_FR {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_IT {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_SP {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_TK {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_DE {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_FR {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_IT {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_SP {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_TK {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Des_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_ZHT", resourceCulture);
            }
        }
    }
}
