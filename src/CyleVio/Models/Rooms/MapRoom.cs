using CyleVio.Data.Rooms;

namespace CyleVio.Models.Rooms;

/// <summary>
/// The map screen, entered as a room with nothing in it.
/// </summary>
public class MapRoom(MapRoomData data) : Room<MapRoomData>(data)
{
    public MapRoom() : this(new MapRoomData()) { }
}
