/*
 * Mirrors IRestContext and IShopContext member for member: audio, local storage, particle, random
 * and render services plus logging.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

public interface ITreasureContext : IServiceContext
{
    IAudioService Audio { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
}
