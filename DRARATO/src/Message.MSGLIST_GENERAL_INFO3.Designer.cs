namespace DRARATO {
    internal partial class Message {
        
        internal static string MSGLIST_GENERAL_INFO3_IT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_SP {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_TK {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_CH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_CH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_DE {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_FR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_IT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_SP {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_TK {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_CH {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_CH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_DE {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_FR {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_IT {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_SP {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_TK {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_CH {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_CH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_DE {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_FR {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_IT {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_SP {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_TK {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER_CH {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER_CH", resourceCulture);
            }
        }
        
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
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO", resourceCulture);
            }
        }
        
        internal static string MSGLIST_NOT_ALLOW_EXCEED_RATIO_CH {
            get {
                return ResourceManager.GetString("MSGLIST_NOT_ALLOW_EXCEED_RATIO_CH", resourceCulture);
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
        
        internal static string OPTION_WARN_SETALL {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_SETALL_CH {
            get {
                return ResourceManager.GetString("OPTION_WARN_SETALL_CH", resourceCulture);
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
        
        internal static string OPTION_WARN_YDCC {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_CH {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_CH", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_DE {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_DE", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_FR {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_FR", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_IT {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_IT", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_SP {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_SP", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_TK {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_CH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_DE {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_FR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_IT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_SP {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_TK {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_CH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_DE {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_FR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_IT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_SP {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_TK {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_CH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_DE {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_FR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_IT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_SP {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_TK {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_CH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_DE {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_FR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_IT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_SP {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_TK {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_CH {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_DE {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_FR {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_IT {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_SP {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_TK {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_CH {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_DE {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_FR {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_IT {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_SP {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_TK {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_CH {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_DE {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_FR {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_IT {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_SP {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_TK {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_CH {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_DE {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_FR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_IT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_SP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_TK {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_IT", resourceCulture);
            }
        }
    }
}
