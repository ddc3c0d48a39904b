/*
 * Tracks whether the treasure has been viewed, a player whose default id is Guid.Empty, and a
 * treasure room that is non-null by default.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class TreasureState
{
    public bool TreasureViewed { get; set; }
    public PlayerData PlayerData { get; set; } = new() { Id = Guid.Empty };
    public TreasureRoomData Treasure { get; set; } = new();
}
