namespace DRARATO {
    internal partial class Message {

        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWHeating_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWHeating_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Model_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Model_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_NoofPersons_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_NoofPersons_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_OutdoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_SP", resourceCulture);
            }
        }
    }
}
