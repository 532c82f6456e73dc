/*
 * Holds column keys and captions for two accessory grids: the full accessory list and the selected
 * accessories with their counts. York and Hitachi models each get their own column.
 */
using System;

namespace DRARATO
{
    public class NameArray_Accessory
    {
        public string[] Accessory_DataName = new string[]
            {
                "Type", "Model_York","Model_Hitachi"
            };

        public string[] Accessory_Name =new string[]
            {
                "Type", "ModelFull_York" ,"ModelFull_Hitachi","MaxNumber" ,"IsDefault"
            };

        public string[] Accessory_Name_Sel =new string[]
            {
                "SelType", "SelModel_York" ,"SelModel_Hitachi","Count"
            };

        /// <summary>
        /// Instance fields read ShowText once, when the object is created, so these captions keep
        /// those values afterwards. Both model columns share the Model caption.
        /// </summary>
        public string[] Accessory_HeaderText = new string[]
            {
                ShowText.Type, ShowText.Model,ShowText.Model,ShowText.MaxNumber,ShowText.Description
            };
        public string[] Accessory_HeaderText_Sel = new string[]
            {
                ShowText.Type, ShowText.Model,ShowText.Model,ShowText.Count
            };
    }
}
