namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_Excel_AccessoryList_AccessoryInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_CH {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_DE {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_FR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_IT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_SP {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_TK {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_BuildingInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_CoolingLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_HeatingLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomArea_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_RoomType_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_CH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_CH {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_DE {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_FR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_IT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_SP {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Details_TK {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_CH {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_DE {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_FR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_IT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_SP {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_Controller_Information_TK {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_CH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_CH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_Airflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAir_CH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAir_CH", resourceCulture);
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
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitDetails_CH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitDetails_CH", resourceCulture);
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
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_FreashAirList_FreshAirUnitInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_FreshAirUnitInformation_CH", resourceCulture);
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
    }
}
