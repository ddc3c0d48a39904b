/*
 * Snapshot of the active encounter room and the player. The default player has an empty Guid id.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class EncounterState
{
    public EncounterRoomData? Encounter { get; set; }
    public PlayerData PlayerData { get; set; } = new() { Id = Guid.Empty };
}
