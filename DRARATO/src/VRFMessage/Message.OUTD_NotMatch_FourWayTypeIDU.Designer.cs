namespace DRARATO.VRFMessage {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Message {
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_TK {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_ZH {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_FourWayTypeIDU_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_FourWayTypeIDU_ZHT", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_ME_T3mini_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ME_T3mini_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ME_T3mini_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_DE {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_FR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_IT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_SP {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_TK {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_ZH {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NotMatch_NewIVX_IDUsMinHPAndMaxHP_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_DE {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_FR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_IT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_SP {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_TK {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_WATER_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ZH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_ZHT {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_DE {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_FR {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_IT {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_SP {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_TK {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_ZH {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_ZHT {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_DE {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_FR {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_IT {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_SP {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_TK {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_ZH {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_ZHT {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_DE {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_FR {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_IT {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_SP {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_TK {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_DE {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_FR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_IT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_SP {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_TK {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2 {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_DE {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_FR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_IT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_SP {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_TK {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_DE {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_FR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_IT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_SP {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_TK {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2 {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_DE {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_FR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_IT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_SP {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_TK {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_DE {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_FR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_IT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_SP {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_TK {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_ZH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_DE {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_FR {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_IT {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_SP {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_TK {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_ZH {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_ZHT {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_PT_BR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_ZH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_ZHT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_DE", resourceCulture);
            }
        }
    }
}
