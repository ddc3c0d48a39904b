/*
 * Holds the current shop room and a player whose default id is Guid.Empty.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class ShopState
{
    public ShopRoomData? Shop { get; set; }
    public PlayerData PlayerData { get; set; } = new() { Id = Guid.Empty };
}
