/*
 * A room of a floor; indoor units refer to it by Id (RoomIndoor.RoomID).
 */
using System;

namespace DRARATO.Model
{
    /// <summary>
    /// 房间
    /// </summary>
    [Serializable]
    public partial class Room
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }
}
