/*
 * Holds the current event room, whether the event has finished, and a player whose default id is
 * Guid.Empty.
 */
using MessagePack;
using CyleVio.Data.Entities;
using CyleVio.Data.Rooms;

namespace CyleVio.Data.States;

[MessagePackObject(true)]
public class EventState
{
    public bool EventComplete { get; set; }
    public EventRoomData? Event { get; set; }
    public PlayerData PlayerData { get; set; } = new() { Id = Guid.Empty };
}
