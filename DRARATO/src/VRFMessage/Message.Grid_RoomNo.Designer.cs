namespace DRARATO.VRFMessage {
    /// <summary>
    ///   Оный класс строго типизировал йесурс для поддерьки локьализации.
    /// </summary>
    // Этот класс был автоматически создан оьредством StronglyTypedResourceBuilder
    // класс посредства таких средств как ResGen или Visual Studio.
    // Для добавления или удаления члена, измените файл .ResX, а зачем перезапустите ResGen
    // с ключ /str, или перестройте свой проект VS.
    internal partial class Message {
        
        internal static string Grid_RoomNo_SP {
            get {
                return ResourceManager.GetString("Grid_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Grid_RoomNo_TK {
            get {
                return ResourceManager.GetString("Grid_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Grid_RoomNo_ZH {
            get {
                return ResourceManager.GetString("Grid_RoomNo_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_RoomNo_ZHT {
            get {
                return ResourceManager.GetString("Grid_RoomNo_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType {
            get {
                return ResourceManager.GetString("Grid_RoomType", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_DE {
            get {
                return ResourceManager.GetString("Grid_RoomType_DE", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_FR {
            get {
                return ResourceManager.GetString("Grid_RoomType_FR", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_IT {
            get {
                return ResourceManager.GetString("Grid_RoomType_IT", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_PT_BR {
            get {
                return ResourceManager.GetString("Grid_RoomType_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_SP {
            get {
                return ResourceManager.GetString("Grid_RoomType_SP", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_TK {
            get {
                return ResourceManager.GetString("Grid_RoomType_TK", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_ZH {
            get {
                return ResourceManager.GetString("Grid_RoomType_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_RoomType_ZHT {
            get {
                return ResourceManager.GetString("Grid_RoomType_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_DE {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_FR {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_IT {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_SP {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_TK {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_ZH {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SalesEngineerName_ZHT {
            get {
                return ResourceManager.GetString("Grid_SalesEngineerName_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode {
            get {
                return ResourceManager.GetString("Grid_SelectionMode", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_DE {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_FR {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_IT {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_SP {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_TK {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_ZH {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SelectionMode_ZHT {
            get {
                return ResourceManager.GetString("Grid_SelectionMode_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_DE {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_FR {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_IT {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_SP {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_TK {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_ZH {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyFloor_ZHT {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_DE {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_FR {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_IT {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_SP {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_TK {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_ZH {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SelFormTitle_CopyRoom_ZHT {
            get {
                return ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_DE {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_FR {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_IT {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_SP {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_TK {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_ZH {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SensibleHeat_ZHT {
            get {
                return ResourceManager.GetString("Grid_SensibleHeat_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_DE {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_DE", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_FR {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_FR", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_IT {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_IT", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_PT_BR {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_SP {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_SP", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_TK {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_TK", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_ZH {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_ShareRemoteController_ZHT {
            get {
                return ResourceManager.GetString("Grid_ShareRemoteController_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName {
            get {
                return ResourceManager.GetString("Grid_ShortModelName", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_DE {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_FR {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_IT {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_SP {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_TK {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_ZH {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_ShortModelName_ZHT {
            get {
                return ResourceManager.GetString("Grid_ShortModelName_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo {
            get {
                return ResourceManager.GetString("Grid_SoldTo", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_DE {
            get {
                return ResourceManager.GetString("Grid_SoldTo_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_FR {
            get {
                return ResourceManager.GetString("Grid_SoldTo_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_IT {
            get {
                return ResourceManager.GetString("Grid_SoldTo_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SoldTo_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_SP {
            get {
                return ResourceManager.GetString("Grid_SoldTo_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_TK {
            get {
                return ResourceManager.GetString("Grid_SoldTo_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_ZH {
            get {
                return ResourceManager.GetString("Grid_SoldTo_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SoldTo_ZHT {
            get {
                return ResourceManager.GetString("Grid_SoldTo_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure {
            get {
                return ResourceManager.GetString("Grid_StaticPressure", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_DE {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_DE", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_FR {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_FR", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_IT {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_IT", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_PT_BR {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_SP {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_SP", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_TK {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_TK", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_ZH {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_StaticPressure_ZHT {
            get {
                return ResourceManager.GetString("Grid_StaticPressure_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo {
            get {
                return ResourceManager.GetString("Grid_SystemInfo", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_DE {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_DE", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_FR {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_FR", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_IT {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_IT", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_PT_BR {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_SP {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_SP", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_TK {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_TK", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_ZH {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_SystemInfo_ZHT {
            get {
                return ResourceManager.GetString("Grid_SystemInfo_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_Type {
            get {
                return ResourceManager.GetString("Grid_Type", resourceCulture);
            }
        }
        
        internal static string Grid_Type_DE {
            get {
                return ResourceManager.GetString("Grid_Type_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Type_FR {
            get {
                return ResourceManager.GetString("Grid_Type_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Type_IT {
            get {
                return ResourceManager.GetString("Grid_Type_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Type_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Type_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_Type_SP {
            get {
                return ResourceManager.GetString("Grid_Type_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Type_TK {
            get {
                return ResourceManager.GetString("Grid_Type_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Type_ZH {
            get {
                return ResourceManager.GetString("Grid_Type_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_Type_ZHT {
            get {
                return ResourceManager.GetString("Grid_Type_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage {
            get {
                return ResourceManager.GetString("Grid_TypeImage", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_DE {
            get {
                return ResourceManager.GetString("Grid_TypeImage_DE", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_FR {
            get {
                return ResourceManager.GetString("Grid_TypeImage_FR", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_IT {
            get {
                return ResourceManager.GetString("Grid_TypeImage_IT", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_PT_BR {
            get {
                return ResourceManager.GetString("Grid_TypeImage_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_SP {
            get {
                return ResourceManager.GetString("Grid_TypeImage_SP", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_TK {
            get {
                return ResourceManager.GetString("Grid_TypeImage_TK", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_ZH {
            get {
                return ResourceManager.GetString("Grid_TypeImage_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_TypeImage_ZHT {
            get {
                return ResourceManager.GetString("Grid_TypeImage_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_DE {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_DE", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_FR {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_FR", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_IT {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_IT", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_PT_BR {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_SP {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_SP", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_TK {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_TK", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_ZH {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_UnitsHeight_ZHT {
            get {
                return ResourceManager.GetString("Grid_UnitsHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C {
            get {
                return ResourceManager.GetString("Grid_WB_C", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_DE {
            get {
                return ResourceManager.GetString("Grid_WB_C_DE", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_FR {
            get {
                return ResourceManager.GetString("Grid_WB_C_FR", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_IT {
            get {
                return ResourceManager.GetString("Grid_WB_C_IT", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_PT_BR {
            get {
                return ResourceManager.GetString("Grid_WB_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_SP {
            get {
                return ResourceManager.GetString("Grid_WB_C_SP", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_TK {
            get {
                return ResourceManager.GetString("Grid_WB_C_TK", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_ZH {
            get {
                return ResourceManager.GetString("Grid_WB_C_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_WB_C_ZHT {
            get {
                return ResourceManager.GetString("Grid_WB_C_ZHT", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H {
            get {
                return ResourceManager.GetString("Grid_WB_H", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_DE {
            get {
                return ResourceManager.GetString("Grid_WB_H_DE", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_FR {
            get {
                return ResourceManager.GetString("Grid_WB_H_FR", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_IT {
            get {
                return ResourceManager.GetString("Grid_WB_H_IT", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_PT_BR {
            get {
                return ResourceManager.GetString("Grid_WB_H_PT_BR", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_SP {
            get {
                return ResourceManager.GetString("Grid_WB_H_SP", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_TK {
            get {
                return ResourceManager.GetString("Grid_WB_H_TK", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_ZH {
            get {
                return ResourceManager.GetString("Grid_WB_H_ZH", resourceCulture);
            }
        }
        
        internal static string Grid_WB_H_ZHT {
            get {
                return ResourceManager.GetString("Grid_WB_H_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_DE {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_FR {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_IT {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_SP {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_TK {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_ZH {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Airflow_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoor_Airflow_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_DE {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_FR {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_IT {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_SP {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_TK {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_ZH {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_C_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_C_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_DE {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_FR {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_IT {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_SP {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_TK {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_ZH {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_Capacity_H_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoor_Capacity_H_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_DE {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_FR {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_IT {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_SP {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_TK {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_ZH {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_DB_H_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoor_DB_H_ZHT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_DE {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_DE", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_FR {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_FR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_IT {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_IT", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_PT_BR {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_PT_BR", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_SP {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_SP", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_TK {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_TK", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_ZH {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_ZH", resourceCulture);
            }
        }
        
        internal static string HelpIndoor_SensibleHeat_ZHT {
            get {
                return ResourceManager.GetString("HelpIndoor_SensibleHeat_ZHT", resourceCulture);
            }
        }
    }
}
