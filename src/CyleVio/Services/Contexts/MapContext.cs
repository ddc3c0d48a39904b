namespace CyleVio.Services.Contexts;

using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using Serilog;
using System;

/// <summary>
/// Provides access to game services during an active map exploration.
/// </summary>
/// <param name="audio">
/// The injected <see cref="IAudioService"/> instance used to play ambient
/// music and sound effects.
/// </param>
/// <param name="encounter">
/// The injected <see cref="IEncounterService"/> instance used to access the
/// current encounter and passes it to visual elements that track it.
/// </param>
/// <param name="event">
/// The injected <see cref="IEventService"/> instance used to access the
/// current event and passes it to visual elements that track it.
/// </param>
/// <param name="localStorage">
/// The injected <see cref="ILocalStorageService"/> instance used to interact
/// with local storage.
/// </param>
/// <param name="logger">
/// The injected <see cref="ILogger"/> instance used to log information,
/// warnings, or errors that occurred during map exploration.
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
/// <param name="rest">
/// The injected <see cref="IRestService"/> instance used to access the
/// current rest information and passes it to visual elements that track it.
/// </param>
/// <param name="shop">
/// The injected <see cref="IShopService"/> instance used to access the
/// current shop instance and passes it to visual elements that track it.
/// </param>
/// <param name="treasure">
/// The injected <see cref="ITreasureService"/> instance used to access the
/// current treasure and passes it to visual elements that track it.
/// </param>
/// <param name="runHistory">
/// The injected <see cref="IRunHistoryService"/> instance.
/// </param>
public class MapContext(IAudioService audio, IEncounterService encounter,
    IEventService @event, ILocalStorageService localStorage, ILogger logger,
    IParticleService particle, IRandomService random, IRenderService render,
    IRestService rest, ITreasureService treasure, IShopService shop,
    IRunHistoryService runHistory) : ServiceContext(logger), IMapContext
{
    /// <summary>
    /// Every field is readonly and set once from the constructor, so swapping a room service means
    /// building a new context.
    /// </summary>
    private readonly IAudioService audioService = audio;
    /// <summary>
    /// The encounter, event, rest, treasure and shop services are held so the map can pass the
    /// current room's state to the visual elements that track it.
    /// </summary>
    private readonly IEncounterService encounterService = encounter;
    private readonly IEventService eventService = @event;
    private readonly ILocalStorageService localStorageService = localStorage;
    private readonly IParticleService particleService = particle;
    private readonly IRandomService randomService = random;
    private readonly IRenderService renderService = render;
    private readonly IRestService restService = rest;
    /// <summary>
    /// The treasure service is held here directly, not resolved through a provider.
    /// </summary>
    private readonly ITreasureService treasureService = treasure;
    private readonly IShopService shopService = shop;
    /// <summary>
    /// Lets map exploration record progress in the run history.
    /// </summary>
    private readonly IRunHistoryService runHistoryService = runHistory;

    /// <summary>
    /// Gets the child service used to play sound.
    /// </summary>
    public IAudioService Audio
    {
        get
        {
            return audioService;
        }
    }

    /// <summary>
    /// Gets the child service used to access the current encounter.
    /// </summary>
    public IEncounterService Encounter
    {
        get
        {
            // Returns the injected instance; it does not create or start an encounter.
            return encounterService;
        }
    }

    /// <summary>
    /// Gets the child service used to access the current event.
    /// </summary>
    public IEventService Event
    {
        get
        {
            // Returns the injected instance without checking whether an event is active.
            return eventService;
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
    /// Gets the child service used to access the current rest.
    /// </summary>
    public IRestService Rest
    {
        get
        {
            // Always the instance given at construction.
            return restService;
        }
    }

    /// <summary>
    /// Gets the child service used to access the current treasure.
    /// </summary>
    public ITreasureService Treasure
    {
        get
        {
            // The same treasure service whose state is reset on each room entry.
            return treasureService;
        }
    }

    /// <summary>
    /// Gets the child service used to access the current shop.
    /// </summary>
    public IShopService Shop
    {
        get
        {
            // Returns the injected instance; no lazy lookup.
            return shopService;
        }
    }

    /// <summary>
    /// Gets the child service used to store run information for the history.
    /// </summary>
    public IRunHistoryService RunHistory
    {
        get
        {
            return runHistoryService;
        }
    }
}
