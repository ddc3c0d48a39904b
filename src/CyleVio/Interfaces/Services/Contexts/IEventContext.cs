using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

/// <summary>
/// Bundles the services an event room needs.
/// </summary>
public interface IEventContext : IServiceContext
{
    IAudioService Audio { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IParticleService Particle { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
}
