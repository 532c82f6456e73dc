namespace DRARATO.VRFMessage {
    
    
    /// <summary>
    ///   强类型资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class Message {

        internal static string Report_Excel_IndoorList_SelectedModel_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_SelectedModel_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_SelectedModel_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_Sensible_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_Sensible_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_StaticPressure_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_StaticPressure_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorList_TotalCooling_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorList_TotalCooling_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_IndoorName_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_IndoorName_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_MaterialInformation_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_MaterialInformation_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Model_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Model_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Qty_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Qty_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Remark_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Remark_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_MaterialList_Sys_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_MaterialList_Sys_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualCoolingCapacity_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualCoolingCapacity_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_ActualHeatingCapacity_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_ActualHeatingCapacity_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_AdditionalRefrigerantCharge_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_AdditionalRefrigerantCharge_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CapacityRatio_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CapacityRatio_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_CoolingDB_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_CoolingDB_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingDB_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingDB_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_IT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_PT_BR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_PT_BR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_SP {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_SP", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_TK {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_TK", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_ZH {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_ZH", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_HeatingWB_ZHT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_HeatingWB_ZHT", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_OutdoorName {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_OutdoorName_DE {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_DE", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_OutdoorName_FR {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_FR", Message.resourceCulture);
            }
        }

        internal static string Report_Excel_OutdoorList_OutdoorName_IT {
            get {
                return Message.ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_IT", Message.resourceCulture);
            }
        }
    }
}
