/*
 * Enters a rest room with the player and applies resting to a given player.
 */
using CyleVio.Data.States;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface IRestService : IStateService<RestState>
{
    IPlayer Player { get; set; }
    Task EnterRoom(RestRoom room);
    void Rest(IPlayer player);
}
