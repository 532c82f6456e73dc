namespace DRARATO.VRFMessage {
    using System;
    
    
    internal partial class Message {

        internal static string Report_Excel_BuildingInfo_BuildingInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Information bâtiment {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informazioni edificio {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informações do edifício {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Información del edificio {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bina özellikleri {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 建筑物信息 {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 建筑物資訊 {0}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Circulatory airflow requirement (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luftumwälzanforderung (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exigence circulation d&apos;air (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisito della circolazione d&apos;aria (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisito de Taxa de Circulação de Ar (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requerimiento del caudal de circulación de aire (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hava sirkülasyonu (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 空气对流需求量 (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 空氣對流需求量 (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CirculatoryAirflowRequirement_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cooling Load (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kühllast (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charge de refroidissement (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carico di raffreddamento (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de Refrigeração (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de enfriamiento (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soğutma Yükü (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 冷负荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 冷負荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_CoolingLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_CoolingLoad_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Floor.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stockwerk.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sols.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Piano.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Piso.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Piso.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zemin.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 地板.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_Floor_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_ZH", resourceCulture);
            }
        }
        
        internal static string Report_Excel_BuildingInfo_Floor_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_Floor_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fresh airflow requirement (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frischluft Anforderung (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exigence d&apos;apport d&apos;air frais (CMH ).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisito dell&apos;aria fresca (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requisito de Taxa de Ar Fresco (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Requerimiento del caudal de aire fresco (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ferah Hava (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新风需求量 (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新風需求量 (CMH).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_FreshAirflowRequirement_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_FreshAirflowRequirement_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heating Load (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heizlast (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charge de chauffage (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carico di riscaldamento (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de Aquecimento (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de calentamiento (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isıtma Yükü (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 热负荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 熱負荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_HeatingLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_HeatingLoad_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Room area (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zimmerraum (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superficie de la chambre (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metratura della stanza (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Área do quarto (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superficie de la habitación (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oda metreksariesi (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 房间面积 (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 房間面積 (m²).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomArea_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomArea_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Room name.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Name des Zimmers.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nom de la chambre.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nome della stanza.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nome da sala.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nombre de la habitación.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oda adı.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 房间名.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 房間名.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomName_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomName_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Room no.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nr. des Zimmers.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nos de chambre.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to N. della stanza.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No. do quarto.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nro. de la habitación.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oda numarası.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 室内编号.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 室內編號.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomNo_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomNo_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Room type.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zimmer type.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Type de la chambre.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tipo della stanza.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tipo de quarto.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tipo de la habitación.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oda tipi.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 房间类型.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 房間類型.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_RoomType_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_RoomType_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensible Heat Load (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sensible Heizlast (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_DE {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Charge de chaleur sensible (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_FR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calore sensibile (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_IT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de Calor Sensível (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Carga de calor sensible (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_SP {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duyusal Isı Yükü (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_TK {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 感应热负荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 潛在熱能負荷 (KW).
        /// </summary>
        internal static string Report_Excel_BuildingInfo_SensibleHeatLoad_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_SensibleHeatLoad_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Controller Details.
        /// </summary>
        internal static string Report_Excel_Controller_Details {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Regler Daten.
        /// </summary>
        internal static string Report_Excel_Controller_Details_DE {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Détails du contrôleur.
        /// </summary>
        internal static string Report_Excel_Controller_Details_FR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dettagli del controller.
        /// </summary>
        internal static string Report_Excel_Controller_Details_IT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes do Controladore.
        /// </summary>
        internal static string Report_Excel_Controller_Details_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalles del Mando.
        /// </summary>
        internal static string Report_Excel_Controller_Details_SP {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Emir Bilgileri.
        /// </summary>
        internal static string Report_Excel_Controller_Details_TK {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 控制器详细内容.
        /// </summary>
        internal static string Report_Excel_Controller_Details_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 控制器詳細內容.
        /// </summary>
        internal static string Report_Excel_Controller_Details_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Details_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Controller Information.
        /// </summary>
        internal static string Report_Excel_Controller_Information {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Regler Information.
        /// </summary>
        internal static string Report_Excel_Controller_Information_DE {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Information du contrôleur.
        /// </summary>
        internal static string Report_Excel_Controller_Information_FR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informazioni del controller.
        /// </summary>
        internal static string Report_Excel_Controller_Information_IT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informações do Controlador.
        /// </summary>
        internal static string Report_Excel_Controller_Information_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Información del Mando.
        /// </summary>
        internal static string Report_Excel_Controller_Information_SP {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Emir Bilgisi.
        /// </summary>
        internal static string Report_Excel_Controller_Information_TK {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 控制器信息.
        /// </summary>
        internal static string Report_Excel_Controller_Information_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 控制器資訊.
        /// </summary>
        internal static string Report_Excel_Controller_Information_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_Controller_Information_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exchanger Unit Details.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wärmetauscher Geräte Details.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unité d&apos;échange Détails.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dettagli dell&apos;Unità di Scambio.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Detalhes do Trocador.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unidad de Intercambio Detalle.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eşanjör Ünitesi Detay.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 交换机单元详细内容.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 交換機單元詳細內容.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitDetails_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitDetails_ZHT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exchanger Unit Information.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Wärmetauscher Geräte Information.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_DE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informations unité d&apos;échange.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_FR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informazioni dell&apos;Unità di Scambio.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_IT", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Informação do Trocador.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_PT_BR", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Unidad de Intercambio Información.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_SP", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eşanjör Ünitesi Bilgi.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_TK", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 交换机单元信息.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_ZH", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 交換機單元資訊.
        /// </summary>
        internal static string Report_Excel_ExchangerList_ExchangerUnitInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_ExchangerList_ExchangerUnitInformation_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual Fresh Airflow (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eigentliche Frischluftvolumen (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taux d&apos;apport d&apos;air frais actuel (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taux aria fresca visibile (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxa Atual de Ar Fresco (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tasa de Aire Fresco Real (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Actual Taze Hava (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_TK {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 实际新风量 (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 實際新風量 (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_ActualFreshAirflow_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_ActualFreshAirflow_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Airflow (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luftumwälzanforderung (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow_DE {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taux de circulation d&apos;air (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow_FR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Portata del flusso d&apos;aria in uscita (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow_IT {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Taxa de Circulação de Ar (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Caudal de aire de salida (CMH).
        /// </summary>
        internal static string Report_Excel_FreashAirList_Airflow_SP {
            get {
                return ResourceManager.GetString("Report_Excel_FreashAirList_Airflow_SP", resourceCulture);
            }
        }
    }
}
