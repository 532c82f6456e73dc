namespace DRARATO
{
    internal partial class Message {
        
        internal static string PIPING_WARN_LENGTHFACTOR_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LENGTHFACTOR_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LENGTHFACTOR_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LENGTHFACTOR_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LENGTHFACTOR_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_CH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_CH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_CH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_CH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_CH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME", resourceCulture);
            }
        }
        
        internal static string PROJECT_TITLE_NAME_CH {
            get {
                return ResourceManager.GetString("PROJECT_TITLE_NAME_CH", resourceCulture);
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
        
        internal static string Report_DOC_AccessoriesList {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_AccessoriesList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_AccessoriesList_CH", resourceCulture);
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
        
        internal static string Report_DOC_BasicInformation {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BasicInformation_CH {
            get {
                return ResourceManager.GetString("Report_DOC_BasicInformation_CH", resourceCulture);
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
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Benefits_FeaturesofOutdoorUnits_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Benefits_FeaturesofOutdoorUnits_CH", resourceCulture);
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
        
        internal static string Report_DOC_BranchKit {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit", resourceCulture);
            }
        }
        
        internal static string Report_DOC_BranchKit_CH {
            get {
                return ResourceManager.GetString("Report_DOC_BranchKit_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter1 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter1_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter1_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter2 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter2_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter2_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter3 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter3_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter3_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter4 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter4_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter4_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter5 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter5_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter5_CH", resourceCulture);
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
        
        internal static string Report_DOC_Chapter6 {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Chapter6_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Chapter6_CH", resourceCulture);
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
        
        internal static string Report_DOC_ChapterControl {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_CH", resourceCulture);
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
        
        internal static string Report_DOC_ChapterControl_Des_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Des_CH", resourceCulture);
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
        
        internal static string Report_DOC_ChapterControl_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Qty_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Qty_CH", resourceCulture);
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
        
        internal static string Report_DOC_ChapterControl_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_CH {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_DE {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_FR {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_IT {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_SP {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_TK {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_CH {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_DE {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_FR {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_IT {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_SP {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_TK {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents {
            get {
                return ResourceManager.GetString("Report_DOC_Contents", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des {
            get {
                return ResourceManager.GetString("Report_DOC_Des", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Des_CH", resourceCulture);
            }
        }
    }
}
