/*
 * Carries one accessory as ucDgvAccessory displays it: the id and type go to hidden labels,
 * ShowType and Name are shown, and Number is the chosen quantity.
 */
using System;

namespace DRARATO.UI
{
    [Serializable]
    public class AccessoryItem
    {
        private int _AccessoryItem_Id;
        public int AccessoryItem_Id { get { return _AccessoryItem_Id; } set { _AccessoryItem_Id = value; } }

        private string _AccessoryItem_ShowType;
        public string AccessoryItem_ShowType { get { return _AccessoryItem_ShowType; } set { _AccessoryItem_ShowType = value; } }
        private string _AccessoryItem_Type;
        public string AccessoryItem_Type { get { return _AccessoryItem_Type; } set { _AccessoryItem_Type = value; } }
        private string _AccessoryItem_Name;
        public string AccessoryItem_Name { get { return _AccessoryItem_Name; } set { _AccessoryItem_Name = value; } }
        private int _AccessoryItem_Number;
        public int AccessoryItem_Number { get { return _AccessoryItem_Number; } set { _AccessoryItem_Number = value; } }
        /// <summary>
        /// Upper bound for the quantity selector; ucDgvAccessory shows Number clamped to this
        /// value, e.g. Number 4 with MaxNumber 2 shows 2.
        /// </summary>
        private int _AccessoryItem_MaxNumber;
        public int AccessoryItem_MaxNumber { get { return _AccessoryItem_MaxNumber; } set { _AccessoryItem_MaxNumber = value; } }
    }
}
