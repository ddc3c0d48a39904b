using CyleVio.Interfaces.Services;

namespace CyleVio.Interfaces.Services.Contexts;

/// <summary>
/// Bundles the services the game service and the models reach through it.
/// </summary>
public interface IGameContext : IServiceContext
{
    Blazored.LocalStorage.ILocalStorageService LocalStorage { get; }
    IRandomService Random { get; }
    IRunHistoryService RunHistory { get; }
}
