namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Remarks_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Remarks_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomACRequirement_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomACRequirement_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomFARequirement_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomFARequirement_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomName_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_RoomNo_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_RoomNo_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedFAIndoorUnitPerformance_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SelectedIndoorUnitPerformance_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SensibleHeatLoad_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_StaticPressure_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_StaticPressure_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_GasPipe_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_LiquidPipe_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_SystemDrawing_Mark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_VRFIndoorUnitSelection_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_Waring_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_Waring_DE", resourceCulture);
            }
        }
    }
}
