namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_R_CirculatoryAirflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_R_CirculatoryAirflow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_Required_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_Required_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RH_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RH_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_SelectedModel_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorList_StaticPressure_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_IndoorName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_IndoorName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_MaterialInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_CH {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_DE {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_FR {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_IT {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_SP {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Model_TK {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Model_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_CH {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_CH {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_MaterialList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_MaterialList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CapacityRatio_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_CoolingDB_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingDB_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_HeatingWB_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_IT", resourceCulture);
            }
        }
    }
}
