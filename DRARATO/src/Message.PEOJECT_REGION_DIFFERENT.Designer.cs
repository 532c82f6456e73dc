namespace DRARATO {
    using System;
    
    
    internal partial class Message {
        
        internal static string PEOJECT_REGION_DIFFERENT {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 项目区域与当前Synergy配置不符，Synergy配置将在重启软件后生效.
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_CH {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Projektregion entspricht nicht der aktuellen Synergy-Konfiguration. Die Synergy-Konfiguration ist nach dem Neustart der Software gültig..
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_DE {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La région du projet diffère de la configuration Synergy actuelle. La configuration Synergy prendra effet après le redémarrage du logiciel..
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_FR {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La regione del progetto è diversa dall&apos;attuale configurazione sinergia. La configurazione sinergia avrà effetto dopo il riavvio del software..
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_IT {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La región del proyecto es diferente de la actual configuración de Synergy. La configuración de Synergy tendrá efecto después de reiniciar el software..
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_SP {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Proje bölgesi mevcut synergy konfigürasyonundan farklı. Synergy konfigürasyonu yazılım yeniden başlatıldıktan sonra etkili olur..
        /// </summary>
        internal static string PEOJECT_REGION_DIFFERENT_TK {
            get {
                return ResourceManager.GetString("PEOJECT_REGION_DIFFERENT_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The allowable minimum pipe length between 2 RBC kit.
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2个RBC Kit之间允许最小管长：.
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die aus zulässige Mindestrohrlänge zwischen 2 RBC-Kit..
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longueur de tuyau minimale autorisée entre les 2 RBC kit..
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La lunghezza minima del tubo consentita tra i 2 kit RBC..
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longitud mínima de tubería admisible entre 2 kits de RBC..
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2 RBC kit arasındaki izin verilen minimum boru uzunluğu..
        /// </summary>
        internal static string PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_BETWEEN_CONNECTION_KITS_MIN_LENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Correction Factor.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 修正系数.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_CH {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to korrekturfaktor.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_DE {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Facteur de correction.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_FR {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fattore di correzione.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_IT {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Factor de corrección.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_SP {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Düzeltme Faktörü.
        /// </summary>
        internal static string PIPING_CORRECTION_FACTOR_TEXT_TK {
            get {
                return ResourceManager.GetString("PIPING_CORRECTION_FACTOR_TEXT_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switch indoor unit.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 调换室内机顺序.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_CH {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wechseln Sie die Innengeräte.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_DE {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Changez l&apos;unité extérieure.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_FR {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modifica unità interna.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_IT {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cambiar la unidad interior.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_SP {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İç birimi değiştirin.
        /// </summary>
        internal static string PIPING_EXCHANGE_INDOORS_TK {
            get {
                return ResourceManager.GetString("PIPING_EXCHANGE_INDOORS_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The allowable minimum pipe length between the first RBC kit and the first branch pipe.
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 第一个RBC Kit和第一个三通之间允许最小管长：.
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die zulässige Mindestrohrlänge zwischen dem ersten RBC-Kit und dem ersten Abzweigrohr..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longueur de tuyau minimale autorisée entre le premier RBC kit et le premier tuyau de dérivation..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La lunghezza minima del tubo consentita tra il primo kit RBC e il primo tubo di derivazione..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longitud mínima de tubería admisible entre el primer kit de RBC y el primer tubo de derivación..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to İlk RBC kit ile ilk dal arasındaki izin verilen minimum boru uzunluğu..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_FIRST_BRANCH_MIN_LENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The allowable maximum pipe length between the RBC kit and the ODU..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RBC Kit与ODU之间允许最大管长：.
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die zulässige maximale Rohrlänge zwischen dem RBC-Kit und dem ODU..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longueur de tuyau maximale autorisée entre le kit RBC et le ODU..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La lunghezza massima del tubo consentita tra il kit RBC e l&apos;ODU..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longitud máxima de tubería admisible entre el kit RBC y el ODU..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RBC kit ile ODU arasındaki izin verilen maksimum boru uzunluğu..
        /// </summary>
        internal static string PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_FIRST_CONNECTION_KIT_TO_ODU_MAX_LENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Exceeding the recommended installation location of outdoor units..
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 超出室外机推荐安装位置！.
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_CH {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Überschreitung des empfohlenen Installationsorts von Außengeräten..
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_DE {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dépasser l&apos;emplacement d&apos;installation recommandé des unités extérieures!.
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_FR {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superamento del luogo di installazione consigliato delle unità esterne..
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_IT {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superando el lugar de instalación recomendado de unidades exteriores..
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_SP {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Önerilen dış ünitelerin kurulum yerini aşarak!.
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_TK {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, actual pipe length shall not be less than equivalent pipe length..
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 实际管长不应短于等效管长, 请改正.
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die tatsächliche Rohrlänge sollte nicht kleiner als die Rohrlänge sein. Bitte korrigieren Sie. .
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longueur réelle du tuyau ne devra pas être moindre que la longueur équivalente de tuyau. Veuillez réviser. .
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La lunghezza effettiva del tubo non deve essere inferiore alla lunghezza del tubo equivalente. Si prega di correggere. .
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longitud real del tubo no debe ser inferior a la longitud de tubo equivalente. Por favor, corrija. .
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gerçek boru uzunluğu eşdeğer boru uzunluğundan daha az olamaz. Lütfen düzeltin. .
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add refrigerant: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 需要加入制冷剂：.
        /// </summary>
        internal static string PIPING_WARN_ADDCP_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kältemittel hinzufügen: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ajouter du liquide frigorigène: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aggiungere gas refrigerante: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Añadir fluido refrigerante: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Soğutucu sıvı ekleyin: .
        /// </summary>
        internal static string PIPING_WARN_ADDCP_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, the total length between ODU to the first branch Pipe shall not be less than to the minimum length for safety and reliability.
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，ODU到首个分歧管之间的距离不应短于安全、可靠性要求的最小值. 请更改管路或咨询顾问.
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Gesamtlänge zwischen ODU und der ersten Verzweigungsleitung sollte für einen sicheren und zuverlässigen Betrieb nicht unter der Mindestlänge liegen..
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longueur totale entre l&apos;Unité Extérieure et la première dérivation ne peut être inférieure à la longueur minimale. .
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La lunghezza totale complessiva tra l&apos;Unità Esterna e la prima diramazione non deve essere inferiore alla lunghezza minima..
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La longitud total entre la unidad exterior y la primera derivación no debe ser inferior a la longitud mínima..
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU ile ilk dal arasındaki toplam uzaklık minimum uzunluktan az olamaz..
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the total cooling capacity of all the indoor units to that of the convertor module is among 50-200%..
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所有室内机制冷能力之和与多制式转换箱的比值需为50-200%.
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Das Verhältnis der Gesamtkühlleistung aller Innengeräte zu der des Konverter-Moduls beträgt 50-200%..
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le rapport de la capacité de refroidissement totale de toutes les unités intérieures à ceux du module de convecteur Converter doit être entre 50% et 200%.
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il rapporto tra la capaità cooling totale di tutte le unità indoor a quella del modulo converter è compresa tra 50-200%.
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La relación de la capacidad de enfriamiento total de las unidades interiores a la de convertidor es de 50 a 200%.
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm iç mekan ünitelerinin toplam soğutma kapasitesinin dönüştürücü modülünün kapasitesine oranı% 50-200 arasındadır..
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, the final allowable system total length shall not be more than the allowable max for safety and reliability.
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，最终允许的系统总管长不应超出最大值. 请更改管路或咨询顾问.
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung,die endgültig zulässige Gesamtsystemlänge darf nicht mehr als das zulässige Maximum für sichere und zuverlässige Betrieb..
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur finale totale autorisée du système ne sera pas supérieure à celle autorisée, pour des raisons de sécurité et de fiabilité..
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza totale di sistema finale consentita non deve essere superiore al massimo consentito per la sicurezza e l&apos;affidabilità..
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, un submáximo total de los permitidos en longitudes de tuberías del sistema de conexiones pueden ser adicionales a 550m, por razones de seguridad y confiabilidad..
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı,son izin verilen sistem toplam uzunluğu emniyet ve güvenilirlik için izin verilen maksimum değerden daha fazla olmamalıdır..
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length between indoor units shall not be less than minimum length..
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (以下警告信息均同理) 警告，室内机之间的管长不应短于最短值, 若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung, Die Rohrlänge zwischen den Geräten sollte die Mindestlänge nicht unterschreiten. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur du tuyau entre les unités intérieures ne peut être inférieure à la longueur minimale. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza del tubo tra le unità interne non deve essere inferiore alla lunghezza minima. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud del tubo entre las unidades interiores no debe ser inferior a la longitud mínima. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç üniteler arasındaki boru uzunluğu minimum uzunluktan az olamaz..
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length between indoor units and upstream three branch Pipe shall not be less than minimum length..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，室内机与上游分歧管之间的管长不应短于最短值, 若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length between indoor units and upstream three branch Pipe shall not be less than minimum length..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur du tuyau entre les unités intérieures et les une première dérivation ne peut être inférieure à la longueur minimale..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza del tubo tra unità interne e una derivazione a monte non deve essere inferiore alla lunghezza minima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud del tubo entre las unidades interiores y aguas arriba una sucursal de tubería no debe ser inferior a la longitud mínima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç üniteler ve yukarı dal arasındaki boru uzunluğu minimum uzunluktan az olamaz..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length between indoor units and downstream one branch Pipe shall not be less than minimum length.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，室内机与下游分歧管之间的管长不应短于最短值, 若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung, Die Rohrlänge zwischen Innengeräte und downstream Zweigrohr nicht weniger als Mindestlänge..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur du tuyau entre les unités intérieures et à l&apos;aval une branche tube ne doit pas être inférieure à la longueur minimale..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza del tubo tra le unità interne e downstream a ramo tubo non deve essere inferiore alla lunghezza minima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud del tubo entre las unidades interiores y aguas abajo una rama tubo no debe ser inferior a la longitud mínima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç ünitelerde ve  aşağı akış bir dal borusu minimum uzunluktan daha azolmamalıdır..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length between indoor units and outdoor units shall not be less than minimum length.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，室内机与室外机之间的管长不应短于最短值, 若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung, Die Rohrlänge zwischen den Innengeräten und Außengeräte sollte die Mindestlänge nicht unterschreiten. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur du tuyau entre les unités intérieures et les unités extérieures ne devra pas être inférieure à la longueur minimale. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza del tubo tra le unità interne e le unità esterne non deve essere inferiore alla lunghezza minima. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud del tubo entre las unidades interiores y los equipos exteriores no deben ser inferiores a la longitud mínima. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç ünitelerin ve dış ünitelerin arasındaki boru uzunluğu minimum uzunluktan daha azolmamalıdır. .
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning,the spacing between the farthest indoor unit and outdoor unit shall not be greater than the maximum spacing.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，最远室内机与室外机之间的距离不应长于最长值,若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung,der Abstand zwischen dem entferntesten Innengerät und Außengerät nicht größer als der maximale Abstand..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, l écart entre les appareils les plus éloignés intérieur extérieur de l unité ne devra pas dépasser l écart maximal..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la distanza tra l&apos;unità interna più lontana e unità esterna non deve essere maggiore rispetto alla distanza massima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la distancia entre el mayor unidad interior y unidad exterior no debe ser mayor que la separación máxima..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, en uzak iç mekan birimi ile dış mekan birimi arasındaki aralık maksimum aralıktan daha geniş olmamalıdır..
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, the equivalent length of pipe between indoor units and outdoor units shall not be greater than the maximum equivalent length.
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，最远室内机与室外机之间的当量管长不应长于最长值,若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung, Die Gesamtrohrlänge zwischen Innengeräte und Außengeräte sollte nicht größer als die maximale Gesamtrohrlänge sein..
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention,la longueur équivalente de tuyauteries entre les unités intérieures et extérieures de l&apos;unité ne devra être neppas dépasser la longueur équivalente maximal..
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza equivalente di tubi tra unità interne e quelle esterne non deve essere maggiore rispetto alla lunghezza equivalente massima..
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud equivalente de la tubería entre las unidades interiores y los equipos exteriores no pueden ser mayores que las longitudes máximas equivalentes..
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç ünitelerin ve dış ünitelerin arasındaki tüpün eş uzunluğu maksimum eşdeğer boru uzunluğundan daha fazla olmamalıdır..
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warning, pipe length from indoor unit to the first branch shall not be greater than maximum length..
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 警告，室内机到第一个分歧管的距离不应长于最长值. 若用户表示管路已满足, 请继续计算.
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Warnung, Die Rohrlänge zwischen Innengerät und dem ersten Zweigrohr nicht größer als maximale Länge sein..
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attention, la longueur entre l&apos;unité intérieure et le premier embranchement ne dois pas être supérieure à la longueur max.
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Attenzione, la lunghezza dall&apos;unità interna al primo ramo non deve essere superiore alla lunghezza massima..
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Advertencia, la longitud de la tubería de la unidad interior a la primera rama no debe ser mayor que la longitud máxima..
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uyarı, iç üniteden ilk dala olan boru uzunluğu maksimum uzunluktan daha fazla olmamalıdır..
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the total heating capacity of all the indoor units to that of the convertor module is among 50-150%..
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 所有室内机制热能力之和与多制式转换箱的比值需为50-150%.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Das Verhältnis der Gesamtheizleistung aller Innengeräte zu der des Konverter-Moduls beträgt 50-150%..
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le rapport de la capacité de chauffage totale de toutes les unités intérieures à ceux du module de convecteur Converter doit être entre 50% et 150%.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Il rapporto tra la capacità heating totale di tutte le unità indoor a quella del modulo converter è compresa tra 50-150%.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to La relación de la capacidad de calefacción total de las unidades interiores a la de convertidor es de 50 a 150%.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tüm iç mekan ünitelerinin toplam ısıtma kapasitesi dönüştürücü modülünün% 50-150 aralığındadır..
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The number of indoor units has exceeded allowable maximum number of indoor units..
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 室内机数量超出最多可接数量, 请按推荐数量匹配.
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_CH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die Anzahl der Innengeräte von Benutzer ausgelegt ist nicht im Rahmen der Spezifikation..
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Le nombre d unités intérieures exprimé par l utilisateur dépasse la population maximale autorisée..
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Il numero di unità interne dichiarato dal cliente non è nell&apos;intervallo specificato..
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to El número de unidades interiores declarado por el usuario no está dentro de la población máxima.
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı tarafından beyan edilen iç mekan birimi sayısı, belirtilen aralıkta değil..
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pipe length factors shall be below 1 to follow by the specification..
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 长度修正系数应小于1以符合安装说明书.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_CH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_CH", resourceCulture);
            }
        }
    }
}
