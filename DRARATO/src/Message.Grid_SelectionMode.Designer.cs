namespace DRARATO {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Message {

        internal static string Grid_SelectionMode_IT => ResourceManager.GetString("Grid_SelectionMode_IT", resourceCulture);

        internal static string Grid_SelectionMode_SP => ResourceManager.GetString("Grid_SelectionMode_SP", resourceCulture);

        internal static string Grid_SelectionMode_TK => ResourceManager.GetString("Grid_SelectionMode_TK", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_CH => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_CH", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_DE => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_DE", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_FR => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_FR", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_IT => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_IT", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_SP => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_SP", resourceCulture);

        internal static string Grid_SelFormTitle_CopyFloor_TK => ResourceManager.GetString("Grid_SelFormTitle_CopyFloor_TK", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom_CH => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_CH", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom_DE => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_DE", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom_FR => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_FR", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom_IT => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_IT", resourceCulture);

        internal static string Grid_SelFormTitle_CopyRoom_SP => ResourceManager.GetString("Grid_SelFormTitle_CopyRoom_SP", resourceCulture);

        internal static string Grid_SensibleHeat => ResourceManager.GetString("Grid_SensibleHeat", resourceCulture);

        internal static string Grid_SensibleHeat_CH => ResourceManager.GetString("Grid_SensibleHeat_CH", resourceCulture);

        internal static string Grid_SensibleHeat_DE => ResourceManager.GetString("Grid_SensibleHeat_DE", resourceCulture);

        internal static string Grid_SensibleHeat_FR => ResourceManager.GetString("Grid_SensibleHeat_FR", resourceCulture);

        internal static string Grid_SensibleHeat_IT => ResourceManager.GetString("Grid_SensibleHeat_IT", resourceCulture);

        internal static string Grid_SensibleHeat_SP => ResourceManager.GetString("Grid_SensibleHeat_SP", resourceCulture);

        internal static string Grid_SensibleHeat_TK => ResourceManager.GetString("Grid_SensibleHeat_TK", resourceCulture);

        internal static string Grid_ShareRemoteController => ResourceManager.GetString("Grid_ShareRemoteController", resourceCulture);

        internal static string Grid_ShareRemoteController_CH => ResourceManager.GetString("Grid_ShareRemoteController_CH", resourceCulture);

        internal static string Grid_ShareRemoteController_DE => ResourceManager.GetString("Grid_ShareRemoteController_DE", resourceCulture);

        internal static string Grid_ShareRemoteController_FR => ResourceManager.GetString("Grid_ShareRemoteController_FR", resourceCulture);

        internal static string Grid_ShareRemoteController_IT => ResourceManager.GetString("Grid_ShareRemoteController_IT", resourceCulture);

        internal static string Grid_ShareRemoteController_SP => ResourceManager.GetString("Grid_ShareRemoteController_SP", resourceCulture);

        internal static string Grid_ShareRemoteController_TK => ResourceManager.GetString("Grid_ShareRemoteController_TK", resourceCulture);

        internal static string Grid_ShortModelName => ResourceManager.GetString("Grid_ShortModelName", resourceCulture);

        internal static string Grid_ShortModelName_CH => ResourceManager.GetString("Grid_ShortModelName_CH", resourceCulture);

        internal static string Grid_ShortModelName_DE => ResourceManager.GetString("Grid_ShortModelName_DE", resourceCulture);

        internal static string Grid_ShortModelName_FR => ResourceManager.GetString("Grid_ShortModelName_FR", resourceCulture);

        internal static string Grid_ShortModelName_IT => ResourceManager.GetString("Grid_ShortModelName_IT", resourceCulture);

        internal static string Grid_ShortModelName_SP => ResourceManager.GetString("Grid_ShortModelName_SP", resourceCulture);

        internal static string Grid_ShortModelName_TK => ResourceManager.GetString("Grid_ShortModelName_TK", resourceCulture);

        internal static string Grid_SoldTo => ResourceManager.GetString("Grid_SoldTo", resourceCulture);

        internal static string Grid_SoldTo_CH => ResourceManager.GetString("Grid_SoldTo_CH", resourceCulture);

        internal static string Grid_SoldTo_DE => ResourceManager.GetString("Grid_SoldTo_DE", resourceCulture);

        internal static string Grid_SoldTo_FR => ResourceManager.GetString("Grid_SoldTo_FR", resourceCulture);

        internal static string Grid_SoldTo_IT => ResourceManager.GetString("Grid_SoldTo_IT", resourceCulture);

        internal static string Grid_SoldTo_SP => ResourceManager.GetString("Grid_SoldTo_SP", resourceCulture);

        internal static string Grid_SoldTo_TK => ResourceManager.GetString("Grid_SoldTo_TK", resourceCulture);

        internal static string Grid_StaticPressure => ResourceManager.GetString("Grid_StaticPressure", resourceCulture);

        internal static string Grid_StaticPressure_CH => ResourceManager.GetString("Grid_StaticPressure_CH", resourceCulture);

        internal static string Grid_StaticPressure_DE => ResourceManager.GetString("Grid_StaticPressure_DE", resourceCulture);

        internal static string Grid_StaticPressure_FR => ResourceManager.GetString("Grid_StaticPressure_FR", resourceCulture);

        internal static string Grid_StaticPressure_IT => ResourceManager.GetString("Grid_StaticPressure_IT", resourceCulture);

        internal static string Grid_StaticPressure_SP => ResourceManager.GetString("Grid_StaticPressure_SP", resourceCulture);

        internal static string Grid_StaticPressure_TK => ResourceManager.GetString("Grid_StaticPressure_TK", resourceCulture);

        internal static string Grid_SystemInfo => ResourceManager.GetString("Grid_SystemInfo", resourceCulture);

        internal static string Grid_SystemInfo_CH => ResourceManager.GetString("Grid_SystemInfo_CH", resourceCulture);

        internal static string Grid_SystemInfo_DE => ResourceManager.GetString("Grid_SystemInfo_DE", resourceCulture);

        internal static string Grid_SystemInfo_FR => ResourceManager.GetString("Grid_SystemInfo_FR", resourceCulture);

        internal static string Grid_SystemInfo_IT => ResourceManager.GetString("Grid_SystemInfo_IT", resourceCulture);

        internal static string Grid_SystemInfo_SP => ResourceManager.GetString("Grid_SystemInfo_SP", resourceCulture);

        internal static string Grid_SystemInfo_TK => ResourceManager.GetString("Grid_SystemInfo_TK", resourceCulture);

        internal static string Grid_Type => ResourceManager.GetString("Grid_Type", resourceCulture);

        internal static string Grid_Type_CH => ResourceManager.GetString("Grid_Type_CH", resourceCulture);

        internal static string Grid_Type_DE => ResourceManager.GetString("Grid_Type_DE", resourceCulture);

        internal static string Grid_Type_FR => ResourceManager.GetString("Grid_Type_FR", resourceCulture);

        internal static string Grid_Type_IT => ResourceManager.GetString("Grid_Type_IT", resourceCulture);

        internal static string Grid_Type_SP => ResourceManager.GetString("Grid_Type_SP", resourceCulture);

        internal static string Grid_Type_TK => ResourceManager.GetString("Grid_Type_TK", resourceCulture);

        internal static string Grid_TypeImage => ResourceManager.GetString("Grid_TypeImage", resourceCulture);

        internal static string Grid_TypeImage_CH => ResourceManager.GetString("Grid_TypeImage_CH", resourceCulture);

        internal static string Grid_TypeImage_DE => ResourceManager.GetString("Grid_TypeImage_DE", resourceCulture);

        internal static string Grid_TypeImage_FR => ResourceManager.GetString("Grid_TypeImage_FR", resourceCulture);

        internal static string Grid_TypeImage_IT => ResourceManager.GetString("Grid_TypeImage_IT", resourceCulture);

        internal static string Grid_TypeImage_SP => ResourceManager.GetString("Grid_TypeImage_SP", resourceCulture);

        internal static string Grid_TypeImage_TK => ResourceManager.GetString("Grid_TypeImage_TK", resourceCulture);

        internal static string Grid_UnitsHeight => ResourceManager.GetString("Grid_UnitsHeight", resourceCulture);

        internal static string Grid_UnitsHeight_CH => ResourceManager.GetString("Grid_UnitsHeight_CH", resourceCulture);

        internal static string Grid_UnitsHeight_DE => ResourceManager.GetString("Grid_UnitsHeight_DE", resourceCulture);

        internal static string Grid_UnitsHeight_FR => ResourceManager.GetString("Grid_UnitsHeight_FR", resourceCulture);

        internal static string Grid_UnitsHeight_IT => ResourceManager.GetString("Grid_UnitsHeight_IT", resourceCulture);

        internal static string Grid_UnitsHeight_SP => ResourceManager.GetString("Grid_UnitsHeight_SP", resourceCulture);

        internal static string Grid_UnitsHeight_TK => ResourceManager.GetString("Grid_UnitsHeight_TK", resourceCulture);

        internal static string Grid_WB_C => ResourceManager.GetString("Grid_WB_C", resourceCulture);

        internal static string Grid_WB_C_CH => ResourceManager.GetString("Grid_WB_C_CH", resourceCulture);

        internal static string Grid_WB_C_DE => ResourceManager.GetString("Grid_WB_C_DE", resourceCulture);

        internal static string Grid_WB_C_FR => ResourceManager.GetString("Grid_WB_C_FR", resourceCulture);

        internal static string Grid_WB_C_IT => ResourceManager.GetString("Grid_WB_C_IT", resourceCulture);

        internal static string Grid_WB_C_SP => ResourceManager.GetString("Grid_WB_C_SP", resourceCulture);

        internal static string Grid_WB_C_TK => ResourceManager.GetString("Grid_WB_C_TK", resourceCulture);

        internal static string Grid_WB_H => ResourceManager.GetString("Grid_WB_H", resourceCulture);

        internal static string Grid_WB_H_CH => ResourceManager.GetString("Grid_WB_H_CH", resourceCulture);

        internal static string Grid_WB_H_DE => ResourceManager.GetString("Grid_WB_H_DE", resourceCulture);

        internal static string Grid_WB_H_FR => ResourceManager.GetString("Grid_WB_H_FR", resourceCulture);

        internal static string Grid_WB_H_IT => ResourceManager.GetString("Grid_WB_H_IT", resourceCulture);

        internal static string Grid_WB_H_SP => ResourceManager.GetString("Grid_WB_H_SP", resourceCulture);

        internal static string Grid_WB_H_TK => ResourceManager.GetString("Grid_WB_H_TK", resourceCulture);

        internal static string HelpIndoor_Airflow => ResourceManager.GetString("HelpIndoor_Airflow", resourceCulture);

        internal static string HelpIndoor_Airflow_CH => ResourceManager.GetString("HelpIndoor_Airflow_CH", resourceCulture);

        internal static string HelpIndoor_Airflow_DE => ResourceManager.GetString("HelpIndoor_Airflow_DE", resourceCulture);

        internal static string HelpIndoor_Airflow_FR => ResourceManager.GetString("HelpIndoor_Airflow_FR", resourceCulture);

        internal static string HelpIndoor_Airflow_IT => ResourceManager.GetString("HelpIndoor_Airflow_IT", resourceCulture);

        internal static string HelpIndoor_Airflow_SP => ResourceManager.GetString("HelpIndoor_Airflow_SP", resourceCulture);

        internal static string HelpIndoor_Airflow_TK => ResourceManager.GetString("HelpIndoor_Airflow_TK", resourceCulture);

        internal static string HelpIndoor_Capacity_C => ResourceManager.GetString("HelpIndoor_Capacity_C", resourceCulture);

        internal static string HelpIndoor_Capacity_C_CH => ResourceManager.GetString("HelpIndoor_Capacity_C_CH", resourceCulture);

        internal static string HelpIndoor_Capacity_C_DE => ResourceManager.GetString("HelpIndoor_Capacity_C_DE", resourceCulture);

        internal static string HelpIndoor_Capacity_C_FR => ResourceManager.GetString("HelpIndoor_Capacity_C_FR", resourceCulture);

        internal static string HelpIndoor_Capacity_C_IT => ResourceManager.GetString("HelpIndoor_Capacity_C_IT", resourceCulture);

        internal static string HelpIndoor_Capacity_C_SP => ResourceManager.GetString("HelpIndoor_Capacity_C_SP", resourceCulture);

        internal static string HelpIndoor_Capacity_C_TK => ResourceManager.GetString("HelpIndoor_Capacity_C_TK", resourceCulture);

        internal static string HelpIndoor_Capacity_H => ResourceManager.GetString("HelpIndoor_Capacity_H", resourceCulture);

        internal static string HelpIndoor_Capacity_H_CH => ResourceManager.GetString("HelpIndoor_Capacity_H_CH", resourceCulture);

        internal static string HelpIndoor_Capacity_H_DE => ResourceManager.GetString("HelpIndoor_Capacity_H_DE", resourceCulture);

        internal static string HelpIndoor_Capacity_H_FR => ResourceManager.GetString("HelpIndoor_Capacity_H_FR", resourceCulture);

        internal static string HelpIndoor_Capacity_H_IT => ResourceManager.GetString("HelpIndoor_Capacity_H_IT", resourceCulture);

        internal static string HelpIndoor_Capacity_H_SP => ResourceManager.GetString("HelpIndoor_Capacity_H_SP", resourceCulture);

        internal static string HelpIndoor_Capacity_H_TK => ResourceManager.GetString("HelpIndoor_Capacity_H_TK", resourceCulture);

        internal static string HelpIndoor_DB_H => ResourceManager.GetString("HelpIndoor_DB_H", resourceCulture);

        internal static string HelpIndoor_DB_H_CH => ResourceManager.GetString("HelpIndoor_DB_H_CH", resourceCulture);

        internal static string HelpIndoor_DB_H_DE => ResourceManager.GetString("HelpIndoor_DB_H_DE", resourceCulture);

        internal static string HelpIndoor_DB_H_FR => ResourceManager.GetString("HelpIndoor_DB_H_FR", resourceCulture);

        internal static string HelpIndoor_DB_H_IT => ResourceManager.GetString("HelpIndoor_DB_H_IT", resourceCulture);

        internal static string HelpIndoor_DB_H_SP => ResourceManager.GetString("HelpIndoor_DB_H_SP", resourceCulture);

        internal static string HelpIndoor_DB_H_TK => ResourceManager.GetString("HelpIndoor_DB_H_TK", resourceCulture);

        internal static string HelpIndoor_SensibleHeat => ResourceManager.GetString("HelpIndoor_SensibleHeat", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_CH => ResourceManager.GetString("HelpIndoor_SensibleHeat_CH", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_DE => ResourceManager.GetString("HelpIndoor_SensibleHeat_DE", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_FR => ResourceManager.GetString("HelpIndoor_SensibleHeat_FR", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_IT => ResourceManager.GetString("HelpIndoor_SensibleHeat_IT", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_SP => ResourceManager.GetString("HelpIndoor_SensibleHeat_SP", resourceCulture);

        internal static string HelpIndoor_SensibleHeat_TK => ResourceManager.GetString("HelpIndoor_SensibleHeat_TK", resourceCulture);

        internal static string HelpIndoorDB_C => ResourceManager.GetString("HelpIndoorDB_C", resourceCulture);

        internal static string HelpIndoorDB_C_CH => ResourceManager.GetString("HelpIndoorDB_C_CH", resourceCulture);

        internal static string HelpIndoorDB_C_DE => ResourceManager.GetString("HelpIndoorDB_C_DE", resourceCulture);

        internal static string HelpIndoorDB_C_FR => ResourceManager.GetString("HelpIndoorDB_C_FR", resourceCulture);

        internal static string HelpIndoorDB_C_IT => ResourceManager.GetString("HelpIndoorDB_C_IT", resourceCulture);

        internal static string HelpIndoorDB_C_SP => ResourceManager.GetString("HelpIndoorDB_C_SP", resourceCulture);

        internal static string HelpIndoorDB_C_TK => ResourceManager.GetString("HelpIndoorDB_C_TK", resourceCulture);

        internal static string HelpIndoorTitle => ResourceManager.GetString("HelpIndoorTitle", resourceCulture);

        internal static string HelpIndoorTitle_CH => ResourceManager.GetString("HelpIndoorTitle_CH", resourceCulture);

        internal static string HelpIndoorTitle_DE => ResourceManager.GetString("HelpIndoorTitle_DE", resourceCulture);

        internal static string HelpIndoorTitle_FR => ResourceManager.GetString("HelpIndoorTitle_FR", resourceCulture);

        internal static string HelpIndoorTitle_IT => ResourceManager.GetString("HelpIndoorTitle_IT", resourceCulture);

        internal static string HelpIndoorTitle_SP => ResourceManager.GetString("HelpIndoorTitle_SP", resourceCulture);

        internal static string HelpIndoorTitle_TK => ResourceManager.GetString("HelpIndoorTitle_TK", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_CH => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_CH", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_DE => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_DE", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_FR => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_FR", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_IT => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_IT", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_SP => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_SP", resourceCulture);

        internal static string HydroFree_HydroFreeRatio_LessOrMore_TK => ResourceManager.GetString("HydroFree_HydroFreeRatio_LessOrMore_TK", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_CH => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_CH", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_DE => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_DE", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_FR => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_FR", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_IT => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_IT", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_SP => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_SP", resourceCulture);

        internal static string HydroFree_OtherIndoorRatio_LessOrMore_TK => ResourceManager.GetString("HydroFree_OtherIndoorRatio_LessOrMore_TK", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED => ResourceManager.GetString("IMPORT_PROJECT_FAILED", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_CH => ResourceManager.GetString("IMPORT_PROJECT_FAILED_CH", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_DE => ResourceManager.GetString("IMPORT_PROJECT_FAILED_DE", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_FR => ResourceManager.GetString("IMPORT_PROJECT_FAILED_FR", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_IT => ResourceManager.GetString("IMPORT_PROJECT_FAILED_IT", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_SP => ResourceManager.GetString("IMPORT_PROJECT_FAILED_SP", resourceCulture);

        internal static string IMPORT_PROJECT_FAILED_TK => ResourceManager.GetString("IMPORT_PROJECT_FAILED_TK", resourceCulture);

        internal static string IND_CAPACITY_MSG => ResourceManager.GetString("IND_CAPACITY_MSG", resourceCulture);

        internal static string IND_CAPACITY_MSG_CH => ResourceManager.GetString("IND_CAPACITY_MSG_CH", resourceCulture);

        internal static string IND_CAPACITY_MSG_DE => ResourceManager.GetString("IND_CAPACITY_MSG_DE", resourceCulture);

        internal static string IND_CAPACITY_MSG_FR => ResourceManager.GetString("IND_CAPACITY_MSG_FR", resourceCulture);

        internal static string IND_CAPACITY_MSG_IT => ResourceManager.GetString("IND_CAPACITY_MSG_IT", resourceCulture);

        internal static string IND_CAPACITY_MSG_SP => ResourceManager.GetString("IND_CAPACITY_MSG_SP", resourceCulture);

        internal static string IND_CAPACITY_MSG_TK => ResourceManager.GetString("IND_CAPACITY_MSG_TK", resourceCulture);

        internal static string IND_DEL_FAIL => ResourceManager.GetString("IND_DEL_FAIL", resourceCulture);

        internal static string IND_DEL_FAIL_CH => ResourceManager.GetString("IND_DEL_FAIL_CH", resourceCulture);

        internal static string IND_DEL_FAIL_DE => ResourceManager.GetString("IND_DEL_FAIL_DE", resourceCulture);

        internal static string IND_DEL_FAIL_FR => ResourceManager.GetString("IND_DEL_FAIL_FR", resourceCulture);

        internal static string IND_DEL_FAIL_IT => ResourceManager.GetString("IND_DEL_FAIL_IT", resourceCulture);

        internal static string IND_DEL_FAIL_SP => ResourceManager.GetString("IND_DEL_FAIL_SP", resourceCulture);

        internal static string IND_DEL_FAIL_TK => ResourceManager.GetString("IND_DEL_FAIL_TK", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_CH => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_CH", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_DE => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_DE", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_FR => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_FR", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_IT => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_IT", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_SP => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_SP", resourceCulture);

        internal static string IND_DEL_FRESHAIR_HINT_TK => ResourceManager.GetString("IND_DEL_FRESHAIR_HINT_TK", resourceCulture);

        internal static string IND_Delete_Sharing_RelationShip => ResourceManager.GetString("IND_Delete_Sharing_RelationShip", resourceCulture);

        internal static string IND_Delete_Sharing_RelationShip_CH => ResourceManager.GetString("IND_Delete_Sharing_RelationShip_CH", resourceCulture);

        internal static string IND_Delete_Sharing_RelationShip_DE => ResourceManager.GetString("IND_Delete_Sharing_RelationShip_DE", resourceCulture);

        internal static string IND_Delete_Sharing_RelationShip_FR => ResourceManager.GetString("IND_Delete_Sharing_RelationShip_FR", resourceCulture);
    }
}
