namespace DRARATO.VRFMessage {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Message {
        
        internal static string PIPING_WARN_LINK_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_ZH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_LINK_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_ZHT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_PT_BR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_ZH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MAINBRANCHCOUNT_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MAINBRANCHCOUNT_ZHT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_PT_BR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_ZH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_MKTOINDOORLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_MKTOINDOORLENGTH_ZHT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_PT_BR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_ZH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_PIPE_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_PIPE_LENGTH_ZHT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_DE", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_FR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_IT", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_PT_BR", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_SP", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_TK", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_ZH", resourceCulture);
            }
        }
        
        internal static string PIPING_WARN_TOTALLIQUIDLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_TOTALLIQUIDLENGTH_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_DE {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_FR {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_IT {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_SP {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_TK {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_ZH {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_ActualMaxMKIndoorPipeLength_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_ActualMaxMKIndoorPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_DE {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_FR {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_IT {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_SP {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_TK {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_ZH {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_CH_Box_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_CH_Box_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_DE {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_FR {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_IT {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_SP {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_TK {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_ZH {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_CHBoxs_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_CHBoxs_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_DE {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_FR {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_IT {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_SP {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_TK {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_ZH {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_ConnectedCap_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_ConnectedCap_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_DE {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_FR {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_IT {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_SP {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_TK {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_ZH {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBox_IndoorHeight_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBox_IndoorHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_DE {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_FR {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_IT {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_SP {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_TK {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_ZH {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffCHBoxHeight_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_DiffCHBoxHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_DE {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_FR {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_IT {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_SP {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_TK {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_ZH {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffIndoorHeight_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_DiffIndoorHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_DE {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_FR {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_IT {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_SP {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_TK {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_ZH {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_DiffMulitBoxHeight_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_DiffMulitBoxHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_DE {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_FR {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_IT {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_SP {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_TK {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_ZH {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_FirstPipeLength_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_FirstPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height {
            get {
                return ResourceManager.GetString("PipingRules_Height", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_DE {
            get {
                return ResourceManager.GetString("PipingRules_Height_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_FR {
            get {
                return ResourceManager.GetString("PipingRules_Height_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_IT {
            get {
                return ResourceManager.GetString("PipingRules_Height_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_Height_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_SP {
            get {
                return ResourceManager.GetString("PipingRules_Height_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_TK {
            get {
                return ResourceManager.GetString("PipingRules_Height_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_ZH {
            get {
                return ResourceManager.GetString("PipingRules_Height_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_Height_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_Height_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_DE {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_FR {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_IT {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_SP {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_TK {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_ZH {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffH_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffH_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_DE {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_FR {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_IT {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_SP {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_TK {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_ZH {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_HeightDiffL_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_HeightDiffL_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_DE {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_FR {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_IT {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_SP {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_TK {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_ZH {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_IUConnectable_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_IUConnectable_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length {
            get {
                return ResourceManager.GetString("PipingRules_Length", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_DE {
            get {
                return ResourceManager.GetString("PipingRules_Length_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_FR {
            get {
                return ResourceManager.GetString("PipingRules_Length_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_IT {
            get {
                return ResourceManager.GetString("PipingRules_Length_IT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_PT_BR {
            get {
                return ResourceManager.GetString("PipingRules_Length_PT_BR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_SP {
            get {
                return ResourceManager.GetString("PipingRules_Length_SP", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_TK {
            get {
                return ResourceManager.GetString("PipingRules_Length_TK", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_ZH {
            get {
                return ResourceManager.GetString("PipingRules_Length_ZH", resourceCulture);
            }
        }
        
        internal static string PipingRules_Length_ZHT {
            get {
                return ResourceManager.GetString("PipingRules_Length_ZHT", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max {
            get {
                return ResourceManager.GetString("PipingRules_Max", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_DE {
            get {
                return ResourceManager.GetString("PipingRules_Max_DE", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_FR {
            get {
                return ResourceManager.GetString("PipingRules_Max_FR", resourceCulture);
            }
        }
        
        internal static string PipingRules_Max_IT {
            get {
                return ResourceManager.GetString("PipingRules_Max_IT", resourceCulture);
            }
        }
    }
}
