/*
 * Bundles eleven services behind one context, from audio and encounters to rest, treasure, shop
 * and run history, plus the logger inherited from IServiceContext.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

public interface IMapContext : IServiceContext
{
    IAudioService Audio { get; }
    IEncounterService Encounter { get; }
    IEventService Event { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
    IRestService Rest { get; }
    ITreasureService Treasure { get; }
    IShopService Shop { get; }
    IRunHistoryService RunHistory { get; }
}
