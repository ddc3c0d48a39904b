/*
 * Keeps GameplaySettings as state and waits a given number of milliseconds, with cancellation.
 */
using CyleVio.Data;

namespace CyleVio.Interfaces.Services;

public interface IGameplayService : IStateService<GameplaySettings>
{
    Task Delay(int milliseconds, CancellationToken token = default);
}
