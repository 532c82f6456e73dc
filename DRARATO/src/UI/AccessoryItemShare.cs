/*
 * Pairs a share id with a name for an accessory shared between units; DgvColumnProperties keeps
 * these in its AccessoryItemShare list.
 */
using System;

namespace DRARATO.UI
{
    [Serializable]
    public class AccessoryItemShare
    {
        private int _AccessoryItemShare_Id;
        /// <summary>
        /// 共享Id
        /// </summary>
        public int AccessoryItemShare_Id { get { return _AccessoryItemShare_Id; } set { _AccessoryItemShare_Id = value; } }

        private string _AccessoryItemShare_Name;
        /// <summary>
        /// 共享名称
        /// </summary>
        public string AccessoryItemShare_Name { get { return _AccessoryItemShare_Name; } set { _AccessoryItemShare_Name = value; } }
    }
}
