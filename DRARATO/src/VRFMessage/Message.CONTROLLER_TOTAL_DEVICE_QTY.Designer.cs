#pragma warning disable 1591

namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOTAL_DEVICE_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_TOTAL_DEVICE_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_DE {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_FR {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_IT {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_SP {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_TK {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_ZH {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string Controller_TOUCH_MEMO_ZHT {
            get {
                return ResourceManager.GetString("Controller_TOUCH_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_TOUCH_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_TOUCH_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_UNIT_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_UNIT_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_DE {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_DE", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_FR {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_FR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_IT {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_IT", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_PT_BR {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_PT_BR", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_SP {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_SP", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_TK {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_TK", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_ZH {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_ZH", resourceCulture);
            }
        }
        
        internal static string CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_ZHT {
            get {
                return ResourceManager.GetString("CONTROLLER_WEBBASEDCONTROL_UNIT_QTY_ZHT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_DE {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_FR {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_IT {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_SP {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_TK {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_ZH {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetHor_MEMO_ZHT {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetHor_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_DE {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_FR {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_IT {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_SP {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_TK {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_ZH {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_BacnetTop_MEMO_ZHT {
            get {
                return ResourceManager.GetString("ControllerAssembly_BacnetTop_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_DE {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_FR {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_IT {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_SP {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_TK {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_ZH {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusHor_MEMO_ZHT {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusHor_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_DE {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_DE", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_FR {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_FR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_IT {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_IT", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_PT_BR {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_PT_BR", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_SP {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_SP", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_TK {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_TK", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_ZH {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_ZH", resourceCulture);
            }
        }
        
        internal static string ControllerAssembly_ModbusTop_MEMO_ZHT {
            get {
                return ResourceManager.GetString("ControllerAssembly_ModbusTop_MEMO_ZHT", resourceCulture);
            }
        }
        
        internal static string DB_NODATA {
            get {
                return ResourceManager.GetString("DB_NODATA", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_DE {
            get {
                return ResourceManager.GetString("DB_NODATA_DE", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_FR {
            get {
                return ResourceManager.GetString("DB_NODATA_FR", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_IT {
            get {
                return ResourceManager.GetString("DB_NODATA_IT", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_PT_BR {
            get {
                return ResourceManager.GetString("DB_NODATA_PT_BR", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_SP {
            get {
                return ResourceManager.GetString("DB_NODATA_SP", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_TK {
            get {
                return ResourceManager.GetString("DB_NODATA_TK", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_ZH {
            get {
                return ResourceManager.GetString("DB_NODATA_ZH", resourceCulture);
            }
        }
        
        internal static string DB_NODATA_ZHT {
            get {
                return ResourceManager.GetString("DB_NODATA_ZHT", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_DE {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_DE", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_FR {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_FR", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_IT {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_IT", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_PT_BR {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_PT_BR", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_SP {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_SP", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_TK {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_TK", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_ZH {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_ZH", resourceCulture);
            }
        }
        
        internal static string DB_NOTABLE_CAP_ZHT {
            get {
                return ResourceManager.GetString("DB_NOTABLE_CAP_ZHT", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_DE {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_DE", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_FR {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_FR", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_IT {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_IT", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_PT_BR {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_PT_BR", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_SP {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_SP", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_TK {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_TK", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_ZH {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_ZH", resourceCulture);
            }
        }
        
        internal static string DEL_ACCESSORY_AIRPANEL_ZHT {
            get {
                return ResourceManager.GetString("DEL_ACCESSORY_AIRPANEL_ZHT", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_DE {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_DE", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_FR {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_FR", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_IT {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_IT", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_PT_BR {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_PT_BR", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_SP {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_SP", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_TK {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_TK", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_ZH {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_ZH", resourceCulture);
            }
        }
        
        internal static string DiffCHBox_IndoorHeightValue_ZHT {
            get {
                return ResourceManager.GetString("DiffCHBox_IndoorHeightValue_ZHT", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_DE {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_DE", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_FR {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_FR", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_IT {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_IT", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_PT_BR {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_PT_BR", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_SP {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_SP", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_TK {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_TK", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_ZH {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_ZH", resourceCulture);
            }
        }
        
        internal static string DiffCHBoxHeightValue_ZHT {
            get {
                return ResourceManager.GetString("DiffCHBoxHeightValue_ZHT", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_DE {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_DE", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_FR {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_FR", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_IT {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_IT", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_PT_BR {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_PT_BR", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_SP {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_SP", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_TK {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_TK", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_ZH {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_ZH", resourceCulture);
            }
        }
        
        internal static string DiffMulitBox_CHboxHeightValue_ZHT {
            get {
                return ResourceManager.GetString("DiffMulitBox_CHboxHeightValue_ZHT", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_DE {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_DE", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_FR {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_FR", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_IT {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_IT", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_PT_BR {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_PT_BR", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_SP {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_SP", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_TK {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_TK", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_ZH {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_ZH", resourceCulture);
            }
        }
        
        internal static string DiffMulitBoxHeightValue_ZHT {
            get {
                return ResourceManager.GetString("DiffMulitBoxHeightValue_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_DE {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_DE", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_FR {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_FR", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_IT {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_IT", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_PT_BR {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_SP {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_SP", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_TK {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_TK", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_ZH {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_ACCESSORY_NOACCESSORY_ZHT {
            get {
                return ResourceManager.GetString("ERR_ACCESSORY_NOACCESSORY_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_PT_BR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_SP {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_SP", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_TK {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_TK", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_ZH {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_ZH", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_CSNET_MANAGER_LT_XT_ZHT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_CSNET_MANAGER_LT_XT_ZHT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_DE {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_DE", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_FR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_FR", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_IT {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_IT", resourceCulture);
            }
        }
        
        internal static string ERR_CONTROLLER_GATEWAY_MAXNUMBER_PT_BR {
            get {
                return ResourceManager.GetString("ERR_CONTROLLER_GATEWAY_MAXNUMBER_PT_BR", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
