using CyleVio.Data.States;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models.Rooms;

namespace CyleVio.Interfaces.Services;

public interface IRestService : IStateService<RestState>
{
    IPlayer Player { get; set; }
    IRestContext Context { get; }
    Task EnterRoom(RestRoom room);
    void Rest(IPlayer player);
}
