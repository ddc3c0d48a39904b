namespace CyleVio.Services.Contexts;

using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using Microsoft.Extensions.DependencyInjection;
using Serilog;
using System;

/// <summary>
/// Provides access to game services during an active
/// encounter in an <see cref="Models.Rooms.EncounterRoom"/>.
/// </summary>
/// <param name="audio">
/// The injected <see cref="IAudioService"/> instance used to play encounter
/// music and sound effects.
/// </param>
/// <param name="game">
/// The injected <see cref="IGameService"/> used to access the current
/// <see cref="Data.States.GameState"/>.
/// </param>
/// <param name="localStorage">
/// The injected <see cref="ILocalStorageService"/> instance used to persist
/// the game state.
/// </param>
/// <param name="logger">
/// The injected <see cref="ILogger"/> instance used to log information,
/// warnings, or errors that occurred during an encounter.
/// </param>
/// <param name="particle">
/// The injected <see cref="IParticleService"/> instance used to create
/// particle effects.
/// </param>
/// <param name="random">
/// The injected <see cref="IRandomService"/> instance used to generate
/// random values.
/// </param>
/// <param name="render">
/// The injected <see cref="IRenderService"/> instance used to display
/// effects on screen.
/// </param>
/// <param name="provider">
/// The injected <see cref="IServiceProvider"/> from which to acquire the
/// remaining, required services such as the
/// <see cref="IChoiceService"/>.
/// </param>
public class EncounterContext(IAudioService audio, IGameService game,
    ILocalStorageService localStorage, ILogger logger,
    IParticleService particle, IRandomService random, IRenderService render,
    IServiceProvider provider) : ServiceContext(logger), IEncounterContext
{
    /// <summary>
    /// The constructor arguments are copied into readonly fields once, so the services exposed here
    /// never change for the life of this context.
    /// </summary>
    private readonly IAudioService audioService = audio;
    private readonly IGameService gameService = game;
    private readonly ILocalStorageService localStorageService = localStorage;
    private readonly IParticleService particleService = particle;
    private readonly IRandomService randomService = random;
    private readonly IRenderService renderService = render;
    /// <summary>
    /// The provider is kept so that services not injected directly can be resolved later, when a
    /// property is read.
    /// </summary>
    private readonly IServiceProvider services = provider;

    /// <summary>
    /// Gets the child service used to play sound.
    /// </summary>
    public IAudioService Audio
    {
        // Returns the instance captured at construction; never reassigned.
        get
        {
            return audioService;
        }
    }

    /// <summary>
    /// Gets the <see cref="IGameService"/> from which to acquire the
    /// current game.
    /// </summary>
    public IGameService Game
    {
        get
        {
            return gameService;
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
    /// Gets the child service used to access the map and interact with the
    /// player's position on it.
    /// </summary>
    public IMapService Map
    {
        // Resolved from the provider on every read rather than injected, so each read returns
        // whatever instance the container's registered lifetime gives.
        get
        {
            // Throws if no map service is registered, instead of returning null.
            return services.GetRequiredService<IMapService>();
        }
    }

    /// <summary>
    /// Gets the child service used to access particle effects and add them
    /// to the-screen.
    /// </summary>
    public IParticleService Particle
    {
        get
        {
            return particleService;
        }
    }

    /// <summary>
    /// Gets the child service used to generate random numbers.
    /// </summary>
    public IRandomService Random
    {
        get
        {
            return randomService;
        }
    }

    /// <summary>
    /// Gets the child <see cref="IChoiceService"/> used to create and respond
    /// to choices.
    /// </summary>
    public IChoiceService Choice
    {
        // Like Map, resolved on each read; callers that need the same instance more than once
        // should depend on the container's lifetime or keep the result.
        get
        {
            // Throws if no choice service is registered.
            return services.GetRequiredService<IChoiceService>();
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
}
