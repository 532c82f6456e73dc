namespace DRARATO {
    internal partial class Message {
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_BINARY_TREE_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_LAYOUT_TYPE_NORMAL_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_LAYOUT_TYPE_NORMAL_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CHBox1_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CHBox1_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_CP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_CP1_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_CP1_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_IND {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND1_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND1_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_IND2_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_IND2_CH", resourceCulture);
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
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_MULTI_CHBOX1_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_ABOVE_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_ABOVE_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_BELOW_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_BELOW_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_LEFT_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_LEFT_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_TO_RIGHT_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_TO_RIGHT_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1 {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_MENU_ADD_YP1_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_MENU_ADD_YP1_TK", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_CH {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_CH", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_DE {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_DE", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_FR {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_FR", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_IT {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_IT", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_SP {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_SP", resourceCulture);
            }
        }
        
        internal static string MANUAL_PIPING_VERTICAL_TK {
            get {
                return ResourceManager.GetString("MANUAL_PIPING_VERTICAL_TK", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK {
            get {
                return ResourceManager.GetString("MatchIndoor_OK", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_CH {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_CH", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_DE {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_DE", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_FR {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_FR", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_IT {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_IT", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_SP {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_SP", resourceCulture);
            }
        }
        
        internal static string MatchIndoor_OK_TK {
            get {
                return ResourceManager.GetString("MatchIndoor_OK_TK", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName {
            get {
                return ResourceManager.GetString("Msg_BuildName", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_CH {
            get {
                return ResourceManager.GetString("Msg_BuildName_CH", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_DE {
            get {
                return ResourceManager.GetString("Msg_BuildName_DE", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_FR {
            get {
                return ResourceManager.GetString("Msg_BuildName_FR", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_IT {
            get {
                return ResourceManager.GetString("Msg_BuildName_IT", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_SP {
            get {
                return ResourceManager.GetString("Msg_BuildName_SP", resourceCulture);
            }
        }
        
        internal static string Msg_BuildName_TK {
            get {
                return ResourceManager.GetString("Msg_BuildName_TK", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers {
            get {
                return ResourceManager.GetString("Msg_Controllers", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_CH {
            get {
                return ResourceManager.GetString("Msg_Controllers_CH", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_DE {
            get {
                return ResourceManager.GetString("Msg_Controllers_DE", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_FR {
            get {
                return ResourceManager.GetString("Msg_Controllers_FR", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_IT {
            get {
                return ResourceManager.GetString("Msg_Controllers_IT", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_SP {
            get {
                return ResourceManager.GetString("Msg_Controllers_SP", resourceCulture);
            }
        }
        
        internal static string Msg_Controllers_TK {
            get {
                return ResourceManager.GetString("Msg_Controllers_TK", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary", resourceCulture);
            }
        }
        
        internal static string Msg_DXFFilesDirectionary_CH {
            get {
                return ResourceManager.GetString("Msg_DXFFilesDirectionary_CH", resourceCulture);
            }
        }
    }
}
