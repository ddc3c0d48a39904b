/*
 * Enters a treasure room for the player, reaching its services through ITreasureContext.
 */
using CyleVio.Data.States;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface ITreasureService : IStateService<TreasureState>
{
    IPlayer Player { get; set; }
    ITreasureContext Context { get; }
    Task EnterRoom(TreasureRoom room);
}
