namespace DRARATO.VRFMessage {

    internal partial class Message {

        internal static string Report_Excel_PipingList_PipeLength_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_TK", resourceCulture);
            }
        }
        

        internal static string Report_Excel_PipingList_PipeLength_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_ZH", resourceCulture);
            }
        }
        

        internal static string Report_Excel_PipingList_PipeLength_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_ZHT", resourceCulture);
            }
        }
        

        internal static string Report_Excel_PipingList_PipingDetails {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails", resourceCulture);
            }
        }
        

        internal static string Report_Excel_PipingList_PipingDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_DE", resourceCulture);
            }
        }
        

        internal static string Report_Excel_PipingList_PipingDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_SP", resourceCulture);
            }
        }
    }
}
