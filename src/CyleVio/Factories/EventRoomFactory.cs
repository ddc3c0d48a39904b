using CyleVio.Data.Rooms;
using CyleVio.Models.Rooms;

namespace CyleVio.Factories;

/// <summary>
/// Every event is a plain EventRoom; its data says what happens.
/// </summary>
public static class EventRoomFactory
{
    public static EventRoom Create(EventRoomData data) => new(data);
}
