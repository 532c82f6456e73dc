namespace DRARATO {
    internal partial class Message {
        
        internal static string Report_DOC_Des_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Des_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Des_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Des_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Des_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Des_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_CH {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_CH {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_DE {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_FR {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_IT {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_SP {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_TK {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head {
            get {
                return ResourceManager.GetString("Report_DOC_Head", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Head_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Head_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Head_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Head_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Head_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Head_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_WB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingHeatingLoad_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FAIndex_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FAIndex_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAir_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAir_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirActualCoolingHeatingCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_FreshAirIndoorUnitSelection_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_CH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_DE {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_FR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_IT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_SP {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_TK {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_HeatingDB_WB_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_IWCooling_CH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_IWCooling_CH", resourceCulture);
            }
        }
    }
}
