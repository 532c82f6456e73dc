namespace DRARATO {
    internal partial class Message {
        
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
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_OutdoorUnitModel_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_OutdoorUnitModel_CH", resourceCulture);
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
        
        internal static string Report_Excel_OutdoorList_Remark {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Remark_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Remark_CH", resourceCulture);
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
        
        internal static string Report_Excel_OutdoorList_Required {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_Required_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_Required_CH", resourceCulture);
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
        
        internal static string Report_Excel_OutdoorList_RH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_OutdoorList_RH_CH {
            get {
                return ResourceManager.GetString("Report_Excel_OutdoorList_RH_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_G_JointkitModel {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitModel_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitModel_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_G_JointkitNumber {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_JointkitNumber_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_JointkitNumber_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_G_PipeDiameter {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeDiameter_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeDiameter_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_G_PipeLength {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_G_PipeLength_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_G_PipeLength_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_GasPipe {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_CH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_DE {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_DE", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_GasPipe_IT {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_GasPipe_IT", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_JointkitNumber {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointkitNumber_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointkitNumber_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_JointSkitModel {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_JointSkitModel_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_JointSkitModel_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_LiquidPipe {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_LiquidPipe_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_LiquidPipe_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_PipeDiameter {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeDiameter_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeDiameter_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_PipeLength {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_PipeLength_SP {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_SP", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipeLength_TK {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipeLength_TK", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingDetails_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingDetails_CH", resourceCulture);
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
        
        internal static string Report_Excel_PipingList_PipingInformation {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_PipingList_PipingInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_PipingList_PipingInformation_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_AirFlow {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_AirFlow_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_AirFlow_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_High {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_High_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_High_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Length {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Length_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Length_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_MaxOperationPI {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_MaxOperationPI_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_MaxOperationPI_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_PowerInput {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_PowerInput_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_PowerInput_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_ProductInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_ProductInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_ProductInformation_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_Qty {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty", resourceCulture);
            }
        }
        
        internal static string Report_Excel_ProductList_Qty_CH {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_Qty_CH", resourceCulture);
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
        
        internal static string Report_Excel_ProductList_RatedCoolingCapacity {
            get {
                return ResourceManager.GetString("Report_Excel_ProductList_RatedCoolingCapacity", resourceCulture);
            }
        }
    }
}
