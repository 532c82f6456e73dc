namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        /// <summary>
        ///   Looks up a localized string similar to 室内机类型.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室內機類型.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types of Indoor Units.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Innengerätetypen.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types d&apos;unité intérieure.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipi di unità interne.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipos de Unidades Internas.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tipos de Unidades Internas.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Types Of Indoor Units.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室内机类型.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室內機類型.
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the total nominal capacity of selected indoor units is {0} kW, no available CFM can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Gesamtnennleistung der ausgewählten Innengeräte beträgt {0} kW. Es kann kein verfügbarer CFM berechnet werden.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La capacité nominale totale des unités intérieures sélectionnées est de {0} kW, aucun CFM disponible ne peut être calculé.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to la capacità nominale totale delle unità interne selezionate è {0} kW, nessun CFM disponibile può essere calcolato..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A capacidade nominal total das unidades internas selecionadas é {0} kW, nenhum CFM disponível pode ser calculado..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La capacidad nominal total de las unidades interiores seleccionadas es {0} kW, no se puede calcular el CFM disponible..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to the total nominal capacity of selected indoor units is {0} kW, no available CFM can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所选室内机的总标称容量为：{0} kW。不能计算可用的 CFM。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所選室內機的總標稱容量為：{0} kW。不能計算可用的 CFM。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to the existence of indoor unit which has been outside of the allowed capacity range of DOAS processing capacity. No SHF can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aufgrund der Existenz von Innengerät hat sich außerhalb des zulässigen Kapazitätsbereichs der DOAS-Verarbeitungskapazität befunden. Es kann keine SHF berechnet werden..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to En raison de l&apos;existence d&apos;une unité intérieure qui a été en dehors de la plage de capacité permise de la capacité de traitement DOAS. Aucun SHF ne peut être calculé..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A causa dell&apos;esistenza di unità interna che è stata al di fuori dell&apos;intervallo di capacità consentita della capacità di elaborazione DOAS. Non è possibile calcolare SHF..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Devido à existência de unidade interna que esteve fora da faixa de capacidade permitida da capacidade de processamento DOAS. Nenhum SHF pode ser calculado..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Debido a la existencia de una unidad interior que ha estado fuera del rango de capacidad permitido de la capacidad de procesamiento DOAS. No se puede calcular SHF..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due to the existence of indoor unit which has been outside of the allowed capacity range of DOAS processing capacity. No SHF can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 由于存在室内机，其DOAS 处理能力已超出允许的能力范围。无法计算 SHF.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 由於存在室內機，其DOAS 處理能力已超出允許的能力範圍。無法計算 SHF.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total nominal capacity of selected indoor units is {0} kW, no available ESP can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Gesamtnennleistung der ausgewählten Innengeräte beträgt {0} kW, es kann keine verfügbare statische Leistung berechnet werden..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La capacité nominale totale des unités intérieures sélectionnées est de {0} kW, aucun ESP disponible ne peut être calculé..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to la capacità nominale totale delle unità interne selezionate è {0} kW, nessun ESP disponibile può essere calcolato..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A capacidade nominal total das unidades internas selecionadas é {0} kW, nenhum ESP disponível pode ser calculado..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_PT_BR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La capacidad nominal total de las unidades interiores seleccionadas es {0} kW, no se puede calcular el ESP disponible..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total nominal capacity of selected indoor units is {0} kW, no available ESP can be calculated..
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所选室内机的总标称容量为：{0} kW。 不能计算可用的ESP.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_ZH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所選室內機的總標稱容量為：{0} kW。 不能計算可用的ESP.
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_ZHT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件列表.
        /// </summary>
        internal static string Report_Exce_AccessoryList {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zubehörliste.
        /// </summary>
        internal static string Report_Exce_AccessoryList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste des accessoires.
        /// </summary>
        internal static string Report_Exce_AccessoryList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco accessori.
        /// </summary>
        internal static string Report_Exce_AccessoryList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Accessórios.
        /// </summary>
        internal static string Report_Exce_AccessoryList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Accesorios.
        /// </summary>
        internal static string Report_Exce_AccessoryList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Accessory List.
        /// </summary>
        internal static string Report_Exce_AccessoryList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件列表.
        /// </summary>
        internal static string Report_Exce_AccessoryList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件列表.
        /// </summary>
        internal static string Report_Exce_AccessoryList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 楼盘信息.
        /// </summary>
        internal static string Report_Exce_BuildingInfo {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gebäudinformation.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_DE {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiche de Lettrage.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_FR {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informazioni introduttivo.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_IT {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informação Conclusão.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Información Conclusión.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_SP {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Building Information.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_TK {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 楼盘信息.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 楼盘信息.
        /// </summary>
        internal static string Report_Exce_BuildingInfo_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 总控制器物料表.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controllermaterialliste.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste de matériel contrôleur.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco materiali controllo.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Materiais do Controlador.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de materiales de Controlador.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Controller Material List.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中央控制器物料表.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 中央控制器物料表.
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 热交换器列表.
        /// </summary>
        internal static string Report_Exce_ExchangerList {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wärmetauscherliste.
        /// </summary>
        internal static string Report_Exce_ExchangerList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste d&apos;échangeur de chaleur.
        /// </summary>
        internal static string Report_Exce_ExchangerList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco scambiatori di calore.
        /// </summary>
        internal static string Report_Exce_ExchangerList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista do Trocador de Calor.
        /// </summary>
        internal static string Report_Exce_ExchangerList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista del intercambiador de calor.
        /// </summary>
        internal static string Report_Exce_ExchangerList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exchanger List.
        /// </summary>
        internal static string Report_Exce_ExchangerList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 换气机列表.
        /// </summary>
        internal static string Report_Exce_ExchangerList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 換氣機列表.
        /// </summary>
        internal static string Report_Exce_ExchangerList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新风处理机列表.
        /// </summary>
        internal static string Report_Exce_FreashAirList {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Frischluftbehandlungsjacke Liste.
        /// </summary>
        internal static string Report_Exce_FreashAirList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste des unités de traitement de l&apos;air frais.
        /// </summary>
        internal static string Report_Exce_FreashAirList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco delle unità di trattamento dell&apos;aria fresca.
        /// </summary>
        internal static string Report_Exce_FreashAirList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista Unidades de Tratamento de Ar Fresco.
        /// </summary>
        internal static string Report_Exce_FreashAirList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de unidades de tratamiento de aire fresco.
        /// </summary>
        internal static string Report_Exce_FreashAirList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Freash Air Treatment Unit List.
        /// </summary>
        internal static string Report_Exce_FreashAirList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新风处理机列表.
        /// </summary>
        internal static string Report_Exce_FreashAirList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 新風處理機列表.
        /// </summary>
        internal static string Report_Exce_FreashAirList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室内机列表.
        /// </summary>
        internal static string Report_Exce_IndoorList {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Innengeräteliste.
        /// </summary>
        internal static string Report_Exce_IndoorList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste des unités intérieures.
        /// </summary>
        internal static string Report_Exce_IndoorList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco unità interne.
        /// </summary>
        internal static string Report_Exce_IndoorList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Unidades Internas.
        /// </summary>
        internal static string Report_Exce_IndoorList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de unidades interiores.
        /// </summary>
        internal static string Report_Exce_IndoorList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indoor Unit List.
        /// </summary>
        internal static string Report_Exce_IndoorList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室内机列表.
        /// </summary>
        internal static string Report_Exce_IndoorList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室內機列表.
        /// </summary>
        internal static string Report_Exce_IndoorList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件物料表.
        /// </summary>
        internal static string Report_Exce_MaterialList {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Änderungsmaterialliste.
        /// </summary>
        internal static string Report_Exce_MaterialList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changer la liste des matériaux.
        /// </summary>
        internal static string Report_Exce_MaterialList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modificare l&apos;elenco dei materiali.
        /// </summary>
        internal static string Report_Exce_MaterialList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Alterar Lista de Materiais.
        /// </summary>
        internal static string Report_Exce_MaterialList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cambiar la lista de materiales.
        /// </summary>
        internal static string Report_Exce_MaterialList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change Material List.
        /// </summary>
        internal static string Report_Exce_MaterialList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件物料表.
        /// </summary>
        internal static string Report_Exce_MaterialList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 配件物料表.
        /// </summary>
        internal static string Report_Exce_MaterialList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室外机列表.
        /// </summary>
        internal static string Report_Exce_OutdoorList {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Außenmaschinenliste.
        /// </summary>
        internal static string Report_Exce_OutdoorList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste des unités extérieures.
        /// </summary>
        internal static string Report_Exce_OutdoorList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco unità esterna.
        /// </summary>
        internal static string Report_Exce_OutdoorList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista da unidades externa.
        /// </summary>
        internal static string Report_Exce_OutdoorList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de unidades externas.
        /// </summary>
        internal static string Report_Exce_OutdoorList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outdoor Unit List.
        /// </summary>
        internal static string Report_Exce_OutdoorList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室外机列表.
        /// </summary>
        internal static string Report_Exce_OutdoorList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室外機列表.
        /// </summary>
        internal static string Report_Exce_OutdoorList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refrigeratingpiping.
        /// </summary>
        internal static string Report_Exce_PipingList {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kältemittelleitungsliste.
        /// </summary>
        internal static string Report_Exce_PipingList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuyauterie de réfrigération.
        /// </summary>
        internal static string Report_Exce_PipingList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tubazioni di refrigerazione.
        /// </summary>
        internal static string Report_Exce_PipingList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de tubulação de refrigeração.
        /// </summary>
        internal static string Report_Exce_PipingList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Tuberías de Refrigeración.
        /// </summary>
        internal static string Report_Exce_PipingList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refrigerating Piping List.
        /// </summary>
        internal static string Report_Exce_PipingList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 制冷管道.
        /// </summary>
        internal static string Report_Exce_PipingList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 制冷管道.
        /// </summary>
        internal static string Report_Exce_PipingList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 产品列表.
        /// </summary>
        internal static string Report_Exce_ProductList {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Produktliste.
        /// </summary>
        internal static string Report_Exce_ProductList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liste de produits.
        /// </summary>
        internal static string Report_Exce_ProductList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Elenco dei prodotti.
        /// </summary>
        internal static string Report_Exce_ProductList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de Produtos.
        /// </summary>
        internal static string Report_Exce_ProductList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lista de productos.
        /// </summary>
        internal static string Report_Exce_ProductList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Product List.
        /// </summary>
        internal static string Report_Exce_ProductList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 产品列表.
        /// </summary>
        internal static string Report_Exce_ProductList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 產品列表.
        /// </summary>
        internal static string Report_Exce_ProductList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 项目信息.
        /// </summary>
        internal static string Report_Exce_ProjectInfo {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Projektinformation.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiche de Projet.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informazioni sul progetto.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Informações do Projeto.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Información de proyecto.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Project Information.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 项目信息.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 項目信息.
        /// </summary>
        internal static string Report_Exce_ProjectInfo_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 选型汇总表.
        /// </summary>
        internal static string Report_Exce_SQList {
            get {
                return ResourceManager.GetString("Report_Exce_SQList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auswahlsummentabelle.
        /// </summary>
        internal static string Report_Exce_SQList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tableau de l&apos;ensemble des sélections.
        /// </summary>
        internal static string Report_Exce_SQList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabella riepilogativa di tutte le selezioni.
        /// </summary>
        internal static string Report_Exce_SQList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tabela de Resumo de Todas as Seleções.
        /// </summary>
        internal static string Report_Exce_SQList_PT_BR {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hoja de resumen de todas las selecciones.
        /// </summary>
        internal static string Report_Exce_SQList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Summary Sheet Of All Selections.
        /// </summary>
        internal static string Report_Exce_SQList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 选型汇总表.
        /// </summary>
        internal static string Report_Exce_SQList_ZH {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 選型匯總表.
        /// </summary>
        internal static string Report_Exce_SQList_ZHT {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最后点击确认的 配件信息 ：.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zubehörinformationen nach dem letzten Bestätigungsklick: .
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_DE {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   informations sur les accessoires cliqué sur confirmer en dernier.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_FR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   informazioni sugli accessori fare clic su conferma finale.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_IT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Informações sobre acessórios clicadas em Confirmar por último .
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Información de accesorios haga clic en confirmar por último .
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_SP {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   informações de acessórios clicado em confirmar por último .
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_TK {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最后点击确认的 配件信息 ：.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   最後點擊確認的 配件訊息 ：.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   选配件 :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zubehöroptionsauswahl :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_DE {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sélection des options d&apos;accessoires :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_FR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Opzioni di scelta accessori :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_IT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Seleção de Acessórios :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_PT_BR {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Selección de opción de accesorios :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_SP {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   seleção de opção de acessórios :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_TK {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   选配件 :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_ZH {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   選配件 :.
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryOptionSelection_ZHT {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryOptionSelection_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   楼盘名称:{0}
        ///项目名称：{1}
        ///项目编号：{2}
        ///客户：{3}.
        /// </summary>
        internal static string Report_Excel_BuildingInfo_BuildingInformation {
            get {
                return ResourceManager.GetString("Report_Excel_BuildingInfo_BuildingInformation", resourceCulture);
            }
        }
    }
}
