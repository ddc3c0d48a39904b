/*
 * Builds a shop room by calling its constructor directly with the data.
 */
using CyleVio.Data.Rooms;
using CyleVio.Models.Rooms;

namespace CyleVio.Factories;

public static class ShopRoomFactory
{
    public static ShopRoom Create(ShopRoomData data) => new(data);
}
