/*
 * Treasure room subtype with no fields of its own, tagged with the factory attribute.
 */
using MessagePack;
using CyleVio.Attributes;

namespace CyleVio.Data.Rooms;

[FactoryType(typeof(TreasureRoomData))]
[MessagePackObject(true)]
public class TreasureRoomData : RoomData
{
}
