/*
 * Gives the list of indoor units not yet attached to a system its column captions, in the order of
 * its columns: model, unit name, room.
 */
namespace DRARATO
{
    public class NameArray_Indoor
    {
        public string[] RoomIndoorNotAttached_HeaderText = new string[]
            {
                "Model", "Name", "Room"
            };
    }
}
