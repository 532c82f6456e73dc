namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string Msg_Report_IT {
            get {
                return ResourceManager.GetString("Msg_Report_IT", resourceCulture);
            }
        }
        
        internal static string Msg_Report_PT_BR {
            get {
                return ResourceManager.GetString("Msg_Report_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_Report_SP {
            get {
                return ResourceManager.GetString("Msg_Report_SP", resourceCulture);
            }
        }
        
        internal static string Msg_Report_TK {
            get {
                return ResourceManager.GetString("Msg_Report_TK", resourceCulture);
            }
        }
        
        internal static string Msg_Report_ZH {
            get {
                return ResourceManager.GetString("Msg_Report_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_Report_ZHT {
            get {
                return ResourceManager.GetString("Msg_Report_ZHT", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_DE {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_DE", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_FR {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_FR", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_IT {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_IT", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_PT_BR {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_SP {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_SP", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_TK {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_TK", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_ZH {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_ZHT {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_ZHT", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath {
            get {
                return ResourceManager.GetString("Msg_ReportPath", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_DE {
            get {
                return ResourceManager.GetString("Msg_ReportPath_DE", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_FR {
            get {
                return ResourceManager.GetString("Msg_ReportPath_FR", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_IT {
            get {
                return ResourceManager.GetString("Msg_ReportPath_IT", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_PT_BR {
            get {
                return ResourceManager.GetString("Msg_ReportPath_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_SP {
            get {
                return ResourceManager.GetString("Msg_ReportPath_SP", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_TK {
            get {
                return ResourceManager.GetString("Msg_ReportPath_TK", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_ZH {
            get {
                return ResourceManager.GetString("Msg_ReportPath_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_ZHT {
            get {
                return ResourceManager.GetString("Msg_ReportPath_ZHT", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight {
            get {
                return ResourceManager.GetString("Msg_RoomHeight", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_DE {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_DE", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_FR {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_FR", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_IT {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_IT", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_PT_BR {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_SP {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_SP", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_TK {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_TK", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_ZH {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_ZHT {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName {
            get {
                return ResourceManager.GetString("Msg_RoomName", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_DE {
            get {
                return ResourceManager.GetString("Msg_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_FR {
            get {
                return ResourceManager.GetString("Msg_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_IT {
            get {
                return ResourceManager.GetString("Msg_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_PT_BR {
            get {
                return ResourceManager.GetString("Msg_RoomName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_SP {
            get {
                return ResourceManager.GetString("Msg_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_TK {
            get {
                return ResourceManager.GetString("Msg_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_ZH {
            get {
                return ResourceManager.GetString("Msg_RoomName_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_ZHT {
            get {
                return ResourceManager.GetString("Msg_RoomName_ZHT", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject {
            get {
                return ResourceManager.GetString("Msg_SaveProject", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_DE {
            get {
                return ResourceManager.GetString("Msg_SaveProject_DE", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_FR {
            get {
                return ResourceManager.GetString("Msg_SaveProject_FR", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_IT {
            get {
                return ResourceManager.GetString("Msg_SaveProject_IT", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_PT_BR {
            get {
                return ResourceManager.GetString("Msg_SaveProject_PT_BR", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_SP {
            get {
                return ResourceManager.GetString("Msg_SaveProject_SP", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_TK {
            get {
                return ResourceManager.GetString("Msg_SaveProject_TK", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_ZH {
            get {
                return ResourceManager.GetString("Msg_SaveProject_ZH", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_ZHT {
            get {
                return ResourceManager.GetString("Msg_SaveProject_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1 {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_DE {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_FR {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_IT {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_SP {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_TK {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_DE {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_FR {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_IT {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_SP {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_TK {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_DE {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_FR {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_IT {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_SP {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_TK {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_CENTRIFUGAL_VRF_BIG_IDU_LIMITATION_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_DE {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_FR {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_IT {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_SP {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_TK {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_COLD_AMBIENT_CONNECTION_RATIO_LIMITATION_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_DE {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_FR {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_IT {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_SP {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_TK {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_DE {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_FR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_IT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_SP {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_TK {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_DE {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_FR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_IT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_SP {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_TK {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_DE {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_FR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_IT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_PT_BR", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO3_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO4_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_PT_BR", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO4_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO4_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO4_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_DE {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_DE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_FR {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_FR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_IT {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_IT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_PT_BR", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_SP {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_SP", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_TK {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_TK", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_IDU_TTL_REQ_UNMATCHED_SYSTEM_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION", resourceCulture);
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
        
        internal static string MSGLIST_IVX_COMBINATION_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_PT_BR", resourceCulture);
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
        
        internal static string MSGLIST_IVX_COMBINATION_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_COMBINATION_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_COMBINATION_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID", resourceCulture);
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
        
        internal static string MSGLIST_IVX_INVALID_PT_BR {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_PT_BR", resourceCulture);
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
        
        internal static string MSGLIST_IVX_INVALID_ZH {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_ZH", resourceCulture);
            }
        }
        
        internal static string MSGLIST_IVX_INVALID_ZHT {
            get {
                return ResourceManager.GetString("MSGLIST_IVX_INVALID_ZHT", resourceCulture);
            }
        }
        
        internal static string MSGLIST_MAX_IDU_NUMBER {
            get {
                return ResourceManager.GetString("MSGLIST_MAX_IDU_NUMBER", resourceCulture);
            }
        }
    }
}
