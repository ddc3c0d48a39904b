using CyleVio.Data;

namespace CyleVio.Interfaces.Services;

public interface IGameplayService : IStateService<GameplaySettings>
{
    int ScaleDelay(int milliseconds);
    Task Delay(int milliseconds, CancellationToken token = default);
}
