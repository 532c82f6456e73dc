/*
 * Describes the accessory column for one indoor unit: which unit it belongs to, the accessory
 * type, whether accessories may be added or shared, and the lists of items and shared items it
 * carries.
 */
using System;
using System.Collections.Generic;
namespace DRARATO.UI
{
    /// <summary>
    /// With Serializable, binary serialization stores every field, including the private backing
    /// fields and both public lists.
    /// </summary>
    [Serializable]
    public class DgvColumnProperties
    {
        public DgvColumnProperties() { }
        /// <summary>
        /// Both lists start null, not empty, so callers must create them before adding and check
        /// for null before reading.
        /// </summary>
        public List<AccessoryItem> AccessoryItem = null;
        public List<AccessoryItemShare> AccessoryItemShare = null;

        private int _Accessory_IndoorId;
        /// <summary>
        /// 室内机ID
        /// </summary>
        public int Accessory_IndoorId { get { return _Accessory_IndoorId; } set { _Accessory_IndoorId = value; } }

        private string _Accessory_Type;
        /// <summary>
        /// 配件类型
        /// </summary>
        public string Accessory_Type { get { return _Accessory_Type; } set { _Accessory_Type = value; } }

        private bool _Accessory_IsAdd;
        /// <summary>
        /// 是否可以添加
        /// </summary>
        public bool Accessory_IsAdd { get { return _Accessory_IsAdd; } set { _Accessory_IsAdd = value; } }

        private bool _Accessory_IsShare;
        /// <summary>
        /// 是否可共享
        /// </summary>
        public bool Accessory_IsShare { get { return _Accessory_IsShare; } set { _Accessory_IsShare = value; } }
    }
}
