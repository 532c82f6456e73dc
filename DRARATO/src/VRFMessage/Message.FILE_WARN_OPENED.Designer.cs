namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string FILE_WARN_OPENED_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_OPENED_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_OPENED_ZHT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_DE {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_DE", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_FR {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_FR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_IT {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_IT", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_PT_BR {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_PT_BR", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_SP {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_SP", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_TK {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_TK", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_ZH {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_ZH", resourceCulture);
            }
        }
        
        internal static string FILE_WARN_SELECTPATH_ZHT {
            get {
                return ResourceManager.GetString("FILE_WARN_SELECTPATH_ZHT", resourceCulture);
            }
        }
        
        internal static string FlolderDes {
            get {
                return ResourceManager.GetString("FlolderDes", resourceCulture);
            }
        }
        
        internal static string FlolderDes_DE {
            get {
                return ResourceManager.GetString("FlolderDes_DE", resourceCulture);
            }
        }
        
        internal static string FlolderDes_FR {
            get {
                return ResourceManager.GetString("FlolderDes_FR", resourceCulture);
            }
        }
        
        internal static string FlolderDes_IT {
            get {
                return ResourceManager.GetString("FlolderDes_IT", resourceCulture);
            }
        }
        
        internal static string FlolderDes_PT_BR {
            get {
                return ResourceManager.GetString("FlolderDes_PT_BR", resourceCulture);
            }
        }
        
        internal static string FlolderDes_SP {
            get {
                return ResourceManager.GetString("FlolderDes_SP", resourceCulture);
            }
        }
        
        internal static string FlolderDes_TK {
            get {
                return ResourceManager.GetString("FlolderDes_TK", resourceCulture);
            }
        }
        
        internal static string FlolderDes_ZH {
            get {
                return ResourceManager.GetString("FlolderDes_ZH", resourceCulture);
            }
        }
        
        internal static string FlolderDes_ZHT {
            get {
                return ResourceManager.GetString("FlolderDes_ZHT", resourceCulture);
            }
        }
        
        internal static string FormPipingRules {
            get {
                return ResourceManager.GetString("FormPipingRules", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_DE {
            get {
                return ResourceManager.GetString("FormPipingRules_DE", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_FR {
            get {
                return ResourceManager.GetString("FormPipingRules_FR", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_IT {
            get {
                return ResourceManager.GetString("FormPipingRules_IT", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_PT_BR {
            get {
                return ResourceManager.GetString("FormPipingRules_PT_BR", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_SP {
            get {
                return ResourceManager.GetString("FormPipingRules_SP", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_TK {
            get {
                return ResourceManager.GetString("FormPipingRules_TK", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_ZH {
            get {
                return ResourceManager.GetString("FormPipingRules_ZH", resourceCulture);
            }
        }
        
        internal static string FormPipingRules_ZHT {
            get {
                return ResourceManager.GetString("FormPipingRules_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_DE {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_FR {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_IT {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_SP {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_TK {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_ZH {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_C_ZHT {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_C_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_DE {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_FR {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_IT {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_SP {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_TK {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_ZH {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Capacity_H_ZHT {
            get {
                return ResourceManager.GetString("Grid_Actual_Capacity_H_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_DE {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_FR {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_IT {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_SP {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_TK {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_ZH {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Actual_Sensible_ZHT {
            get {
                return ResourceManager.GetString("Grid_Actual_Sensible_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow {
            get {
                return ResourceManager.GetString("Grid_AirFlow", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_DE {
            get {
                return ResourceManager.GetString("Grid_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_FR {
            get {
                return ResourceManager.GetString("Grid_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_IT {
            get {
                return ResourceManager.GetString("Grid_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Grid_AirFlow_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_SP {
            get {
                return ResourceManager.GetString("Grid_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_TK {
            get {
                return ResourceManager.GetString("Grid_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Grid_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Grid_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Auto {
            get {
                return ResourceManager.GetString("Grid_Auto", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_DE {
            get {
                return ResourceManager.GetString("Grid_Auto_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_FR {
            get {
                return ResourceManager.GetString("Grid_Auto_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_IT {
            get {
                return ResourceManager.GetString("Grid_Auto_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Auto_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_SP {
            get {
                return ResourceManager.GetString("Grid_Auto_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_TK {
            get {
                return ResourceManager.GetString("Grid_Auto_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_ZH {
            get {
                return ResourceManager.GetString("Grid_Auto_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Auto_ZHT {
            get {
                return ResourceManager.GetString("Grid_Auto_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel {
            get {
                return ResourceManager.GetString("Grid_btnCancel", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_DE {
            get {
                return ResourceManager.GetString("Grid_btnCancel_DE", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_FR {
            get {
                return ResourceManager.GetString("Grid_btnCancel_FR", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_IT {
            get {
                return ResourceManager.GetString("Grid_btnCancel_IT", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_PT_BR {
            get {
                return ResourceManager.GetString("Grid_btnCancel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_SP {
            get {
                return ResourceManager.GetString("Grid_btnCancel_SP", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_TK {
            get {
                return ResourceManager.GetString("Grid_btnCancel_TK", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_ZH {
            get {
                return ResourceManager.GetString("Grid_btnCancel_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_btnCancel_ZHT {
            get {
                return ResourceManager.GetString("Grid_btnCancel_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete {
            get {
                return ResourceManager.GetString("Grid_btnDelete", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_DE {
            get {
                return ResourceManager.GetString("Grid_btnDelete_DE", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_FR {
            get {
                return ResourceManager.GetString("Grid_btnDelete_FR", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_IT {
            get {
                return ResourceManager.GetString("Grid_btnDelete_IT", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_PT_BR {
            get {
                return ResourceManager.GetString("Grid_btnDelete_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_SP {
            get {
                return ResourceManager.GetString("Grid_btnDelete_SP", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_TK {
            get {
                return ResourceManager.GetString("Grid_btnDelete_TK", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_ZH {
            get {
                return ResourceManager.GetString("Grid_btnDelete_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_btnDelete_ZHT {
            get {
                return ResourceManager.GetString("Grid_btnDelete_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK {
            get {
                return ResourceManager.GetString("Grid_btnOK", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_DE {
            get {
                return ResourceManager.GetString("Grid_btnOK_DE", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_FR {
            get {
                return ResourceManager.GetString("Grid_btnOK_FR", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_IT {
            get {
                return ResourceManager.GetString("Grid_btnOK_IT", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_PT_BR {
            get {
                return ResourceManager.GetString("Grid_btnOK_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_SP {
            get {
                return ResourceManager.GetString("Grid_btnOK_SP", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_TK {
            get {
                return ResourceManager.GetString("Grid_btnOK_TK", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_ZH {
            get {
                return ResourceManager.GetString("Grid_btnOK_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_btnOK_ZHT {
            get {
                return ResourceManager.GetString("Grid_btnOK_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_DE {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_DE", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_FR {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_FR", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_IT {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_IT", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_PT_BR {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_SP {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_SP", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_TK {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_TK", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_ZH {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_btnSelectFiles_ZHT {
            get {
                return ResourceManager.GetString("Grid_btnSelectFiles_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity {
            get {
                return ResourceManager.GetString("Grid_Capacity", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C {
            get {
                return ResourceManager.GetString("Grid_Capacity_C", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_DE {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_FR {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_IT {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_SP {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_TK {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_ZH {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_C_ZHT {
            get {
                return ResourceManager.GetString("Grid_Capacity_C_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_DE {
            get {
                return ResourceManager.GetString("Grid_Capacity_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_FR {
            get {
                return ResourceManager.GetString("Grid_Capacity_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H {
            get {
                return ResourceManager.GetString("Grid_Capacity_H", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_DE {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_FR {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_IT {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_SP {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_TK {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_ZH {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_H_ZHT {
            get {
                return ResourceManager.GetString("Grid_Capacity_H_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_IT {
            get {
                return ResourceManager.GetString("Grid_Capacity_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Capacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_SP {
            get {
                return ResourceManager.GetString("Grid_Capacity_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_TK {
            get {
                return ResourceManager.GetString("Grid_Capacity_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_ZH {
            get {
                return ResourceManager.GetString("Grid_Capacity_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Capacity_ZHT {
            get {
                return ResourceManager.GetString("Grid_Capacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber {
            get {
                return ResourceManager.GetString("Grid_ContractNumber", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_DE {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_DE", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_FR {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_FR", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_IT {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_IT", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_PT_BR {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_SP {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_SP", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_TK {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_TK", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_ZH {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_ContractNumber_ZHT {
            get {
                return ResourceManager.GetString("Grid_ContractNumber_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling {
            get {
                return ResourceManager.GetString("Grid_Cooling", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_DE {
            get {
                return ResourceManager.GetString("Grid_Cooling_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_FR {
            get {
                return ResourceManager.GetString("Grid_Cooling_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_IT {
            get {
                return ResourceManager.GetString("Grid_Cooling_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Cooling_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_SP {
            get {
                return ResourceManager.GetString("Grid_Cooling_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_TK {
            get {
                return ResourceManager.GetString("Grid_Cooling_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_ZH {
            get {
                return ResourceManager.GetString("Grid_Cooling_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Cooling_ZHT {
            get {
                return ResourceManager.GetString("Grid_Cooling_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_DE {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_DE", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_FR {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_FR", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_IT {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_IT", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_PT_BR {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_SP {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_SP", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_TK {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_TK", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_ZH {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_CoolingIndex_ZHT {
            get {
                return ResourceManager.GetString("Grid_CoolingIndex_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Count {
            get {
                return ResourceManager.GetString("Grid_Count", resourceCulture);
            }
        }
        
        internal static string Grid_Count_DE {
            get {
                return ResourceManager.GetString("Grid_Count_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Count_FR {
            get {
                return ResourceManager.GetString("Grid_Count_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Count_IT {
            get {
                return ResourceManager.GetString("Grid_Count_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Count_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Count_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Count_SP {
            get {
                return ResourceManager.GetString("Grid_Count_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Count_TK {
            get {
                return ResourceManager.GetString("Grid_Count_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Count_ZH {
            get {
                return ResourceManager.GetString("Grid_Count_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Count_ZHT {
            get {
                return ResourceManager.GetString("Grid_Count_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Currency {
            get {
                return ResourceManager.GetString("Grid_Currency", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_DE {
            get {
                return ResourceManager.GetString("Grid_Currency_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_FR {
            get {
                return ResourceManager.GetString("Grid_Currency_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_IT {
            get {
                return ResourceManager.GetString("Grid_Currency_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Currency_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_SP {
            get {
                return ResourceManager.GetString("Grid_Currency_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_TK {
            get {
                return ResourceManager.GetString("Grid_Currency_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_ZH {
            get {
                return ResourceManager.GetString("Grid_Currency_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Currency_ZHT {
            get {
                return ResourceManager.GetString("Grid_Currency_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName {
            get {
                return ResourceManager.GetString("Grid_CustomerName", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_DE {
            get {
                return ResourceManager.GetString("Grid_CustomerName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_FR {
            get {
                return ResourceManager.GetString("Grid_CustomerName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_IT {
            get {
                return ResourceManager.GetString("Grid_CustomerName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_CustomerName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_SP {
            get {
                return ResourceManager.GetString("Grid_CustomerName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_TK {
            get {
                return ResourceManager.GetString("Grid_CustomerName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_ZH {
            get {
                return ResourceManager.GetString("Grid_CustomerName_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_CustomerName_ZHT {
            get {
                return ResourceManager.GetString("Grid_CustomerName_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C {
            get {
                return ResourceManager.GetString("Grid_DB_C", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_DE {
            get {
                return ResourceManager.GetString("Grid_DB_C_DE", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_FR {
            get {
                return ResourceManager.GetString("Grid_DB_C_FR", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_IT {
            get {
                return ResourceManager.GetString("Grid_DB_C_IT", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DB_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_SP {
            get {
                return ResourceManager.GetString("Grid_DB_C_SP", resourceCulture);
            }
        }
        
        internal static string Grid_DB_C_TK {
            get {
                return ResourceManager.GetString("Grid_DB_C_TK", resourceCulture);
            }
        }
    }
}
