namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string Report_Excel_OutdoorList_OutdoorName_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorName_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorName_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitDetails_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitDetails_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitInformation_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_DE {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_FR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_IT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_SP {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_TK {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorUnitComponents_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorUnitComponents_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_ZHT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_FR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_FR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_IT", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_SP", resourceCulture);
            }
        }
    }
}
