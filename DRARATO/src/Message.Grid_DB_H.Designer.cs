namespace DRARATO {
    internal partial class Message {
        
        internal static string Grid_DB_H_IT {
            get {
                return ResourceManager.GetString("Grid_DB_H_IT", resourceCulture);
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
        
        internal static string Grid_DealerName {
            get {
                return ResourceManager.GetString("Grid_DealerName", resourceCulture);
            }
        }
        
        internal static string Grid_DealerName_CH {
            get {
                return ResourceManager.GetString("Grid_DealerName_CH", resourceCulture);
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
        
        internal static string Grid_DealerNameValue {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue", resourceCulture);
            }
        }
        
        internal static string Grid_DealerNameValue_CH {
            get {
                return ResourceManager.GetString("Grid_DealerNameValue_CH", resourceCulture);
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
        
        internal static string Grid_DefaultRoomTypeValue {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue", resourceCulture);
            }
        }
        
        internal static string Grid_DefaultRoomTypeValue_CH {
            get {
                return ResourceManager.GetString("Grid_DefaultRoomTypeValue_CH", resourceCulture);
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
        
        internal static string Grid_Description {
            get {
                return ResourceManager.GetString("Grid_Description", resourceCulture);
            }
        }
        
        internal static string Grid_Description_CH {
            get {
                return ResourceManager.GetString("Grid_Description_CH", resourceCulture);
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
        
        internal static string Grid_Diameter {
            get {
                return ResourceManager.GetString("Grid_Diameter", resourceCulture);
            }
        }
        
        internal static string Grid_Diameter_CH {
            get {
                return ResourceManager.GetString("Grid_Diameter_CH", resourceCulture);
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
        
        internal static string Grid_DoorUnitType {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType", resourceCulture);
            }
        }
        
        internal static string Grid_DoorUnitType_CH {
            get {
                return ResourceManager.GetString("Grid_DoorUnitType_CH", resourceCulture);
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
        
        internal static string Grid_Drainup {
            get {
                return ResourceManager.GetString("Grid_Drainup", resourceCulture);
            }
        }
        
        internal static string Grid_Drainup_CH {
            get {
                return ResourceManager.GetString("Grid_Drainup_CH", resourceCulture);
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
        
        internal static string Grid_Drawing {
            get {
                return ResourceManager.GetString("Grid_Drawing", resourceCulture);
            }
        }
        
        internal static string Grid_Drawing_CH {
            get {
                return ResourceManager.GetString("Grid_Drawing_CH", resourceCulture);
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
        
        internal static string Grid_ElbowQty {
            get {
                return ResourceManager.GetString("Grid_ElbowQty", resourceCulture);
            }
        }
        
        internal static string Grid_ElbowQty_CH {
            get {
                return ResourceManager.GetString("Grid_ElbowQty_CH", resourceCulture);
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
        
        internal static string Grid_EQLength {
            get {
                return ResourceManager.GetString("Grid_EQLength", resourceCulture);
            }
        }
        
        internal static string Grid_EQLength_CH {
            get {
                return ResourceManager.GetString("Grid_EQLength_CH", resourceCulture);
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
        
        internal static string Grid_EquivalentLength {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength", resourceCulture);
            }
        }
        
        internal static string Grid_EquivalentLength_CH {
            get {
                return ResourceManager.GetString("Grid_EquivalentLength_CH", resourceCulture);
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
        
        internal static string Grid_EstCapacity {
            get {
                return ResourceManager.GetString("Grid_EstCapacity", resourceCulture);
            }
        }
        
        internal static string Grid_EstCapacity_CH {
            get {
                return ResourceManager.GetString("Grid_EstCapacity_CH", resourceCulture);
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
        
        internal static string Grid_EstSensibleHeat {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat", resourceCulture);
            }
        }
        
        internal static string Grid_EstSensibleHeat_CH {
            get {
                return ResourceManager.GetString("Grid_EstSensibleHeat_CH", resourceCulture);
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
        
        internal static string Grid_Factory {
            get {
                return ResourceManager.GetString("Grid_Factory", resourceCulture);
            }
        }
        
        internal static string Grid_Factory_CH {
            get {
                return ResourceManager.GetString("Grid_Factory_CH", resourceCulture);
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
        
        internal static string Grid_FactoryValue {
            get {
                return ResourceManager.GetString("Grid_FactoryValue", resourceCulture);
            }
        }
        
        internal static string Grid_FactoryValue_CH {
            get {
                return ResourceManager.GetString("Grid_FactoryValue_CH", resourceCulture);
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
        
        internal static string Grid_Filter {
            get {
                return ResourceManager.GetString("Grid_Filter", resourceCulture);
            }
        }
        
        internal static string Grid_Filter_CH {
            get {
                return ResourceManager.GetString("Grid_Filter_CH", resourceCulture);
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
        
        internal static string Grid_FilterBox {
            get {
                return ResourceManager.GetString("Grid_FilterBox", resourceCulture);
            }
        }
        
        internal static string Grid_FilterBox_CH {
            get {
                return ResourceManager.GetString("Grid_FilterBox_CH", resourceCulture);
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
        
        internal static string Grid_FloorName {
            get {
                return ResourceManager.GetString("Grid_FloorName", resourceCulture);
            }
        }
        
        internal static string Grid_FloorName_CH {
            get {
                return ResourceManager.GetString("Grid_FloorName_CH", resourceCulture);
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
        
        internal static string Grid_FreshAir {
            get {
                return ResourceManager.GetString("Grid_FreshAir", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAir_CH {
            get {
                return ResourceManager.GetString("Grid_FreshAir_CH", resourceCulture);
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
        
        internal static string Grid_FreshAirArea {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirArea_CH {
            get {
                return ResourceManager.GetString("Grid_FreshAirArea_CH", resourceCulture);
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
        
        internal static string Grid_FreshAirDemanded {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_CH {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_CH", resourceCulture);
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
        
        internal static string Grid_FreshAirDemanded_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirDemanded_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirDemanded_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_CH {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_CH", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirFlow_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirFlow_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_CH {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_CH", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_DE {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_FR {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_IT {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_SP {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FreshAirUnitModel_TK {
            get {
                return ResourceManager.GetString("Grid_FreshAirUnitModel_TK", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName {
            get {
                return ResourceManager.GetString("Grid_FullModelName", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_CH {
            get {
                return ResourceManager.GetString("Grid_FullModelName_CH", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_DE {
            get {
                return ResourceManager.GetString("Grid_FullModelName_DE", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_FR {
            get {
                return ResourceManager.GetString("Grid_FullModelName_FR", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_IT {
            get {
                return ResourceManager.GetString("Grid_FullModelName_IT", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_SP {
            get {
                return ResourceManager.GetString("Grid_FullModelName_SP", resourceCulture);
            }
        }
        
        internal static string Grid_FullModelName_TK {
            get {
                return ResourceManager.GetString("Grid_FullModelName_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Heating {
            get {
                return ResourceManager.GetString("Grid_Heating", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_CH {
            get {
                return ResourceManager.GetString("Grid_Heating_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_DE {
            get {
                return ResourceManager.GetString("Grid_Heating_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_FR {
            get {
                return ResourceManager.GetString("Grid_Heating_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_IT {
            get {
                return ResourceManager.GetString("Grid_Heating_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_SP {
            get {
                return ResourceManager.GetString("Grid_Heating_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Heating_TK {
            get {
                return ResourceManager.GetString("Grid_Heating_TK", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_CH {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_CH", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_DE {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_DE", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_FR {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_FR", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_IT {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_IT", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_SP {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_SP", resourceCulture);
            }
        }
        
        internal static string Grid_HeatingIndex_TK {
            get {
                return ResourceManager.GetString("Grid_HeatingIndex_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Height {
            get {
                return ResourceManager.GetString("Grid_Height", resourceCulture);
            }
        }
        
        internal static string Grid_Height_CH {
            get {
                return ResourceManager.GetString("Grid_Height_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Height_DE {
            get {
                return ResourceManager.GetString("Grid_Height_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Height_FR {
            get {
                return ResourceManager.GetString("Grid_Height_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Height_IT {
            get {
                return ResourceManager.GetString("Grid_Height_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Height_SP {
            get {
                return ResourceManager.GetString("Grid_Height_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Height_TK {
            get {
                return ResourceManager.GetString("Grid_Height_TK", resourceCulture);
            }
        }
        
        internal static string Grid_Index {
            get {
                return ResourceManager.GetString("Grid_Index", resourceCulture);
            }
        }
        
        internal static string Grid_Index_CH {
            get {
                return ResourceManager.GetString("Grid_Index_CH", resourceCulture);
            }
        }
        
        internal static string Grid_Index_DE {
            get {
                return ResourceManager.GetString("Grid_Index_DE", resourceCulture);
            }
        }
        
        internal static string Grid_Index_FR {
            get {
                return ResourceManager.GetString("Grid_Index_FR", resourceCulture);
            }
        }
        
        internal static string Grid_Index_IT {
            get {
                return ResourceManager.GetString("Grid_Index_IT", resourceCulture);
            }
        }
        
        internal static string Grid_Index_SP {
            get {
                return ResourceManager.GetString("Grid_Index_SP", resourceCulture);
            }
        }
        
        internal static string Grid_Index_TK {
            get {
                return ResourceManager.GetString("Grid_Index_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_CH {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_CH", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_DE {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_DE", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_FR {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_FR", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_IT {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_IT", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_SP {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_SP", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorActCapacity_TK {
            get {
                return ResourceManager.GetString("Grid_IndoorActCapacity_TK", resourceCulture);
            }
        }
        
        internal static string Grid_IndoorDB {
            get {
                return ResourceManager.GetString("Grid_IndoorDB", resourceCulture);
            }
        }
    }
}
