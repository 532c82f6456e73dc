namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_TK", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_DeliveryRequiredDate_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_DeliveryRequiredDate_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Item {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Item_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Item_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Item_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Item_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Location {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Location_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Location_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Location_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Location_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_OrderDate {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_OrderDate_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_OrderDate_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_OrderDate_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_OrderDate_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ProjectInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ProjectInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ProjectInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ProjectInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectInformation_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ProjectName {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ProjectName_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ProjectName_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ProjectName_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ProjectName_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_PurchaseOrderNO_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_PurchaseOrderNO_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Remarks {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Remarks_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Remarks_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Remarks_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Remarks_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesEngineer {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesEngineer_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesEngineer_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesEngineer_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesEngineer_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesOffice {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesOffice_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesOffice_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesOffice_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesOffice_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesRegion {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesRegion_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesRegion_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesRegion_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesRegion_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesYINO {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesYINO_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SalesYINO_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SalesYINO_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SalesYINO_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ShipTo {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ShipTo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_ShipTo_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_ShipTo_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_ShipTo_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SoldTo {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SoldTo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_PT_BR", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_SoldTo_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_SoldTo_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_SoldTo_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Version {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version", resourceCulture);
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

        internal static string Report_Excel_ProjectInfo_Version_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_PT_BR", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Version_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_SP", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Version_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_TK", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Version_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_ProjectInfo_Version_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ProjectInfo_Version_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_DE", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_FR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_IT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_PT_BR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_SP", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_TK", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_NonStandardProductList_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_NonStandardProductList_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_DE", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_FR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_IT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_PT_BR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_SP", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_TK", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_ZH", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Qty_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Qty_ZHT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_DE", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_FR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_IT", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_PT_BR", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_SP", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_TK", resourceCulture);
            }
        }

        internal static string Report_Excel_SQList_Remark_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_SQList_Remark_ZH", resourceCulture);
            }
        }
    }
}
