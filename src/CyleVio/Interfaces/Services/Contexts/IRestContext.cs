/*
 * Exposes a smaller set than IMapContext: audio, browser local storage, particles, randomness and
 * rendering, plus the inherited logger.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

public interface IRestContext : IServiceContext
{
    IAudioService Audio { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
}
