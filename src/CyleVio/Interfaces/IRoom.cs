using CyleVio.Data.Rooms;

namespace CyleVio.Interfaces;

/// <summary>
/// A room on the map with its data and the rewards built from it.
/// </summary>
public interface IRoom
{
    RoomData Data { get; }
    List<IReward> Rewards { get; set; }
}
