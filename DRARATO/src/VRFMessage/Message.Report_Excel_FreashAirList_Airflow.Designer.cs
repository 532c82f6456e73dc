namespace DRARATO.VRFMessage {
    using System.Resources;
    
    
    internal partial class Message {
        
        internal static string Report_Excel_FreashAirList_Airflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Index_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Index_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_NoofPerson_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_NoofPerson_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Remark_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Remark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Required_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Required_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomName_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_RoomNo_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_RoomNo_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_SelectedModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_SelectedModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Actual_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Actual_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CirculatoryAirflow_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CirculatoryAirflow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingDB_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingDB_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingLoad_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_CoolingSensibleCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_CoolingSensibleCapacity_TK", resourceCulture);
            }
        }
    }
}
