namespace DRARATO {
    internal partial class Message {
        
        internal static string Grid_IndoorDB_CH {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_CH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorDB_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_CH {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_CH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnit_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorUnit_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_CH {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB {
            get {
                return ResourceManager.GetString("Grid_IndoorWB", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_CH {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_CH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorWB_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorWB_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd {
            get {
                return ResourceManager.GetString("Grid_lblAdd", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_CH {
            get {
                return ResourceManager.GetString("Grid_lblAdd_CH", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_DE {
            get {
                return ResourceManager.GetString("Grid_lblAdd_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_FR {
            get {
                return ResourceManager.GetString("Grid_lblAdd_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_IT {
            get {
                return ResourceManager.GetString("Grid_lblAdd_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_SP {
            get {
                return ResourceManager.GetString("Grid_lblAdd_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblAdd_TK {
            get {
                return ResourceManager.GetString("Grid_lblAdd_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblName {
            get {
                return ResourceManager.GetString("Grid_lblName", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_CH {
            get {
                return ResourceManager.GetString("Grid_lblName_CH", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_DE {
            get {
                return ResourceManager.GetString("Grid_lblName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_FR {
            get {
                return ResourceManager.GetString("Grid_lblName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_IT {
            get {
                return ResourceManager.GetString("Grid_lblName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_SP {
            get {
                return ResourceManager.GetString("Grid_lblName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblName_TK {
            get {
                return ResourceManager.GetString("Grid_lblName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem {
            get {
                return ResourceManager.GetString("Grid_lblSystem", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_CH {
            get {
                return ResourceManager.GetString("Grid_lblSystem_CH", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_DE {
            get {
                return ResourceManager.GetString("Grid_lblSystem_DE", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_FR {
            get {
                return ResourceManager.GetString("Grid_lblSystem_FR", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_IT {
            get {
                return ResourceManager.GetString("Grid_lblSystem_IT", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_SP {
            get {
                return ResourceManager.GetString("Grid_lblSystem_SP", resourceCulture);
            }
        }
        
        internal static string Grid_lblSystem_TK {
            get {
                return ResourceManager.GetString("Grid_lblSystem_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Length {
            get {
                return ResourceManager.GetString("Grid_Length", resourceCulture);
            }
        }
        
        internal static string Grid_Length_CH {
            get {
                return ResourceManager.GetString("Grid_Length_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Length_DE {
            get {
                return ResourceManager.GetString("Grid_Length_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Length_FR {
            get {
                return ResourceManager.GetString("Grid_Length_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Length_IT {
            get {
                return ResourceManager.GetString("Grid_Length_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Length_SP {
            get {
                return ResourceManager.GetString("Grid_Length_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Length_TK {
            get {
                return ResourceManager.GetString("Grid_Length_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Load {
            get {
                return ResourceManager.GetString("Grid_Load", resourceCulture);
            }
        }
        
        internal static string Grid_Load_CH {
            get {
                return ResourceManager.GetString("Grid_Load_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Load_DE {
            get {
                return ResourceManager.GetString("Grid_Load_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Load_FR {
            get {
                return ResourceManager.GetString("Grid_Load_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Load_IT {
            get {
                return ResourceManager.GetString("Grid_Load_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Load_SP {
            get {
                return ResourceManager.GetString("Grid_Load_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Load_TK {
            get {
                return ResourceManager.GetString("Grid_Load_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Location {
            get {
                return ResourceManager.GetString("Grid_Location", resourceCulture);
            }
        }
        
        internal static string Grid_Location_CH {
            get {
                return ResourceManager.GetString("Grid_Location_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Location_DE {
            get {
                return ResourceManager.GetString("Grid_Location_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Location_FR {
            get {
                return ResourceManager.GetString("Grid_Location_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Location_IT {
            get {
                return ResourceManager.GetString("Grid_Location_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Location_SP {
            get {
                return ResourceManager.GetString("Grid_Location_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Location_TK {
            get {
                return ResourceManager.GetString("Grid_Location_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Manual {
            get {
                return ResourceManager.GetString("Grid_Manual", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_CH {
            get {
                return ResourceManager.GetString("Grid_Manual_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_DE {
            get {
                return ResourceManager.GetString("Grid_Manual_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_FR {
            get {
                return ResourceManager.GetString("Grid_Manual_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_IT {
            get {
                return ResourceManager.GetString("Grid_Manual_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_SP {
            get {
                return ResourceManager.GetString("Grid_Manual_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Manual_TK {
            get {
                return ResourceManager.GetString("Grid_Manual_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_CH {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_CH", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_DE {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_FR {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_IT {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_SP {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MaxIndoorUnitCount_TK {
            get {
                return ResourceManager.GetString("Grid_MaxIndoorUnitCount_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber {
            get {
                return ResourceManager.GetString("Grid_MaxNumber", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_CH {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_CH", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_DE {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_FR {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_IT {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_SP {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MaxNumber_TK {
            get {
                return ResourceManager.GetString("Grid_MaxNumber_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MLP {
            get {
                return ResourceManager.GetString("Grid_MLP", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_CH {
            get {
                return ResourceManager.GetString("Grid_MLP_CH", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_DE {
            get {
                return ResourceManager.GetString("Grid_MLP_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_FR {
            get {
                return ResourceManager.GetString("Grid_MLP_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_IT {
            get {
                return ResourceManager.GetString("Grid_MLP_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_SP {
            get {
                return ResourceManager.GetString("Grid_MLP_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MLP_TK {
            get {
                return ResourceManager.GetString("Grid_MLP_TK", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate {
            get {
                return ResourceManager.GetString("Grid_MLPDate", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_CH {
            get {
                return ResourceManager.GetString("Grid_MLPDate_CH", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_DE {
            get {
                return ResourceManager.GetString("Grid_MLPDate_DE", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_FR {
            get {
                return ResourceManager.GetString("Grid_MLPDate_FR", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_IT {
            get {
                return ResourceManager.GetString("Grid_MLPDate_IT", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_SP {
            get {
                return ResourceManager.GetString("Grid_MLPDate_SP", resourceCulture);
            }
        }
        
        internal static string Grid_MLPDate_TK {
            get {
                return ResourceManager.GetString("Grid_MLPDate_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Model {
            get {
                return ResourceManager.GetString("Grid_Model", resourceCulture);
            }
        }
        
        internal static string Grid_Model_CH {
            get {
                return ResourceManager.GetString("Grid_Model_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Model_DE {
            get {
                return ResourceManager.GetString("Grid_Model_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Model_FR {
            get {
                return ResourceManager.GetString("Grid_Model_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Model_IT {
            get {
                return ResourceManager.GetString("Grid_Model_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Model_SP {
            get {
                return ResourceManager.GetString("Grid_Model_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Model_TK {
            get {
                return ResourceManager.GetString("Grid_Model_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Name {
            get {
                return ResourceManager.GetString("Grid_Name", resourceCulture);
            }
        }
        
        internal static string Grid_Name_CH {
            get {
                return ResourceManager.GetString("Grid_Name_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Name_DE {
            get {
                return ResourceManager.GetString("Grid_Name_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Name_FR {
            get {
                return ResourceManager.GetString("Grid_Name_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Name_IT {
            get {
                return ResourceManager.GetString("Grid_Name_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Name_SP {
            get {
                return ResourceManager.GetString("Grid_Name_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Name_TK {
            get {
                return ResourceManager.GetString("Grid_Name_TK", resourceCulture);
            }
        }
        
        internal static string Grid_NO {
            get {
                return ResourceManager.GetString("Grid_NO", resourceCulture);
            }
        }
        
        internal static string Grid_NO_CH {
            get {
                return ResourceManager.GetString("Grid_NO_CH", resourceCulture);
            }
        }
        
        internal static string Grid_NO_DE {
            get {
                return ResourceManager.GetString("Grid_NO_DE", resourceCulture);
            }
        }
        
        internal static string Grid_NO_FR {
            get {
                return ResourceManager.GetString("Grid_NO_FR", resourceCulture);
            }
        }
        
        internal static string Grid_NO_IT {
            get {
                return ResourceManager.GetString("Grid_NO_IT", resourceCulture);
            }
        }
        
        internal static string Grid_NO_SP {
            get {
                return ResourceManager.GetString("Grid_NO_SP", resourceCulture);
            }
        }
        
        internal static string Grid_NO_TK {
            get {
                return ResourceManager.GetString("Grid_NO_TK", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_CH {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_CH", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_DE {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_DE", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_FR {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_FR", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_IT {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_IT", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_SP {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_SP", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeFA_TK {
            get {
                return ResourceManager.GetString("Grid_NodeTypeFA_TK", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_CH {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_CH", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_DE {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_DE", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_FR {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_FR", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_IT {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_IT", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_SP {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_SP", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeIn_TK {
            get {
                return ResourceManager.GetString("Grid_NodeTypeIn_TK", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_CH {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_CH", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_DE {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_DE", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_FR {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_FR", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_IT {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_IT", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_SP {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_SP", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeLink_TK {
            get {
                return ResourceManager.GetString("Grid_NodeTypeLink_TK", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_CH {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_CH", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_DE {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_DE", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_FR {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_FR", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_IT {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_IT", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_SP {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_SP", resourceCulture);
            }
        }
        
        internal static string Grid_NodeTypeOut_TK {
            get {
                return ResourceManager.GetString("Grid_NodeTypeOut_TK", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_CH {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_CH", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_DE {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_DE", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_FR {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_FR", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_IT {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_IT", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_SP {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_SP", resourceCulture);
            }
        }
        
        internal static string Grid_OilTrapQty_TK {
            get {
                return ResourceManager.GetString("Grid_OilTrapQty_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export {
            get {
                return ResourceManager.GetString("Grid_Op_Export", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_CH {
            get {
                return ResourceManager.GetString("Grid_Op_Export_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_DE {
            get {
                return ResourceManager.GetString("Grid_Op_Export_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_FR {
            get {
                return ResourceManager.GetString("Grid_Op_Export_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_IT {
            get {
                return ResourceManager.GetString("Grid_Op_Export_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_SP {
            get {
                return ResourceManager.GetString("Grid_Op_Export_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Export_TK {
            get {
                return ResourceManager.GetString("Grid_Op_Export_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import {
            get {
                return ResourceManager.GetString("Grid_Op_Import", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_CH {
            get {
                return ResourceManager.GetString("Grid_Op_Import_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_DE {
            get {
                return ResourceManager.GetString("Grid_Op_Import_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_FR {
            get {
                return ResourceManager.GetString("Grid_Op_Import_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_IT {
            get {
                return ResourceManager.GetString("Grid_Op_Import_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_SP {
            get {
                return ResourceManager.GetString("Grid_Op_Import_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Import_TK {
            get {
                return ResourceManager.GetString("Grid_Op_Import_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage {
            get {
                return ResourceManager.GetString("Grid_Op_Manage", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_CH {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_DE {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_FR {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_IT {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_SP {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Manage_TK {
            get {
                return ResourceManager.GetString("Grid_Op_Manage_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open {
            get {
                return ResourceManager.GetString("Grid_Op_Open", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_CH {
            get {
                return ResourceManager.GetString("Grid_Op_Open_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_DE {
            get {
                return ResourceManager.GetString("Grid_Op_Open_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_FR {
            get {
                return ResourceManager.GetString("Grid_Op_Open_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_IT {
            get {
                return ResourceManager.GetString("Grid_Op_Open_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_SP {
            get {
                return ResourceManager.GetString("Grid_Op_Open_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Open_TK {
            get {
                return ResourceManager.GetString("Grid_Op_Open_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save {
            get {
                return ResourceManager.GetString("Grid_Op_Save", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_CH {
            get {
                return ResourceManager.GetString("Grid_Op_Save_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_DE {
            get {
                return ResourceManager.GetString("Grid_Op_Save_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_FR {
            get {
                return ResourceManager.GetString("Grid_Op_Save_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_IT {
            get {
                return ResourceManager.GetString("Grid_Op_Save_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_SP {
            get {
                return ResourceManager.GetString("Grid_Op_Save_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Op_Save_TK {
            get {
                return ResourceManager.GetString("Grid_Op_Save_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Order {
            get {
                return ResourceManager.GetString("Grid_Order", resourceCulture);
            }
        }
        
        internal static string Grid_Order_CH {
            get {
                return ResourceManager.GetString("Grid_Order_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Order_DE {
            get {
                return ResourceManager.GetString("Grid_Order_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Order_FR {
            get {
                return ResourceManager.GetString("Grid_Order_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Order_IT {
            get {
                return ResourceManager.GetString("Grid_Order_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Order_SP {
            get {
                return ResourceManager.GetString("Grid_Order_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Order_TK {
            get {
                return ResourceManager.GetString("Grid_Order_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Others {
            get {
                return ResourceManager.GetString("Grid_Others", resourceCulture);
            }
        }
        
        internal static string Grid_Others_CH {
            get {
                return ResourceManager.GetString("Grid_Others_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Others_DE {
            get {
                return ResourceManager.GetString("Grid_Others_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Others_FR {
            get {
                return ResourceManager.GetString("Grid_Others_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Others_IT {
            get {
                return ResourceManager.GetString("Grid_Others_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Others_SP {
            get {
                return ResourceManager.GetString("Grid_Others_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Others_TK {
            get {
                return ResourceManager.GetString("Grid_Others_TK", resourceCulture);
            }
        }
        
        internal static string Grid_OutdoorActCapacity {
            get {
                return ResourceManager.GetString("Grid_OutdoorActCapacity", resourceCulture);
            }
        }
        
        internal static string Grid_OutdoorActCapacity_CH {
            get {
                return ResourceManager.GetString("Grid_OutdoorActCapacity_CH", resourceCulture);
            }
        }
    }
}
