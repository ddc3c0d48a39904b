using CyleVio.Data.Rooms;
using CyleVio.Interfaces;

namespace CyleVio.Models.Rooms;

/// <summary>
/// Base of the rooms. Rewards start empty; they are built from Data.Rewards when the player
/// collects them.
/// </summary>
public abstract class Room<TData>(TData data) : IRoom
    where TData : RoomData
{
    public TData Data { get; } = data;
    RoomData IRoom.Data => Data;
    public List<IReward> Rewards { get; set; } = [];
}
