/*
 * Holds the event room being played and the player, and applies the option the player picks.
 */
using CyleVio.Data.States;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface IEventService : IStateService<EventState>
{
    IPlayer Player { get; set; }
    EventRoom? Room { get; set; }
    IMapService? Map { get; set; }
    Task EnterRoom(EventRoom room);
    Task ChooseOption(EventOption option);
}
