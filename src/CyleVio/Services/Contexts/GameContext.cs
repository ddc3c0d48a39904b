namespace CyleVio.Services.Contexts;

using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using Serilog;

/// <summary>
/// Provides access to game services from any other service.
/// </summary>
/// <param name="audio">
/// The injected <see cref="IAudioService"/> instance.
/// </param>
/// <param name="localStorage">
/// The injected <see cref="ILocalStorageService"/> instance.
/// </param>
/// <param name="logger">
/// The injected <see cref="ILogger"/> instance.
/// </param>
/// <param name="render">
/// The injected <see cref="IRenderService"/> instance.
/// </param>
/// <param name="random">
/// The injected <see cref="IRandomService"/> instance.
/// </param>
/// <param name="runHistory">
/// The injected <see cref="IRunHistoryService"/> instance.
/// </param>
public class GameContext(IAudioService audio, ILocalStorageService localStorage,
    ILogger logger, IRenderService render, IRandomService random,
    IRunHistoryService runHistory) : ServiceContext(logger), IGameContext
{
    /// <summary>
    /// Captured once in readonly fields; unlike the room contexts, this one has no particle service
    /// but does expose run history.
    /// </summary>
    private readonly IAudioService audioService = audio;
    private readonly ILocalStorageService localStorageService = localStorage;
    private readonly IRenderService renderService = render;
    private readonly IRandomService randomService = random;
    /// <summary>
    /// Keeps the run history service so that game-level code can record run results.
    /// </summary>
    private readonly IRunHistoryService runHistoryService = runHistory;

    /// <summary>
    /// Gets the child service used to play sound.
    /// </summary>
    public IAudioService Audio
    {
        get
        {
            // Returns the instance captured at construction.
            return audioService;
        }
    }

    /// <summary>
    /// Gets the child service used to interact with local storage.
    /// </summary>
    public ILocalStorageService LocalStorage
    {
        get
        {
            return localStorageService;
        }
    }

    /// <summary>
    /// Gets the child service used to generate random values.
    /// </summary>
    public IRandomService Random
    {
        get
        {
            // Shares the same random source that the game context was built with.
            return randomService;
        }
    }

    /// <summary>
    /// Gets the child service used to render visual effects.
    /// </summary>
    public IRenderService Render
    {
        get
        {
            return renderService;
        }
    }

    /// <summary>
    /// Gets the child service used to store run information for the history.
    /// </summary>
    public IRunHistoryService RunHistory
    {
        get
        {
            // Always the same injected instance for this context's lifetime.
            return runHistoryService;
        }
    }
}
