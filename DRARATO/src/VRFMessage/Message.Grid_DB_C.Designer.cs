namespace DRARATO.VRFMessage {
    internal partial class Message {

        internal static string Grid_DB_C_ZH {
            get {
                return ResourceManager.GetString("Grid_DB_C_ZH", resourceCulture);
            }
        }

        internal static string Grid_DB_C_ZHT {
            get {
                return ResourceManager.GetString("Grid_DB_C_ZHT", resourceCulture);
            }
        }

        internal static string Grid_DB_H {
            get {
                return ResourceManager.GetString("Grid_DB_H", resourceCulture);
            }
        }

        internal static string Grid_DB_H_DE {
            get {
                return ResourceManager.GetString("Grid_DB_H_DE", resourceCulture);
            }
        }

        internal static string Grid_DB_H_FR {
            get {
                return ResourceManager.GetString("Grid_DB_H_FR", resourceCulture);
            }
        }

        internal static string Grid_DB_H_IT {
            get {
                return ResourceManager.GetString("Grid_DB_H_IT", resourceCulture);
            }
        }

        internal static string Grid_DB_H_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DB_H_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_DB_H_SP {
            get {
                return ResourceManager.GetString("Grid_DB_H_SP", resourceCulture);
            }
        }

        internal static string Grid_DB_H_TK {
            get {
                return ResourceManager.GetString("Grid_DB_H_TK", resourceCulture);
            }
        }

        internal static string Grid_DB_H_ZH {
            get {
                return ResourceManager.GetString("Grid_DB_H_ZH", resourceCulture);
            }
        }

        internal static string Grid_DB_H_ZHT {
            get {
                return ResourceManager.GetString("Grid_DB_H_ZHT", resourceCulture);
            }
        }

        internal static string Grid_DealerName {
            get {
                return ResourceManager.GetString("Grid_DealerName", resourceCulture);
            }
        }

        internal static string Grid_DealerName_DE {
            get {
                return ResourceManager.GetString("Grid_DealerName_DE", resourceCulture);
            }
        }

        internal static string Grid_DealerName_FR {
            get {
                return ResourceManager.GetString("Grid_DealerName_FR", resourceCulture);
            }
        }

        internal static string Grid_DealerName_IT {
            get {
                return ResourceManager.GetString("Grid_DealerName_IT", resourceCulture);
            }
        }

        internal static string Grid_DealerName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DealerName_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_DealerName_SP {
            get {
                return ResourceManager.GetString("Grid_DealerName_SP", resourceCulture);
            }
        }

        internal static string Grid_DealerName_TK {
            get {
                return ResourceManager.GetString("Grid_DealerName_TK", resourceCulture);
            }
        }

        internal static string Grid_DealerName_ZH {
            get {
                return ResourceManager.GetString("Grid_DealerName_ZH", resourceCulture);
            }
        }

        internal static string Grid_DealerName_ZHT {
            get {
                return ResourceManager.GetString("Grid_DealerName_ZHT", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_DE {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_DE", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_FR {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_FR", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_IT {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_IT", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_SP {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_SP", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_TK {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_TK", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_ZH {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_ZH", resourceCulture);
            }
        }

        internal static string Grid_DealerNameValue_ZHT {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_ZHT", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_DE {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_DE", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_FR {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_FR", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_IT {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_IT", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_SP {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_SP", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_TK {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_TK", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_ZH {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_ZH", resourceCulture);
            }
        }

        internal static string Grid_DefaultRoomTypeValue_ZHT {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Description {
            get {
                return ResourceManager.GetString("Grid_Description", resourceCulture);
            }
        }

        internal static string Grid_Description_DE {
            get {
                return ResourceManager.GetString("Grid_Description_DE", resourceCulture);
            }
        }

        internal static string Grid_Description_FR {
            get {
                return ResourceManager.GetString("Grid_Description_FR", resourceCulture);
            }
        }

        internal static string Grid_Description_IT {
            get {
                return ResourceManager.GetString("Grid_Description_IT", resourceCulture);
            }
        }

        internal static string Grid_Description_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Description_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Description_SP {
            get {
                return ResourceManager.GetString("Grid_Description_SP", resourceCulture);
            }
        }

        internal static string Grid_Description_TK {
            get {
                return ResourceManager.GetString("Grid_Description_TK", resourceCulture);
            }
        }

        internal static string Grid_Description_ZH {
            get {
                return ResourceManager.GetString("Grid_Description_ZH", resourceCulture);
            }
        }

        internal static string Grid_Description_ZHT {
            get {
                return ResourceManager.GetString("Grid_Description_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Diameter {
            get {
                return ResourceManager.GetString("Grid_Diameter", resourceCulture);
            }
        }

        internal static string Grid_Diameter_DE {
            get {
                return ResourceManager.GetString("Grid_Diameter_DE", resourceCulture);
            }
        }

        internal static string Grid_Diameter_FR {
            get {
                return ResourceManager.GetString("Grid_Diameter_FR", resourceCulture);
            }
        }

        internal static string Grid_Diameter_IT {
            get {
                return ResourceManager.GetString("Grid_Diameter_IT", resourceCulture);
            }
        }

        internal static string Grid_Diameter_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Diameter_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Diameter_SP {
            get {
                return ResourceManager.GetString("Grid_Diameter_SP", resourceCulture);
            }
        }

        internal static string Grid_Diameter_TK {
            get {
                return ResourceManager.GetString("Grid_Diameter_TK", resourceCulture);
            }
        }

        internal static string Grid_Diameter_ZH {
            get {
                return ResourceManager.GetString("Grid_Diameter_ZH", resourceCulture);
            }
        }

        internal static string Grid_Diameter_ZHT {
            get {
                return ResourceManager.GetString("Grid_Diameter_ZHT", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_DE {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_DE", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_FR {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_FR", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_IT {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_IT", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_PT_BR {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_SP {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_SP", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_TK {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_TK", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_ZH {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_ZH", resourceCulture);
            }
        }

        internal static string Grid_DoorUnitType_ZHT {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Drainup {
            get {
                return ResourceManager.GetString("Grid_Drainup", resourceCulture);
            }
        }

        internal static string Grid_Drainup_DE {
            get {
                return ResourceManager.GetString("Grid_Drainup_DE", resourceCulture);
            }
        }

        internal static string Grid_Drainup_FR {
            get {
                return ResourceManager.GetString("Grid_Drainup_FR", resourceCulture);
            }
        }

        internal static string Grid_Drainup_IT {
            get {
                return ResourceManager.GetString("Grid_Drainup_IT", resourceCulture);
            }
        }

        internal static string Grid_Drainup_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Drainup_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Drainup_SP {
            get {
                return ResourceManager.GetString("Grid_Drainup_SP", resourceCulture);
            }
        }

        internal static string Grid_Drainup_TK {
            get {
                return ResourceManager.GetString("Grid_Drainup_TK", resourceCulture);
            }
        }

        internal static string Grid_Drainup_ZH {
            get {
                return ResourceManager.GetString("Grid_Drainup_ZH", resourceCulture);
            }
        }

        internal static string Grid_Drainup_ZHT {
            get {
                return ResourceManager.GetString("Grid_Drainup_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Drawing {
            get {
                return ResourceManager.GetString("Grid_Drawing", resourceCulture);
            }
        }

        internal static string Grid_Drawing_DE {
            get {
                return ResourceManager.GetString("Grid_Drawing_DE", resourceCulture);
            }
        }

        internal static string Grid_Drawing_FR {
            get {
                return ResourceManager.GetString("Grid_Drawing_FR", resourceCulture);
            }
        }

        internal static string Grid_Drawing_IT {
            get {
                return ResourceManager.GetString("Grid_Drawing_IT", resourceCulture);
            }
        }

        internal static string Grid_Drawing_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Drawing_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Drawing_SP {
            get {
                return ResourceManager.GetString("Grid_Drawing_SP", resourceCulture);
            }
        }

        internal static string Grid_Drawing_TK {
            get {
                return ResourceManager.GetString("Grid_Drawing_TK", resourceCulture);
            }
        }

        internal static string Grid_Drawing_ZH {
            get {
                return ResourceManager.GetString("Grid_Drawing_ZH", resourceCulture);
            }
        }

        internal static string Grid_Drawing_ZHT {
            get {
                return ResourceManager.GetString("Grid_Drawing_ZHT", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty {
            get {
                return ResourceManager.GetString("Grid_ElbowQty", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_DE {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_DE", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_FR {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_FR", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_IT {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_IT", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_PT_BR {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_SP {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_SP", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_TK {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_TK", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_ZH {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_ZH", resourceCulture);
            }
        }

        internal static string Grid_ElbowQty_ZHT {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_ZHT", resourceCulture);
            }
        }

        internal static string Grid_EQLength {
            get {
                return ResourceManager.GetString("Grid_EQLength", resourceCulture);
            }
        }

        internal static string Grid_EQLength_DE {
            get {
                return ResourceManager.GetString("Grid_EQLength_DE", resourceCulture);
            }
        }

        internal static string Grid_EQLength_FR {
            get {
                return ResourceManager.GetString("Grid_EQLength_FR", resourceCulture);
            }
        }

        internal static string Grid_EQLength_IT {
            get {
                return ResourceManager.GetString("Grid_EQLength_IT", resourceCulture);
            }
        }

        internal static string Grid_EQLength_PT_BR {
            get {
                return ResourceManager.GetString("Grid_EQLength_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_EQLength_SP {
            get {
                return ResourceManager.GetString("Grid_EQLength_SP", resourceCulture);
            }
        }

        internal static string Grid_EQLength_TK {
            get {
                return ResourceManager.GetString("Grid_EQLength_TK", resourceCulture);
            }
        }

        internal static string Grid_EQLength_ZH {
            get {
                return ResourceManager.GetString("Grid_EQLength_ZH", resourceCulture);
            }
        }

        internal static string Grid_EQLength_ZHT {
            get {
                return ResourceManager.GetString("Grid_EQLength_ZHT", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_DE {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_DE", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_FR {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_FR", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_IT {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_IT", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_PT_BR {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_SP {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_SP", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_TK {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_TK", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_ZH {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_ZH", resourceCulture);
            }
        }

        internal static string Grid_EquivalentLength_ZHT {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_ZHT", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity {
            get {
                return ResourceManager.GetString("Grid_EstCapacity", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_DE {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_DE", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_FR {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_FR", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_IT {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_IT", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_PT_BR {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_SP {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_SP", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_TK {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_TK", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_ZH {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_ZH", resourceCulture);
            }
        }

        internal static string Grid_EstCapacity_ZHT {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_DE {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_DE", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_FR {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_FR", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_IT {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_IT", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_SP {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_SP", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_TK {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_TK", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_ZH {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_ZH", resourceCulture);
            }
        }

        internal static string Grid_Estimated_Sensible_ZHT {
            get {
                return ResourceManager.GetString("Grid_Estimated_Sensible_ZHT", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_DE {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_DE", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_FR {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_FR", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_IT {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_IT", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_PT_BR {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_SP {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_SP", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_TK {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_TK", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_ZH {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_ZH", resourceCulture);
            }
        }

        internal static string Grid_EstSensibleHeat_ZHT {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Factory {
            get {
                return ResourceManager.GetString("Grid_Factory", resourceCulture);
            }
        }

        internal static string Grid_Factory_DE {
            get {
                return ResourceManager.GetString("Grid_Factory_DE", resourceCulture);
            }
        }

        internal static string Grid_Factory_FR {
            get {
                return ResourceManager.GetString("Grid_Factory_FR", resourceCulture);
            }
        }

        internal static string Grid_Factory_IT {
            get {
                return ResourceManager.GetString("Grid_Factory_IT", resourceCulture);
            }
        }

        internal static string Grid_Factory_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Factory_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Factory_SP {
            get {
                return ResourceManager.GetString("Grid_Factory_SP", resourceCulture);
            }
        }

        internal static string Grid_Factory_TK {
            get {
                return ResourceManager.GetString("Grid_Factory_TK", resourceCulture);
            }
        }

        internal static string Grid_Factory_ZH {
            get {
                return ResourceManager.GetString("Grid_Factory_ZH", resourceCulture);
            }
        }

        internal static string Grid_Factory_ZHT {
            get {
                return ResourceManager.GetString("Grid_Factory_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue {
            get {
                return ResourceManager.GetString("Grid_FactoryValue", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_DE {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_DE", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_FR {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_FR", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_IT {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_IT", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_SP {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_SP", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_TK {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_TK", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_ZH {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_ZH", resourceCulture);
            }
        }

        internal static string Grid_FactoryValue_ZHT {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_ZHT", resourceCulture);
            }
        }

        internal static string Grid_Filter {
            get {
                return ResourceManager.GetString("Grid_Filter", resourceCulture);
            }
        }

        internal static string Grid_Filter_DE {
            get {
                return ResourceManager.GetString("Grid_Filter_DE", resourceCulture);
            }
        }

        internal static string Grid_Filter_FR {
            get {
                return ResourceManager.GetString("Grid_Filter_FR", resourceCulture);
            }
        }

        internal static string Grid_Filter_IT {
            get {
                return ResourceManager.GetString("Grid_Filter_IT", resourceCulture);
            }
        }

        internal static string Grid_Filter_PT_BR {
            get {
                return ResourceManager.GetString("Grid_Filter_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_Filter_SP {
            get {
                return ResourceManager.GetString("Grid_Filter_SP", resourceCulture);
            }
        }

        internal static string Grid_Filter_TK {
            get {
                return ResourceManager.GetString("Grid_Filter_TK", resourceCulture);
            }
        }

        internal static string Grid_Filter_ZH {
            get {
                return ResourceManager.GetString("Grid_Filter_ZH", resourceCulture);
            }
        }

        internal static string Grid_Filter_ZHT {
            get {
                return ResourceManager.GetString("Grid_Filter_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FilterBox {
            get {
                return ResourceManager.GetString("Grid_FilterBox", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_DE {
            get {
                return ResourceManager.GetString("Grid_FilterBox_DE", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_FR {
            get {
                return ResourceManager.GetString("Grid_FilterBox_FR", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_IT {
            get {
                return ResourceManager.GetString("Grid_FilterBox_IT", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FilterBox_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_SP {
            get {
                return ResourceManager.GetString("Grid_FilterBox_SP", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_TK {
            get {
                return ResourceManager.GetString("Grid_FilterBox_TK", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_ZH {
            get {
                return ResourceManager.GetString("Grid_FilterBox_ZH", resourceCulture);
            }
        }

        internal static string Grid_FilterBox_ZHT {
            get {
                return ResourceManager.GetString("Grid_FilterBox_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FloorName {
            get {
                return ResourceManager.GetString("Grid_FloorName", resourceCulture);
            }
        }

        internal static string Grid_FloorName_DE {
            get {
                return ResourceManager.GetString("Grid_FloorName_DE", resourceCulture);
            }
        }

        internal static string Grid_FloorName_FR {
            get {
                return ResourceManager.GetString("Grid_FloorName_FR", resourceCulture);
            }
        }

        internal static string Grid_FloorName_IT {
            get {
                return ResourceManager.GetString("Grid_FloorName_IT", resourceCulture);
            }
        }

        internal static string Grid_FloorName_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FloorName_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_FloorName_SP {
            get {
                return ResourceManager.GetString("Grid_FloorName_SP", resourceCulture);
            }
        }

        internal static string Grid_FloorName_TK {
            get {
                return ResourceManager.GetString("Grid_FloorName_TK", resourceCulture);
            }
        }

        internal static string Grid_FloorName_ZH {
            get {
                return ResourceManager.GetString("Grid_FloorName_ZH", resourceCulture);
            }
        }

        internal static string Grid_FloorName_ZHT {
            get {
                return ResourceManager.GetString("Grid_FloorName_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FreshAir {
            get {
                return ResourceManager.GetString("Grid_FreshAir", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAir_DE", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAir_FR", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAir_IT", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FreshAir_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAir_SP", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAir_TK", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_ZH {
            get {
                return ResourceManager.GetString("Grid_FreshAir_ZH", resourceCulture);
            }
        }

        internal static string Grid_FreshAir_ZHT {
            get {
                return ResourceManager.GetString("Grid_FreshAir_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_DE", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_FR", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_IT", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_PT_BR {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_PT_BR", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_SP", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_TK", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_ZH {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_ZH", resourceCulture);
            }
        }

        internal static string Grid_FreshAirArea_ZHT {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_ZHT", resourceCulture);
            }
        }

        internal static string Grid_FreshAirDemanded {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded", resourceCulture);
            }
        }

        internal static string Grid_FreshAirDemanded_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_DE", resourceCulture);
            }
        }

        internal static string Grid_FreshAirDemanded_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_FR", resourceCulture);
            }
        }
    }
}
