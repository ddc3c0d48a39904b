using System.Threading;
using System.Threading.Tasks;
using Blazored.LocalStorage;
using CyleVio.Data;
using CyleVio.Interfaces.Services;

namespace CyleVio.Services;

/// <summary>
/// Provides gameplay-related configuration and behaviors such as speed scaling.
/// </summary>
public class GameplayService : StateService<GameplaySettings>, IGameplayService
{
    /// <summary>
    /// Gets the singleton instance of the <see cref="GameplayService"/>.
    /// </summary>
    public static IGameplayService? Instance { get; private set; }

    /// <summary>
    /// Initializes a new instance of <see cref="GameplayService"/>.
    /// </summary>
    /// <param name="localStorage">The local storage service.</param>
    public GameplayService(ILocalStorageService localStorage)
        : base(localStorage)
    {
        // The most recently constructed instance replaces the static one.
        Instance = this;
    }

    /// <inheritdoc/>
    public int ScaleDelay(int milliseconds)
    {
        // Zero or negative speed is treated as normal speed; for example 1000 ms at speed 2
        // becomes 500 ms, and at speed 0 stays 1000 ms.
        double speed = State.Speed <= 0 ? 1.0 : State.Speed;
        // The cast truncates toward zero, so 1000 ms at speed 3 gives 333.
        return (int)(milliseconds / speed);
    }

    /// <inheritdoc/>
    public Task Delay(int milliseconds, CancellationToken token = default)
    {
        return Task.Delay(ScaleDelay(milliseconds), token);
    }

    /// <summary>
    /// Static convenience that uses the <see cref="Instance"/> if available.
    /// Falls back to a plain <see cref="Task.Delay(int,System.Threading.CancellationToken)"/> when not initialized.
    /// </summary>
    /// <param name="milliseconds">The base delay in milliseconds.</param>
    /// <param name="token">Optional cancellation token.</param>
    /// <returns>A task that completes after the scaled delay.</returns>
    public static Task DelayStatic(int milliseconds, CancellationToken token = default)
    {
        // Before any instance exists the delay is not scaled.
        return Instance?.Delay(milliseconds, token) ?? Task.Delay(milliseconds, token);
    }
}
