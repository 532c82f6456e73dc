namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_DE {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_DE", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_FR {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_FR", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_IT {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_IT", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_PT_BR {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_PT_BR", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_SP {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_SP", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_TK {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_TK", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_ZH {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_ZH", resourceCulture);
            }
        }
        
        internal static string KPI_X4E_HP_MAX_RATIO_LIMITATION_ZHT {
            get {
                return ResourceManager.GetString("KPI_X4E_HP_MAX_RATIO_LIMITATION_ZHT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_DE {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_DE", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_FR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_FR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_IT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_IT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_DE {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_DE", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_FR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_FR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_IT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_IT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_PT_BR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_PT_BR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_SP {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_SP", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_TK {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_TK", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_ZH {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_ZH", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_LOW_ZHT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_LOW_ZHT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_PT_BR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_PT_BR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_SP {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_SP", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_TK {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_TK", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_ZH {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_ZH", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_2PIPE_ZHT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_2PIPE_ZHT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_DE {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_DE", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_FR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_FR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_IT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_IT", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_PT_BR {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_PT_BR", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_SP {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_SP", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_TK {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_TK", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_ZH {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_ZH", resourceCulture);
            }
        }
        
        internal static string LEGEND_TXT_3PIPE_ZHT {
            get {
                return ResourceManager.GetString("LEGEND_TXT_3PIPE_ZHT", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_DE {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_DE", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_FR {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_FR", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_IT {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_IT", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_PT_BR {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_PT_BR", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_SP {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_SP", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_TK {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_TK", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_ZH {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_ZH", resourceCulture);
            }
        }
        
        internal static string MAINBRANCH_RULE_ZHT {
            get {
                return ResourceManager.GetString("MAINBRANCH_RULE_ZHT", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_DE {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_DE", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_FR {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_FR", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_IT {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_IT", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_PT_BR {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_PT_BR", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_SP {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_SP", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_TK {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_TK", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_ZH {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_ZH", resourceCulture);
            }
        }
        
        internal static string ManagementRoom_Custom_ZHT {
            get {
                return ResourceManager.GetString("ManagementRoom_Custom_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_HORIZONTAL_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_HORIZONTAL_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_INDOORS_MISSING_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_INDOORS_MISSING_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_ZH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_ZH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_ZHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_ZHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_PT_BR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_PT_BR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_TK", resourceCulture);
            }
        }
    }
}
