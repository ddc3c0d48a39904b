/*
 * Room subtype with no fields of its own; it stores only the inherited rewards.
 */
using MessagePack;

namespace CyleVio.Data.Rooms;

[MessagePackObject(true)]
public class RestRoomData : RoomData
{
}
