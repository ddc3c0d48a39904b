using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

/// <summary>
/// Bundles the services the game service and the models reach through it.
/// </summary>
public interface IGameContext : IServiceContext
{
    IAudioService Audio { get; }
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IRandomService Random { get; }
    IRenderService Render { get; }
    IRunHistoryService RunHistory { get; }
}
