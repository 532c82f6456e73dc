namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string OUTD_TemperatureCapacityRatio_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_FR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_IT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_SP", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_TK", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatio_More_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatio_More_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_DE", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_FR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_IT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_SP", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_TK", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureCapacityRatioConnectionLimit_More_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureCapacityRatioConnectionLimit_More_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_DE", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_FR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_IT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_SP", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_TK", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1For1_More_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1For1_More_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_DE {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_DE", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_FR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_FR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_IT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_IT", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_SP {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_SP", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_TK {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_TK", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_ZH {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TemperatureConnection1ForN_More_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TemperatureConnection1ForN_More_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_DE {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_DE", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_FR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_FR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_IT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_IT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_SP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_SP", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_TK {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_TK", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_DE {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_DE", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_FR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_FR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_IT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_IT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_SP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_SP", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_TK {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_TK", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_ZH {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_WITH_RELATIONSHIP_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_ZH {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_BYROOM_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_BYROOM_ZHT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_DE {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_DE", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_FR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_FR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_IT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_IT", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_PT_BR {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_PT_BR", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_SP {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_SP", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_TK {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_TK", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_ZH {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_ZH", resourceCulture);
            }
        }

        internal static string OUTD_TOGETHER_MOVE_DELETE_SYSTEM_ZHT {
            get {
                return ResourceManager.GetString("OUTD_TOGETHER_MOVE_DELETE_SYSTEM_ZHT", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_DE {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_DE", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_FR {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_FR", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_IT {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_IT", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_PT_BR", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_SP {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_SP", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_TK {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_TK", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZH {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZH", resourceCulture);
            }
        }

        internal static string OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("OUTDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZHT", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_DE {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_DE", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_FR {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_FR", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_IT {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_IT", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_PT_BR {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_PT_BR", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_SP {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_SP", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_TK {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_TK", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_ZH {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_ZH", resourceCulture);
            }
        }

        internal static string PEOJECT_BRAND_DIFFERENT_ZHT {
            get {
                return ResourceManager.GetString("PEOJECT_BRAND_DIFFERENT_ZHT", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_DE {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_DE", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_FR {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_FR", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_IT {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_IT", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_PT_BR {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_PT_BR", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_SP {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_SP", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_TK {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_TK", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_ZH {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_ZH", resourceCulture);
            }
        }

        internal static string PEOJECT_IMPORT_MSG_ZHT {
            get {
                return ResourceManager.GetString("PEOJECT_IMPORT_MSG_ZHT", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_DE {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_DE", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_FR {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_FR", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_IT {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_IT", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_PT_BR {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_PT_BR", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_SP {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_SP", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_TK {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_TK", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_ZH {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_ZH", resourceCulture);
            }
        }

        internal static string PEOJECT_REGION_DIFFERENT_ZHT {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_ZHT", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_DE", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_FR", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_IT", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_PT_BR", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_SP", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_TK", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_ZH", resourceCulture);
            }
        }

        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_ZHT", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_DE {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_DE", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_FR {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_FR", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_IT {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_IT", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_PT_BR", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_SP {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_SP", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_TK {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_TK", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_ZH {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_ZH", resourceCulture);
            }
        }

        internal static string PIPING_CORRECTION_FACTOR_TEXT_ZHT {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_ZHT", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_DE {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_DE", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_FR {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_FR", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_IT {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_IT", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_PT_BR", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_SP {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_SP", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_TK {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_TK", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_ZH {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_ZH", resourceCulture);
            }
        }

        internal static string PIPING_EXCHANGE_INDOORS_ZHT {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_ZHT", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_DE", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_FR", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_IT", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_PT_BR", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_SP", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_TK", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_ZH", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_ZHT", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_DE", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_FR", resourceCulture);
            }
        }

        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_IT", resourceCulture);
            }
        }
    }
}
