namespace DRARATO {
    internal partial class Message {
        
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
        
        internal static string OUTD_NOTMATCH_NoComposite {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoComposite_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoComposite_CH", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_NoFreshAir {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir", resourceCulture);
            }
        }
        
        internal static string OUTD_NOTMATCH_NoFreshAir_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_NoFreshAir_CH", resourceCulture);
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
        
        internal static string OUTD_NOTMATCH_WATER_CH {
            get {
                return ResourceManager.GetString("OUTD_NOTMATCH_WATER_CH", resourceCulture);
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
        
        internal static string OUTD_ODUMatchIDUList {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList", resourceCulture);
            }
        }
        
        internal static string OUTD_ODUMatchIDUList_CH {
            get {
                return ResourceManager.GetString("OUTD_ODUMatchIDUList_CH", resourceCulture);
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
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM", resourceCulture);
            }
        }
        
        internal static string OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_CH {
            get {
                return ResourceManager.GetString("OUTD_OTHERS_UNAVAILABLE_IN_SAME_ROOM_CH", resourceCulture);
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
        
        internal static string OUTD_RATED_CAP_CHK {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK", resourceCulture);
            }
        }
        
        internal static string OUTD_RATED_CAP_CHK_CH {
            get {
                return ResourceManager.GetString("OUTD_RATED_CAP_CHK_CH", resourceCulture);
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
        
        internal static string OUTD_RATIO_AllIndoor {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor_CH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor_CH", resourceCulture);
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
        
        internal static string OUTD_RATIO_AllIndoor2 {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_AllIndoor2_CH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_AllIndoor2_CH", resourceCulture);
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
        
        internal static string OUTD_RATIO_Composite {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite_CH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite_CH", resourceCulture);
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
        
        internal static string OUTD_RATIO_Composite2 {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_Composite2_CH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_Composite2_CH", resourceCulture);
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
        
        internal static string OUTD_RATIO_CompositeFA {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA", resourceCulture);
            }
        }
        
        internal static string OUTD_RATIO_CompositeFA_CH {
            get {
                return ResourceManager.GetString("OUTD_RATIO_CompositeFA_CH", resourceCulture);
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
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP", resourceCulture);
            }
        }
        
        internal static string OUTD_RELATIONSHIP_ITEM_DRAP_CH {
            get {
                return ResourceManager.GetString("OUTD_RELATIONSHIP_ITEM_DRAP_CH", resourceCulture);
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
        
        internal static string OUTD_TemperatureCapacityRatio_Less {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_Less_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_Less_CH", resourceCulture);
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
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_LessOrEqual_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_LessOrEqual_CH", resourceCulture);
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
        
        internal static string OUTD_TemperatureCapacityRatio_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatio_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1For1_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_CH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TemperatureConnection1ForN_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_CH {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_DE {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_FR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_IT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_SP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_BYROOM_TK {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_TK", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_CH {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_CH", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_DE {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_DE", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_FR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_FR", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_IT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_IT", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_SP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_SP", resourceCulture);
            }
        }
        
        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_TK {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_TK", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_CH {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_CH", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_DE {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_DE", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_FR {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_FR", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_IT {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_IT", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_SP {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_SP", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_TK {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_TK", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_CH {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_CH", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_DE {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_DE", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_FR {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_FR", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_IT {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_IT", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_SP {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_SP", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_TK {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_TK", resourceCulture);
            }
        }
    }
}
