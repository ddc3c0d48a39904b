using CyleVio.Interfaces.Services;

namespace CyleVio.Data.Rooms.Events;

/// <summary>
/// An event whose rewards are rolled for the player's class when the event room is created.
/// </summary>
public interface IRandomizedEvent
{
    void Randomize(IRandomService random, Type playerType);
}
