namespace DRARATO.VRFMessage {
    internal partial class Message {
        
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
        
        internal static string OPTION_WARN_YDCC_PT_BR {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_PT_BR", resourceCulture);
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
        
        internal static string OPTION_WARN_YDCC_ZH {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_ZH", resourceCulture);
            }
        }
        
        internal static string OPTION_WARN_YDCC_ZHT {
            get {
                return ResourceManager.GetString("OPTION_WARN_YDCC_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_ZH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_CompositeMode_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_CompositeMode_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_ZH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_FreshToIndoor_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_FreshToIndoor_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_ZH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_IndoorToFresh_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_IndoorToFresh_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_Series_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CANNOT_MOVE_Series_ZH {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CANNOT_MOVE_Series_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CANNOT_MOVE_Series_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM", resourceCulture);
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
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_ZH {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_DELETE_SYSTEM_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_DELETE_SYSTEM_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE", resourceCulture);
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
        
        internal static string OUTD_CONFIRM_SYSTYPE_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_PT_BR", resourceCulture);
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
        
        internal static string OUTD_CONFIRM_SYSTYPE_ZH {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_CONFIRM_SYSTYPE_ZHT {
            get {
                return ResourceManager.GetString("OUTD_CONFIRM_SYSTYPE_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_DE {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_FR {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_IT {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_SP {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_TK {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_ZH {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOOR_MIN_NUM_EXCEED_ZHT {
            get {
                return ResourceManager.GetString("OUTD_INDOOR_MIN_NUM_EXCEED_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED", resourceCulture);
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
        
        internal static string OUTD_INDOORNUM_EXCEED_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_PT_BR", resourceCulture);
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
        
        internal static string OUTD_INDOORNUM_EXCEED_ZH {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_INDOORNUM_EXCEED_ZHT {
            get {
                return ResourceManager.GetString("OUTD_INDOORNUM_EXCEED_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_DE {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_FR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_IT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_SP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_TK {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_ZH {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_CentrifugalVRF_IDUsMinHPAndMaxHP_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_COMPOSITE_NoIndoor_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_COMPOSITE_NoIndoor_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_Composite_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_Composite_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_Composite_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_CompositeFA_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_CompositeFA_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_CompositeFA_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_CompositeFA_ZHT", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_FA_Model_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_FA_Model_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_Model_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_Model_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_FA_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FA_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FA_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_FAMulti_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_PT_BR", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_FAMulti_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_FAMulti_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_FAMulti_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU", resourceCulture);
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
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_SP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_SP", resourceCulture);
            }
        }
    }
}
