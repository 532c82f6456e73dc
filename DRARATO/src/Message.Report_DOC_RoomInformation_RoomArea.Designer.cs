namespace DRARATO {
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    internal partial class Message {
        
        /// <summary>
        ///   查找类似 Area(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomArea_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 面积(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomArea_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomArea_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room Name 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间名称 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Raumname(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Nom de pièce(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room Name(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room Name(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间名(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomName_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomName_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room NO. 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标识码 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Raumnr.(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 № pièce(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room No(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room No.(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间号(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomNo_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomNo_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room Type 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间类型 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Raumtyp(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Type de pièce(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Type of Room(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Room Type(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间类型(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_RoomType_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_RoomType_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Heat Load of Room(Kw) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 总的能量负荷(千瓦) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_CH {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Heizleistung des Raumes(Kw)(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_DE {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Sensible Chaleur charge de la pièce(Kw)(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_FR {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Heat Transfer of Room(Kw)(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_IT {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Heat Gain of Room(Kw)(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_SP {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 房间热量(千瓦)(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_RoomInformation_SensibleHeatLoad_TK {
            get {
                return ResourceManager.GetString("Report_DOC_RoomInformation_SensibleHeatLoad_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Design Report 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title {
            get {
                return ResourceManager.GetString("Report_DOC_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计报告 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Title_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Title_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Rapport de Conception(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Title_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Design Report(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Title_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设计报告(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Title_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦Ã¯Ã·Ã·Î¼Î¿Ã³Ã¦Ã¦Ã©Ã°Ã¤Ã£Ã¯(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Title_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Title_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Page 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有页面 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_CH {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Gesamtseitezahl(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Page Totale(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pagina Totale(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Total Page(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TotalPage_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TotalPage_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Unit Type 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type {
            get {
                return ResourceManager.GetString("Report_DOC_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型号 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_CH {
            get {
                return ResourceManager.GetString("Report_DOC_Type_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Produktkode(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_DE {
            get {
                return ResourceManager.GetString("Report_DOC_Type_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Code de produit(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_FR {
            get {
                return ResourceManager.GetString("Report_DOC_Type_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Product Code(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_IT {
            get {
                return ResourceManager.GetString("Report_DOC_Type_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Product Code(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_SP {
            get {
                return ResourceManager.GetString("Report_DOC_Type_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_Type_TK {
            get {
                return ResourceManager.GetString("Report_DOC_Type_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_CH {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Sect.0 liegt(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnits_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnits_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 首页 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_CH {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Sect.0 liegt(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_DE {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_FR {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_IT {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Home Page(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_SP {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_TypesofIndoorUnitsContent_TK {
            get {
                return ResourceManager.GetString("Report_DOC_TypesofIndoorUnitsContent_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Air Flow 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 风量 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_CH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Balance(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Air Flow(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Air Flow(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Air Flow(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_AirFlow_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SHF 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负荷显热比 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_CH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Balance(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SHF(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SHF(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SHF(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_SHF_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_SHF_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 External Static Pressure 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外机静压 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_CH {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Balance(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_DE {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pression statique éteint(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_FR {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pressione statica Esterno(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_IT {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 External Static Pressure(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_SP {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_TK {
            get {
                return ResourceManager.GetString("Report_DOC_VRFIndoorUnitSelection_StaticPressure_Message_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 附件表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 附件表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 附件表(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Accessory List(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 附件表(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_AccessoryList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_AccessoryList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Building Information 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 建筑信息 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_CH {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_DE {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 建筑信息(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_FR {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Building Information(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_IT {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 建筑信息(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_SP {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_BuildingInfo_TK {
            get {
                return ResourceManager.GetString("Report_Exce_BuildingInfo_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Material List(Control card) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (控制卡)材料表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (控制卡)材料表(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Material List(Control card)(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (控制卡)材料表(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ControllerMaterialList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ControllerMaterialList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Equipment List 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备表(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Equipment List(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备表(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ExchangerList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ExchangerList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Fresh Air 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 新风机 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 FAH(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Fresh Air(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Fresh Air(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_FreashAirList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_FreashAirList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Indoor Units 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Units intérieures(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Indoor Units(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Indoor Units(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_IndoorList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_IndoorList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Material List 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 材料列表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 模特(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Material List(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Material List(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  
        ///材料列表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_MaterialList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_MaterialList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Outdoor Units 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部单元 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Les unités extérieures(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Outdoor Units(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Outdoor Units(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_OutdoorList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_OutdoorList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Piping List 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管道表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tableau de mise en tuyau(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tabella Piping(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tabla para Tuberías(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_PipingList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_PipingList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Product List(Cooling Capacity) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产品列表(制冷量) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Auslegungsbericht(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Liste de produits(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Product List(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Listado de producto(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProductList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ProductList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Project Information 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 项目信息 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_CH {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Projektinformationen(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_DE {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Informations du projet(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_FR {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Project information(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_IT {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Información del proyecto(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_SP {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_ProjectInfo_TK {
            get {
                return ResourceManager.GetString("Report_Exce_ProjectInfo_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SQ Table for Indoor Units 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList {
            get {
                return ResourceManager.GetString("Report_Exce_SQList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 末端SQ表 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_CH {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SQ Table for Indoor Units(DE) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_DE {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tableau SQ pour les unités intérieures(FR) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_FR {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SQ Table for Indoor Units(IT) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_IT {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Tała SQ para a Indoor Units(SP) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_SP {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Î¦â†’Ï†Ã¤Î¼Î¡Ã¦Ã¤Î¾Ã´(TK) 的本地化字符串。
        /// </summary>
        internal static string Report_Exce_SQList_TK {
            get {
                return ResourceManager.GetString("Report_Exce_SQList_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Electricity Information 的本地化字符串。
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 电器信息 的本地化字符串。
        /// </summary>
        internal static string Report_Excel_AccessoryList_AccessoryInformation_CH {
            get {
                return ResourceManager.GetString("Report_Excel_AccessoryList_AccessoryInformation_CH", resourceCulture);
            }
        }
    }
}
