/*
 * A floor of the building and the rooms on it.
 */
using System;
using System.Collections.Generic;

namespace DRARATO.Model
{
    /// <summary>
    /// 楼层
    /// </summary>
    [Serializable]
    public partial class Floor
    {
        public string Name { get; set; }

        public List<Room> RoomList { get; set; } = new List<Room>();
    }
}
