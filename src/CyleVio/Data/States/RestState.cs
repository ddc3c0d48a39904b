/*
 * Holds the current rest room, a completion flag, and a player whose default id is Guid.Empty.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class RestState
{
    public bool RestComplete { get; set; }
    public RestRoomData? Rest { get; set; }
    public PlayerData PlayerData { get; set; } = new() { Id = Guid.Empty };
}
