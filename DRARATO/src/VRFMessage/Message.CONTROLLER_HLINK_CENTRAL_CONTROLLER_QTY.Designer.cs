namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_ZH", resourceCulture);
            }
        }

        internal static string CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CENTRAL_CONTROLLER_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_CONTROLLER_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_CONTROLLER_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_DEVICE_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_DEVICE_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_INDOOR_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_INDOOR_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_HLINK_OUTDOOR_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_HLINK_OUTDOOR_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_INDOOR_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_INDOOR_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_MAX_OUTDOOR_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_MAX_OUTDOOR_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NONE_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_NONE_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOOUTDOOR_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOOUTDOOR_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_WITH_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_WITH_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_NOT_COMPATIBLE_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_NOT_COMPATIBLE_ZHT", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_DE {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_FR {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_IT {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_SP {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_TK {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_ZH {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string Controller_ONOFF_MEMO_ZHT {
            get {
                return ResourceManager.GetString("Controller_ONOFF_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_ONOFF_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_ONOFF_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_OUTDOOR_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_OUTDOOR_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_PRODUCTTYPE_NOT_MATCH_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_PRODUCTTYPE_NOT_MATCH_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_TK", resourceCulture);
            }
        }
    }
}
