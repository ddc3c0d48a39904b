namespace CyleVio.Services.Contexts;

using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using Serilog;
using System;

/// <summary>
/// Provides access to game services during an active event in an
/// <see cref="EventRoom"/>.
/// </summary>
/// <param name="audio">
/// The injected <see cref="IAudioService"/> instance used to play ambient
/// music and sound effects.
/// </param>
/// <param name="localStorage">
/// The injected <see cref="ILocalStorageService"/> instance used to interact
/// with local storage.
/// </param>
/// <param name="logger">
/// The injected <see cref="ILogger"/> instance used to log information,
/// warnings, or errors that occurred during an event.
/// </param>
/// <param name="particle">
/// The injected <see cref="IParticleService"/> instance used to create
/// particle effects.
/// </param>
/// <param name="render">
/// The injected <see cref="IRenderService"/> instance used to display
/// effects on screen.
/// </param>
/// <param name="random">
/// The injected <see cref="IRandomService"/> instance used to generate
/// random values.
/// </param>
public class EventContext(IAudioService audio, ILocalStorageService localStorage,
    ILogger logger, IParticleService particle, IRenderService render,
    IRandomService random) : ServiceContext(logger), IEventContext
{
    /// <summary>
    /// Each injected service is captured once in a readonly field and handed out unchanged by the
    /// matching property.
    /// </summary>
    private readonly IAudioService audioService = audio;
    private readonly ILocalStorageService localStorageService = localStorage;
    private readonly IParticleService particleService = particle;
    private readonly IRenderService renderService = render;
    /// <summary>
    /// This context exposes audio, storage, particles, rendering and random values, plus the base
    /// logger, and resolves nothing lazily.
    /// </summary>
    private readonly IRandomService randomService = random;

    /// <summary>
    /// Gets the child service used to play sound.
    /// </summary>
    public IAudioService Audio
    {
        // Returns the same audio instance for every read.
        get
        {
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
            // Storage calls go through this shared service, so writes made during an event are
            // visible to other contexts that use it.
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
    /// Gets the child service used to generate random values.
    /// </summary>
    public IRandomService Random
    {
        // All event randomness comes from this single injected source.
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
}
