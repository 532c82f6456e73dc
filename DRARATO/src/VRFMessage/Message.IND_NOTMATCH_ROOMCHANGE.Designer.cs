namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        /// <summary>
        ///   查找类似 2、3、4、5 室内机为支管室内机，主管室内机数选择范围是1、2、3、4 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ROOMCHANGE_PT_BR {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2、3、4、5 室内機為支管室内機，主管室内機數選擇範圍是1、2、3、4 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ROOMCHANGE_SP {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2、3、4 和 5 室内机为支管室内机，主管室内机数选择范围是 1、2、3、4 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ROOMCHANGE_TK {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2，3，4，5 室内机为支管室内机，主管室内机数选择范围是1，2，3，4 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ROOMCHANGE_ZH {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2，3，4，5 室内机為支管室内机，主管室内机數選擇范围是1，2，3，4 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ROOMCHANGE_ZHT {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ROOMCHANGE_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内機的機型與mu分歧組件不匹配。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_SP {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机的机型与mu分歧组件不匹配。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_TK {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机的机型与MU分歧组件不匹配。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ZH {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室內機的機型與MU分歧組件不匹配。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMATCH_ZHT {
            get {
                return ResourceManager.GetString("IND_NOTMATCH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制冷要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Die auswahl des Außengeräts deckt nicht die Kondensator-größe der Innengeräte ab. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_DE {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La sélection de l&apos;UE ne couvre pas le total des capacités des unités intérieures à rafraîchissement. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_FR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La selezione dell&apos;unità esterna non copre le condizioni di raffreddamento e la capacità di raffreddamento delle unità interne. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_IT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A seleção de Unidade Externa não cobre a condição e valor acumulado de todas as Unidade Interna de refrigeração. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_PT_BR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制冷要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_SP {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制冷要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_TK {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制冷要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_ZH {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制冷要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_COOLING_ZHT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_COOLING_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Die auswahl des Außengeräts deckt nicht den Heizkapazitätstest via den Dehydrator der Innengeräte ab. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_DE {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La sélection de l&apos;UE ne couvre pas les capacités d&apos;essai de chauffage de l&apos;UEs à chauffage. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_FR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La selezione dell&apos;unità esterna non copre le condizioni di riscaldamento e la capacità di riscaldamento delle unità interne. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_IT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Selecionar a unidade exterior não cobre o valor total de aquecimento dos condensadores internos. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_PT_BR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制熱要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_SP {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_TK {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_ZH {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制熱要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_FA_ZHT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_FA_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Die auswahl des Außengeräts deckt nicht die Kondensator-größe der Innengeräte ab. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_DE {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La sélection de l&apos;UE ne couvre pas le total des capacités de chauffage des unités intérieures. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_FR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La selezione dell&apos;unità esterna non copre le condizioni di riscaldamento e la capacità di riscaldamento delle unità interne. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_IT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Selecionar a unidade exterior não cobre o valor total de aquecimento dos condensadores internos. 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_PT_BR {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制熱要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_SP {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_TK {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机组模块无法满足室内机的制热要求及涵盖率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_ZH {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 機組模組無法滿足室內機的制熱要求及涵蓋率。 的本地化字符串。
        /// </summary>
        internal static string IND_NOTMEET_HEATING_ZHT {
            get {
                return ResourceManager.GetString("IND_NOTMEET_HEATING_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的制热能力相加只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Für Innengeräte zulässige Heizteistung insgesamt beträgt nur {0} % der vom Außengerät gewünschten Heizteistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_DE {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacité additionnée de chauffage de toutes les unités intérieures ne représente que {0}% du seul requis par l&apos;UE. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_FR {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La somma delle capacità di riscaldamento delle unità interne sono solo il {0}%, rispetto la capacità di riscaldamento richiesta dall&apos;unità esterna. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_IT {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 As unidades {0}% do intervalo de capacidade desigando. apenas, no valor total no. de aquecimento do Unidade Interna (s). 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室內機的制熱能力相加只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_SP {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的制热能力相加只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_TK {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的制热能力相加只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室內機的制熱能力相加只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLower_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_AFLower_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的相加补偿后制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Für Innengeräte zulässige Heizteistung insgesamt beträgt nur {0% auf den Kompensation für steifen Kältemittelstrang abgehaltene Heizleistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_DE {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacité additionnée de chauffage de toutes les unités intérieures ne représente que {0% au-dessous des capacités requises par l&apos;UEs. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_FR {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La somma delle capacità di riscaldamento delle unità interne sono solo il {0% delle capacità richieste, compresa la compensazione per le tubature rigide. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_IT {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 As unidades {0} da capacidade de compensação em todas as Unidades Internas representam apenas {0} do valor solicitado em condições de aquecimento pela Unidade Externa. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室內機的相加補償後制熱能力只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_SP {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的相加补偿后制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_TK {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室内机的相加补偿后制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 所有室內機的相加補償後制熱能力只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_AFLowerFA_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_AFLowerFA_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机制冷能力只达到外机制冷能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Kühlleistung des Innengeräts beträgt nur {0}% der vom Außengerät gewünschten Kühlleistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_DE {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacité de refroidissement de cette unité intérieure ne représente que {0}% du requis par l&apos;UE. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_FR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacità di raffrescamento di questa unità interna è solo il {0}% di quella richiesta dall&apos;unità esterna. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_IT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A capacidade de refrigeração da Unidade Interna é {0}% do intervalo de capacidade exigida para a Unidade Externa. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室內機制冷能力只達到外機制冷能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_SP {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_TK {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机制冷能力只达到外机制冷能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室內機制冷能力只達到外機制冷能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该室内机的相加制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2 {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Heizleistung der folgenden Innengeräte beträgt nur {0} % der vom Außengerät gewünschten Heizleistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_DE {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La somme de la capacité de cette unité intérieure ne représente que {0}% de la capacité de cette UE. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_FR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La somma delle capacità di raffrescamento di questa unità interna è solo il {0}% di quella richiesta dall&apos;unità esterna. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_IT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A soma da capacidade nominal Unidade interna é igual a {0} da soma da capacidade nominal Unidade Externa. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 該室內機的相加製熱能力只達到外機製熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_SP {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该室内机的相加制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_TK {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该室内机的相加制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 該室內機的相加製熱能力只達到外機製熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPLower2_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPLower2_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机经补偿后的制冷能力只达到外机制冷能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Von diesem Innengeräten zulässige Kühlleistung beträgt {0} % auf den Kompensation deststreuenden Kältemittelstrang abgehaltene Kühlleistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_DE {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacité de refroidissement de cette unité intérieure représente {0}% au-dessous de la capacité requise par l&apos;UE. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_FR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacità di raffrescamento di questa unità interna è solo il {0}% di quella richiesta dall&apos;unità esterna, allo stadio di compensazione per le tebusature rigide. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_IT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A nominal compensada de resfriamento da Unidade Interna é {0} da capacidade nominal exigida pela Unidade Externa. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 該室內機經補償後的製冷能力只達到外機製冷能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_SP {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该室内机经补偿后的制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_TK {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该室内机经补偿后的制冷能力只达到外机制冷能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 該室內機經補償後的製冷能力只達到外機制冷能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_CAPUpper_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_CAPUpper_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机的制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Heizleistung des Innengeräts beträgt nur {0}% der vom Außengerät gewünschten Heizleistung. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_DE {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacité de chauffage de cette unité intérieure ne représente que {0}% du requis par l&apos;UE. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_FR {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La capacità di riscaldamento di questa unità interna è solo il {0}% di quella richiesta dall&apos;unità esterna. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_IT {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A capacidade de aquecimento do interior é {0}% do intervalo de capacidade exigida para o exterior. 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_PT_BR {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室內機的制熱能力只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_SP {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机的制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_TK {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机的制热能力只达到外机制热能力锁要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_ZH {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室內機的制熱能力只達到外機制熱能力鎖要求的{0}%。 的本地化字符串。
        /// </summary>
        internal static string IND_WARN_SHLower_ZHT {
            get {
                return ResourceManager.GetString("IND_WARN_SHLower_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定分歧管的分歧数与所选室内机的数量不匹配。 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Anzahl der jeden Verteiler mit der Anzahl der jedes Modus nicht zusammenpasst. 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_DE {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Le montant de chaque BP ne correspond pas aux quantités de chaque mode. 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_FR {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Le quantità di ogni BP non corrisponde alla quantità di modalità. 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_IT {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A quantidade de BC não corresponde a quantidade de cada modo. 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_PT_BR {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定歧管的歧管數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_SP {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定歧管的岐管數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_TK {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定歧管的歧管数与所选室内机数量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_ZH {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定歧管的歧管數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDBYROOM_NO_ROOM_ZHT {
            get {
                return ResourceManager.GetString("INDBYROOM_NO_ROOM_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 每台室内机与外机连接管路的配管长度与最远配管长度之差超过允许值 {0} m。由于控制问题，可能线控器的显示屏不会显示任何故障情况。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Der Unterschied in Rohrleitungslänge jeder Innengerätenverbundreihe mit der ferneste Rohrleitungslänge ist größer als das erlaubte max. Wert in {0} m. Aufgrund Gerätesteuerung kann der Fernsteuerungschirm vielleicht gar keinen Funktionsstörung anzeigen. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_DE {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La longueur de tuyauterie de chaque unité intérieure raccordée à l’UE dépasse la longueur de tuyauterie la plus éloignée d’un montant supérieur à la valeur autorisée {0} m. En raison de la commande, il est possible que l’affichage de la commande déportée ne montre pas l’état de panne. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_FR {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La differenza di prevalenza di ciascuna unità interna collegata all&apos;unità esterna dalla tubazione più lontana è maggiore di.  {0} m. Può comparire uno schermo del comando senza difetto o guasto a causa di controllo. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_IT {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A diferença no comprimento do tubo de cada unidade interior conectada com ODU pelo comprimento do tubo mais distante não é menor que o valor máx. permitido de {0}m. O ecrã de controlo poderá não mostrar que o ar condicionado não está a funcionar correctamente. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定分歧管的歧管數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_SP {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定分歧管的分歧管數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_TK {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定分歧管的分歧数与所选内机数量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZH {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定分歧管的分歧數與所選室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("INDOOR_EACH_HIGHERDIFFERENCE_LENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机与外机连接管路最大配管长度与最远配管长度之差超过允许值 {0} m。由于控制问题，可能线控器的显示屏不会显示任何故障情况。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Der Unterschied in Rohrleitungslänge der Innengeräte von Verteilern mit ihre ferneste Rohrleitungslänge überschreitet den zulässigen Wert {0} m. Aufgrund Gerätesteuerung kann der Fernsteuerungschirm vielleicht gar keinen Funktionsstörung anzeigen. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_DE {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La longueur de tuyauterie la plus éloignée des unités intérieures dépasse la valeur autorisée de {0} m. En raison de la commande, il est possible que l’affichage de la commande déportée ne montre pas l’état de panne. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_FR {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La differenza di prevalenza dalla tubazione massima verso le unità interne collegate all&apos;unità esterna dalla tubazione più lontana è maggiore di  {0} m. Può comparire uno schermo del comando senza difetto o guasto a causa di controllo. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_IT {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A diferença no comprimento da tubagem das unidades interiores após BP com a mais distante não an não e inferior a {0} m. O ecrã de controlo poderá não mostrar que o ar condicionado não está a funcionar correctamente. 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的歧管數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_SP {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分支管數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_TK {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分歧数与室内状态不同的室内机数量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_ZH {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分歧數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOOR_HIGHERDIFFERENCE_LENGTH_ZHT {
            get {
                return ResourceManager.GetString("INDOOR_HIGHERDIFFERENCE_LENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请将手动变更的数据复原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Bitte stellen Sie den manuellen dateiert Hakzeichne wieder her. 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_DE {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Veuillez rétablir les données modifiées manuellement. 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_FR {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Ripristinare i dati cambiati manualmente. 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_IT {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Restaurar as marcas de verificação para os dados alterados manualmente. 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_PT_BR {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將手動變更的數據復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_SP {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將手動變更的Օß料復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_TK {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请将手动变更的数据复原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_ZH {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將手動變更的數據復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_ResetAccessories_ZHT {
            get {
                return ResourceManager.GetString("Indoor_ResetAccessories_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请将用户手动操作过的&quot;√&quot;复原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding {
            get {
                return ResourceManager.GetString("Indoor_Unbinding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Diese Einstellung entspricht nicht den technischen Anforderungen. 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_DE {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Les réglages ne respectent pas les exigences conceptuelles. 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_FR {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Le impostazioni vengono modificate secondo la progettazione. 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_IT {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Alterar a configuração por design. 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_PT_BR {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將用戶手動操作過的&quot;√&quot;復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_SP {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將用戶手動操作過的&quot;√&quot;復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_TK {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请将用户手动操作过的&quot;√&quot;复原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_ZH {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請將用戶手動操作過的&quot;√&quot;復原。 的本地化字符串。
        /// </summary>
        internal static string Indoor_Unbinding_ZHT {
            get {
                return ResourceManager.GetString("Indoor_Unbinding_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 室内机与外机连接管路最大配管长度与最远配管长度之差超过允许值 {0} m。由于控制问题，可能线控器的显示屏不会显示任何故障情况。 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Der Unterschied in Rohrleitungslänge der Innengeräte von Verteilern mit ihre ferneste Rohrleitungslänge überschreitet den zulässigen Wert {0} m. Aufgrund Gerätesteuerung kann der Fernsteuerungschirm vielleicht gar keinen Funktionsstörung anzeigen. 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_DE {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La longueur de tuyauterie la plus éloignée des unités intérieures dépasse la valeur autorisée de {0} m. En raison de la commande, il est possible que l’affichage de la commande déportée ne montre pas l’état de panne. 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_FR {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 La differenza di prevalenza dalla tubazione massima verso le unità interne collegate all&apos;unità esterna dalla tubazione più lontana è maggiore di  {0} m. Può comparire uno schermo del comando senza difetto o guasto a causa di controllo. 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_IT {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 A diferença no comprimento da tubagem das unidades interiores após BP com a mais distante não an não e inferior a {0} m. O ecrã de controlo poderá não mostrar que o ar condicionado não está a funcionar correctamente. 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_PT_BR {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的歧管數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_SP {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分支管數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_TK {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分歧数与室内状态不同的室内机数量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_ZH {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 歧管的分歧數與室內狀態不同的室內機數量不符合。 的本地化字符串。
        /// </summary>
        internal static string INDOORLENGTH_HIGHDIFF_ZHT {
            get {
                return ResourceManager.GetString("INDOORLENGTH_HIGHDIFF_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当多租户被勾选，所有选择包括订单将跟随发生变更，是否继续? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Wenn &quot;Mehrmietserie&quot; angekreuzt wird, werden alle Auswahl inkl. Bestellung ebenfalls ändern, fortsetzen？ 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_DE {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Lorsque Multiple housing est coché, toutes les sélections changent y compris la commande, continuer? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_FR {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Multiple holding selezionato, tutte le selezioni seguiranno comprendendo anche l&apos;ordine. Si vuole procedere? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_IT {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Quando um titular múltiplo é marcado, todas as seleções incluindo a ordem serão alteradas, continuar? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_PT_BR {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 當多租戶被選，所有選包括訂單將跟隨發生變更，是否繼續? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_SP {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 當多租戶被勾選，所有選包括訂單將跟隨發生變更，是否繼續? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_TK {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当多租户被勾选，所有选包括订单将跟随发生变更，是否继续? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_ZH {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 當多租戶被選，所有選包括訂單將跟隨發生變更，是否繼續? 的本地化字符串。
        /// </summary>
        internal static string INFO_MULTI_SETTING_ZHT {
            get {
                return ResourceManager.GetString("INFO_MULTI_SETTING_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管路验证失败，建议低版本升级版本再操作。 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Leitungprüfungsfehler, dementsprechend bitte Software aktualisieren. 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_DE {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Échec de la vérification des tuyaux, veuillez mettre à jour. 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_FR {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Verifica collegamenti non riuscita, si prega di aggiornare. 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_IT {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Falha na verificação da tubagem, por favor actualizar. 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_PT_BR {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管路驗證失敗，建議低版本升級版本再操作。 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_SP {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管路驗證失敗，建議低版本升級版本再製作。 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_TK {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管线验证失败，建议低版本升级版本再操作。 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_ZH {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 管線驗證失敗，建議低版本升級版本再操作。 的本地化字符串。
        /// </summary>
        internal static string INFO_OLD_VERSION_PIPING_VERIFICATION_ZHT {
            get {
                return ResourceManager.GetString("INFO_OLD_VERSION_PIPING_VERIFICATION_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先设定注册区域的基本情报。 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Bitte stellen Sie zunächst die Grundinformationen der registrierten Region ein. 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_DE {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Veuillez d&apos;abord définir les informations de base sur la région. 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_FR {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Si prega di impostare prima le informazioni di base della regione. 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_IT {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Por favor defina primeiro as informações básicas da área de registo. 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_PT_BR {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先设定注册区域的基本情报。 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_SP {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請先設定註冊區域的基本情報。 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_TK {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先设定注册区域的基本情报。 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_ZH {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 請先設定註冊區域的基本情報。 的本地化字符串。
        /// </summary>
        internal static string INFO_SETDEFAULTCITY_ZHT {
            get {
                return ResourceManager.GetString("INFO_SETDEFAULTCITY_ZHT", resourceCulture);
            }
        }
    }
}
