/*
 * Builds a treasure room by calling its constructor directly with the data.
 */
using CyleVio.Data.Rooms;
using CyleVio.Models.Rooms;

namespace CyleVio.Factories;

public static class TreasureRoomFactory
{
    public static TreasureRoom Create(TreasureRoomData data) => new(data);
}
