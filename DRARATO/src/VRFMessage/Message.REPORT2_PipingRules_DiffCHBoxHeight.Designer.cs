namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffCHBoxHeight_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffCHBoxHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffIndoorHeight_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffIndoorHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_DiffMulitBoxHeight_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_DiffMulitBoxHeight_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_FirstPipeLength_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_FirstPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffH_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffH_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_HeightDiffL_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_HeightDiffL_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeActualLength_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeActualLength_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeEquivalentLength_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeEquivalentLength_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_PipeLengthes_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_PipeLengthes_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_DE {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_DE", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_FR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_FR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_IT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_IT", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_PT_BR {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_SP {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_SP", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_TK {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_TK", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_ZH {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_ZH", resourceCulture);
            }
        }
        
        internal static string REPORT2_PipingRules_TotalPipeLength_ZHT {
            get {
                return ResourceManager.GetString("REPORT2_PipingRules_TotalPipeLength_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_DE {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_FR {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_IT {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_SP {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_TK {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Accessory_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_Accessory_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_DE {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_FR {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_IT {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_SP {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_TK {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_CHBox_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_CHBox_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_DE {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_FR {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_IT {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_SP {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_TK {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_Indoor_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_Indoor_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_DE {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_FR {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_IT {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_SP {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_TK {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_MultiKit_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_MultiKit_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_DE {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_FR {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_IT {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_SP {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_TK {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_outdoor_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_outdoor_ZHT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_DE {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_DE", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_FR {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_FR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_IT {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_IT", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_PT_BR {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_PT_BR", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_SP {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_SP", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_TK {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_TK", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_ZH {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_ZH", resourceCulture);
            }
        }
        
        internal static string REPORTBom_PipingConKit_ZHT {
            get {
                return ResourceManager.GetString("REPORTBom_PipingConKit_ZHT", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_DE {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_DE", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_FR {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_FR", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_IT {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_IT", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_PT_BR {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_PT_BR", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_SP {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_SP", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_TK {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_TK", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_ZH {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_ZH", resourceCulture);
            }
        }
        
        internal static string ROOM_TYPE_IS_EXIST_ZHT {
            get {
                return ResourceManager.GetString("ROOM_TYPE_IS_EXIST_ZHT", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_DE {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_DE", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_FR {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_FR", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_IT {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_IT", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_PT_BR {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_PT_BR", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_SP {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_SP", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_TK {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_TK", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_ZH {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_ZH", resourceCulture);
            }
        }
        
        internal static string RoomType_NO_SAME_ZHT {
            get {
                return ResourceManager.GetString("RoomType_NO_SAME_ZHT", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_DE {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_DE", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_FR {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_FR", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_IT {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_IT", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_PT_BR {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_PT_BR", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_SP {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_SP", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_TK {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_TK", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_ZH {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_ZH", resourceCulture);
            }
        }
        
        internal static string SELECT_IND_WITH_ROOM_ZHT {
            get {
                return ResourceManager.GetString("SELECT_IND_WITH_ROOM_ZHT", resourceCulture);
            }
        }
    }
}
