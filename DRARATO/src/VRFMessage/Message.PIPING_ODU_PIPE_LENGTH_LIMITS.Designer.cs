namespace DRARATO.VRFMessage {
    internal partial class Message {
        
        /// <summary>
        ///   Looks up a localized string similar to The pipe length from IDU to ODU should be less than constraint region!.
        /// </summary>
        internal static string PIPING_ODU_PIPE_LENGTH_LIMITS_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_ODU_PIPE_LENGTH_LIMITS_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento da tubulação da unidade interna &quot;a&quot; para a unidade externa não deve exceder a área de restrição!.
        /// </summary>
        internal static string PIPING_ODU_PIPE_LENGTH_LIMITS_SP {
            get {
                return ResourceManager.GetString("PIPING_ODU_PIPE_LENGTH_LIMITS_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The pipe length from IDU to ODU should be less than constraint region!.
        /// </summary>
        internal static string PIPING_ODU_PIPE_LENGTH_LIMITS_TK {
            get {
                return ResourceManager.GetString("PIPING_ODU_PIPE_LENGTH_LIMITS_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The pipe length from IDU to ODU should be less than constraint region!.
        /// </summary>
        internal static string PIPING_ODU_PIPE_LENGTH_LIMITS_ZH {
            get {
                return ResourceManager.GetString("PIPING_ODU_PIPE_LENGTH_LIMITS_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The pipe length from IDU to ODU should be less than constraint region!.
        /// </summary>
        internal static string PIPING_ODU_PIPE_LENGTH_LIMITS_ZHT {
            get {
                return ResourceManager.GetString("PIPING_ODU_PIPE_LENGTH_LIMITS_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs..
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_DE {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_FR {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_IT {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A UE que esta ramificacao liga deve ser colocada na frente das HIs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A UE que esta ramificacao liga deve ser colocada na frente das HIs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_SP {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_TK {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_ZH {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ODU that this branch link to should be placed in front of IDUs ...
        /// </summary>
        internal static string PIPING_POSITION_ODU_MSG_ZHT {
            get {
                return ResourceManager.GetString("PIPING_POSITION_ODU_MSG_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento real da tubulação excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento real da tubulação excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ACTLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ACTLENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_ADDCP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento real equivalente da tubulação excede o valor máximo ..
        /// </summary>
        internal static string PIPING_WARN_ADDCP_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento real equivalente da tubulação excede o valor máximo ..
        /// </summary>
        internal static string PIPING_WARN_ADDCP_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The actual equivalent piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_ADDCP_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_ADDCP_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento total da tubulação entre a UE &quot;a&quot; e todas as HIs exceder o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O comprimento total da tubulação entre a UE &quot;a&quot; e todas as HIs exceder o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total pipe length from OU to all the IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_CHTOINDOORTOTALLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_CHTOINDOORTOTALLENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%... Please check !.
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A relação de (capacidade de refrigeração sob o sistema real para a capacidade de resfriamento sob a condição nominal da HI é inferior a 88% ...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A relação de (capacidade de refrigeração sob o sistema real para a capacidade de resfriamento sob a condição nominal da HI é inferior a 88% ...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (cooling capacity under the actual piping system to the cooling capacity under the rating condition of the IDU is less than 88%...
        /// </summary>
        internal static string PIPING_WARN_COOLINGCAPACITYRATE_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGCAPACITYRATE_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system. Please check!.
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A capacidade total das HIs que link para a mesma UE excede 100% da capacidade da UE enquanto que a UE não deveria ter sido instalado no sistema de resfriamento apenas ...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A capacidade total das HIs que link para a mesma UE excede 100% da capacidade da UE enquanto que a UE não deveria ter sido instalado no sistema de resfriamento apenas ...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total capacity of the IDUs which link to the same OU exceeds 100% of the capacity of the OU while the OU should not have been installed in Cooling only system...
        /// </summary>
        internal static string PIPING_WARN_COOLINGONLYCAPACITY_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_COOLINGONLYCAPACITY_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura da UE &quot;a&quot; para a HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura da UE &quot;a&quot; para a HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from the OU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_IN_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_IN_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de que OU é maior do que IDU excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de que OU é maior do que IDU excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is High than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INABOVE_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INABOVE_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de que OU é inferior a HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de que OU é inferior a HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference that OU is lower than IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INBELOW_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INBELOW_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura do HI para HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura do HI para HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from IDU to IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUT_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUT_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de para qualquer HIs HIs excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A diferença de altura de para qualquer HIs HIs excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The height difference from any IDUs to any IDUs exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_DIFF_INOUTMAX_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_DIFF_INOUTMAX_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The equivalent piping length between the first branchbox and the most far IDU exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_EQLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_EQLENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The piping length between the main-pipe &quot;a&quot; and the first branchbox &quot;b&quot; exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_FIRSTLENGTH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_FIRSTLENGTH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ratio of the (heating capacity under the actual piping system to the sum of heating capacity under the rating condition of IDU is less than 88% ...Please check !.
        /// </summary>
        internal static string PIPING_WARN_HEATINGCAPACITYRATE_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_HEATINGCAPACITYRATE_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch. Please check !.
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Há mais do que uma HI conectado ao ramal ...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Há mais do que uma HI conectado ao ramal ...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is more than one IDU connected to the branch...
        /// </summary>
        internal static string PIPING_WARN_INDOORNUMBERTOCH_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_INDOORNUMBERTOCH_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same!.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os tamanhos HI da Tubulação são os mesmos.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_PT_BR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Todos os tamanhos HI da Tubulação são os mesmos.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_SP {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_SP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_TK {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_TK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_ZH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_ZH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IDU pipe sizes are all the same.
        /// </summary>
        internal static string PIPING_WARN_LENGTHFACTOR_ZHT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LENGTHFACTOR_ZHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The OU to IDU piping length exceeds the maximum value. Please check !.
        /// </summary>
        internal static string PIPING_WARN_LINK_LENGTH {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The OU to IDU piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_LINK_LENGTH_DE {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The OU to IDU piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_LINK_LENGTH_FR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_FR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The OU to IDU piping length exceeds the maximum value ...
        /// </summary>
        internal static string PIPING_WARN_LINK_LENGTH_IT {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_IT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A tubulação de OU a HI excede o valor máximo ...
        /// </summary>
        internal static string PIPING_WARN_LINK_LENGTH_PT_BR {
            get {
                return ResourceManager.GetString("PIPING_WARN_LINK_LENGTH_PT_BR", resourceCulture);
            }
        }
    }
}
