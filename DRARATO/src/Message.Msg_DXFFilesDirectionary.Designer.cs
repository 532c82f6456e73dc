namespace DRARATO {
    internal partial class Message {
        
        internal static string Msg_DXFFilesDirectionary_DE {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_DE", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary_FR {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_FR", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary_IT {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_IT", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary_SP {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_SP", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary_TK {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_TK", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath {
            get {
                return ResourceManager.GetString("Msg_DXFPath", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_CH {
            get {
                return ResourceManager.GetString("Msg_DXFPath_CH", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_DE {
            get {
                return ResourceManager.GetString("Msg_DXFPath_DE", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_FR {
            get {
                return ResourceManager.GetString("Msg_DXFPath_FR", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_IT {
            get {
                return ResourceManager.GetString("Msg_DXFPath_IT", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_SP {
            get {
                return ResourceManager.GetString("Msg_DXFPath_SP", resourceCulture);
            }
        }
        
        internal static string Msg_DXFPath_TK {
            get {
                return ResourceManager.GetString("Msg_DXFPath_TK", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName {
            get {
                return ResourceManager.GetString("Msg_FloorName", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_CH {
            get {
                return ResourceManager.GetString("Msg_FloorName_CH", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_DE {
            get {
                return ResourceManager.GetString("Msg_FloorName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_FR {
            get {
                return ResourceManager.GetString("Msg_FloorName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_IT {
            get {
                return ResourceManager.GetString("Msg_FloorName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_SP {
            get {
                return ResourceManager.GetString("Msg_FloorName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_FloorName_TK {
            get {
                return ResourceManager.GetString("Msg_FloorName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_CH {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_CH", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_DE {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_FR {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_IT {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_SP {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_FreshAirAreaName_TK {
            get {
                return ResourceManager.GetString("Msg_FreshAirAreaName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_CH {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_CH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_DE {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_FR {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_IT {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_SP {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingDB_TK {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_CH {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_CH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_DE {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_DE", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_FR {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_FR", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_IT {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_IT", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_SP {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_SP", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingRH_TK {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingRH_TK", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_CH {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_CH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_DE {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_DE", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_FR {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_FR", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_IT {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_IT", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_SP {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_SP", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorCoolingWB_TK {
            get {
                return ResourceManager.GetString("Msg_IndoorCoolingWB_TK", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_CH {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_CH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_DE {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_FR {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_IT {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_SP {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorHeatingDB_TK {
            get {
                return ResourceManager.GetString("Msg_IndoorHeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_CH {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_CH", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_DE {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_FR {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_IT {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_SP {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_IndoorUnitsName_TK {
            get {
                return ResourceManager.GetString("Msg_IndoorUnitsName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingDB_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorCoolingIW_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorCoolingIW_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingDB_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingIW_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingIW_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorHeatingRH_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorHeatingRH_TK", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_CH {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_CH", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_DE {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_FR {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_IT {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_SP {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_OutdoorUnitsName_TK {
            get {
                return ResourceManager.GetString("Msg_OutdoorUnitsName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_Report {
            get {
                return ResourceManager.GetString("Msg_Report", resourceCulture);
            }
        }
        
        internal static string Msg_Report_CH {
            get {
                return ResourceManager.GetString("Msg_Report_CH", resourceCulture);
            }
        }
        
        internal static string Msg_Report_DE {
            get {
                return ResourceManager.GetString("Msg_Report_DE", resourceCulture);
            }
        }
        
        internal static string Msg_Report_FR {
            get {
                return ResourceManager.GetString("Msg_Report_FR", resourceCulture);
            }
        }
        
        internal static string Msg_Report_IT {
            get {
                return ResourceManager.GetString("Msg_Report_IT", resourceCulture);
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
        
        internal static string Msg_ReportFilesDirectionary {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary", resourceCulture);
            }
        }
        
        internal static string Msg_ReportFilesDirectionary_CH {
            get {
                return ResourceManager.GetString("Msg_ReportFilesDirectionary_CH", resourceCulture);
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
        
        internal static string Msg_ReportPath {
            get {
                return ResourceManager.GetString("Msg_ReportPath", resourceCulture);
            }
        }
        
        internal static string Msg_ReportPath_CH {
            get {
                return ResourceManager.GetString("Msg_ReportPath_CH", resourceCulture);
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
        
        internal static string Msg_RoomHeight {
            get {
                return ResourceManager.GetString("Msg_RoomHeight", resourceCulture);
            }
        }
        
        internal static string Msg_RoomHeight_CH {
            get {
                return ResourceManager.GetString("Msg_RoomHeight_CH", resourceCulture);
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
        
        internal static string Msg_RoomName {
            get {
                return ResourceManager.GetString("Msg_RoomName", resourceCulture);
            }
        }
        
        internal static string Msg_RoomName_CH {
            get {
                return ResourceManager.GetString("Msg_RoomName_CH", resourceCulture);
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
        
        internal static string Msg_SaveProject {
            get {
                return ResourceManager.GetString("Msg_SaveProject", resourceCulture);
            }
        }
        
        internal static string Msg_SaveProject_CH {
            get {
                return ResourceManager.GetString("Msg_SaveProject_CH", resourceCulture);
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
        
        internal static string MSGLIST_3HRNM1Q_INFO1 {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1", resourceCulture);
            }
        }
        
        internal static string MSGLIST_3HRNM1Q_INFO1_CH {
            get {
                return ResourceManager.GetString("MSGLIST_3HRNM1Q_INFO1_CH", resourceCulture);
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
        
        internal static string MSGLIST_CANT_REACH_DEMAND {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND", resourceCulture);
            }
        }
        
        internal static string MSGLIST_CANT_REACH_DEMAND_CH {
            get {
                return ResourceManager.GetString("MSGLIST_CANT_REACH_DEMAND_CH", resourceCulture);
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
        
        internal static string MSGLIST_COMPOSITE_MODE {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE", resourceCulture);
            }
        }
        
        internal static string MSGLIST_COMPOSITE_MODE_CH {
            get {
                return ResourceManager.GetString("MSGLIST_COMPOSITE_MODE_CH", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO1 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO1_CH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO1_CH", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO2 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO2_CH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO2_CH", resourceCulture);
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
        
        internal static string MSGLIST_GENERAL_INFO3 {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3", resourceCulture);
            }
        }
        
        internal static string MSGLIST_GENERAL_INFO3_CH {
            get {
                return ResourceManager.GetString("MSGLIST_GENERAL_INFO3_CH", resourceCulture);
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
    }
}
