namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_RatedHeatingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedHeatingCapacity_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Remark_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Remark_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Unit {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Unit_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Unit_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Weight {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Weight_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Weight_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Width {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Width_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Width_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProjectInfo_Content {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Content_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Content_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProjectInfo_ContractNO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ContractNO_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ContractNO_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Item_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Location_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_OrderDate_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ProjectName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Remarks_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesEngineer_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesOffice_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesRegion_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SalesYINO_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_ShipTo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_SoldTo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProjectInfo_Version_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_IT", resourceCulture);
            }
        }
    }
}
