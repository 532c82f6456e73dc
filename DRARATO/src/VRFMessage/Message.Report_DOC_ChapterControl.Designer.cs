namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_DOC_ChapterControl_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_Type_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_Type_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterControl_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterControl_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_DE {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_FR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_IT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_SP {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_TK {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ChapterWriting_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ChapterWriting_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_DE {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_FR {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_IT {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_SP {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_TK {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CHBox_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_CHBox_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_DE {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_FR {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_IT {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_SP {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_TK {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_CompanyBriefing_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_CompanyBriefing_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents {
            get {
                return ResourceManager.GetString("Report_DOC_Contents", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_DE", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_FR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_IT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_SP", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_TK", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Contents_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Contents_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des {
            get {
                return ResourceManager.GetString("Report_DOC_Des", resourceCulture);
            }
        }
        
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
        
        internal static string Report_DOC_Des_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Des_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Des_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Des_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Des_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Des_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList", resourceCulture);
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
        
        internal static string Report_DOC_ExchangerUnitList_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_ExchangerUnitList_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_ExchangerUnitList_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_ExchangerUnitList_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent", resourceCulture);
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
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_FeaturesofOutdoorUnitsContent_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_FeaturesofOutdoorUnitsContent_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head {
            get {
                return ResourceManager.GetString("Report_DOC_Head", resourceCulture);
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
        
        internal static string Report_DOC_Head_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_Head_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_Head_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_Head_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_Head_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_Head_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualCoolingHeatingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleCoolingCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_ActualSensibleHeatCapacity_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AdditionalRefrigerantCharge_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_AirFlow_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_AirFlow_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_PT_BR", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_ZH", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CapacityRatio_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CapacityRatio_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB", resourceCulture);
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
        
        internal static string Report_DOC_IndoorOutdoorSelection_CoolingDB_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_IndoorOutdoorSelection_CoolingDB_PT_BR", resourceCulture);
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
    }
}
