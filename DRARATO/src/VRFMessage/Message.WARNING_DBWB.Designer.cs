namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string WARNING_DBWB_TK {
            get {
                return ResourceManager.GetString("WARNING_DBWB_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_ZH {
            get {
                return ResourceManager.GetString("WARNING_DBWB_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_DBWB_ZHT {
            get {
                return ResourceManager.GetString("WARNING_DBWB_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_DE {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_FR {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_IT {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_SP {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_TK {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_ZH {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_EXC_PRODUCTTYPE_ZHT {
            get {
                return ResourceManager.GetString("WARNING_EXC_PRODUCTTYPE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_DE {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_FR {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_IT {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_SP {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_TK {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_ZH {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_EXCEEDLIMITATION_ZHT {
            get {
                return ResourceManager.GetString("WARNING_EXCEEDLIMITATION_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_DE {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_FR {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_IT {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_SP {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_TK {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_ZH {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_IND_NAME_EXIST_ZHT {
            get {
                return ResourceManager.GetString("WARNING_IND_NAME_EXIST_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_DE {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_FR {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_IT {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_SP {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_TK {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_ZH {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_MANUAL_PIPING_LOST_ZHT {
            get {
                return ResourceManager.GetString("WARNING_MANUAL_PIPING_LOST_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_DE {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_FR {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_IT {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_SP {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_TK {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_ZH {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_NOREGION_VRF_ZHT {
            get {
                return ResourceManager.GetString("WARNING_NOREGION_VRF_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_DE {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_FR {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_IT {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_SP {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_TK {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_ZH {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_PAYATTENTION_ZHT {
            get {
                return ResourceManager.GetString("WARNING_PAYATTENTION_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_DE {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_FR {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_IT {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_SP {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_TK {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_ZH {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_PROCESS_RUNNING_ZHT {
            get {
                return ResourceManager.GetString("WARNING_PROCESS_RUNNING_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED {
            get {
                return ResourceManager.GetString("WARNING_REPEATED", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_DE {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_FR {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_IT {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_SP {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_TK {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_ZH {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_REPEATED_ZHT {
            get {
                return ResourceManager.GetString("WARNING_REPEATED_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_DE {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_FR {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_IT {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_SP {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_TK {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_ZH {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_PRODUCTTYPE_ZHT {
            get {
                return ResourceManager.GetString("WARNING_ROOM_PRODUCTTYPE_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_DE {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_FR {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_IT {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_SP {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_TK {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_ZH {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_ROOM_SELECTED_ZHT {
            get {
                return ResourceManager.GetString("WARNING_ROOM_SELECTED_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_DE {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_FR {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_IT {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_SP {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_TK {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_ZH {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_SELECTFLOOR_ZHT {
            get {
                return ResourceManager.GetString("WARNING_SELECTFLOOR_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2 {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BETWEEN2_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BETWEEN2_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_BYTES_LIMITATION_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_BYTES_LIMITATION_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_CHARACTER_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_CHARACTER_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_GREATERTHAN_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_GREATERTHAN_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2 {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_IT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_PT_BR {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_PT_BR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_SP {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_SP", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_TK {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_TK", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_ZH {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_ZH", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_INVALIDNUM2_ZHT {
            get {
                return ResourceManager.GetString("WARNING_TXT_INVALIDNUM2_ZHT", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_LESSTHAN {
            get {
                return ResourceManager.GetString("WARNING_TXT_LESSTHAN", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_LESSTHAN_DE {
            get {
                return ResourceManager.GetString("WARNING_TXT_LESSTHAN_DE", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_LESSTHAN_FR {
            get {
                return ResourceManager.GetString("WARNING_TXT_LESSTHAN_FR", resourceCulture);
            }
        }
        
        internal static string WARNING_TXT_LESSTHAN_IT {
            get {
                return ResourceManager.GetString("WARNING_TXT_LESSTHAN_IT", resourceCulture);
            }
        }
    }
}
