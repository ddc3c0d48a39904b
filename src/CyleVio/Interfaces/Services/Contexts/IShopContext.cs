/*
 * Declares the same five services as IRestContext: audio, local storage, particles, randomness and
 * rendering, alongside the inherited logger.
 */
using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

public interface IShopContext : IServiceContext
{
    IAudioService Audio { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
}
