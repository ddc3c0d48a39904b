namespace CyleVio.Services.Contexts;

using Blazored.LocalStorage;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using Serilog;

/// <summary>
/// Provides access to game services during an active encounter in an
/// <see cref="RestRoom"/>.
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
/// warnings, or errors that occurred during an rest.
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
public class RestContext(IAudioService audio, ILocalStorageService localStorage,
    ILogger logger, IParticleService particle, IRenderService render,
    IRandomService random) : ServiceContext(logger), IRestContext
{
    /// <summary>
    /// Each service is captured once in a readonly field, so the properties below always return the
    /// same instances.
    /// </summary>
    private readonly IAudioService audioService = audio;
    private readonly ILocalStorageService localStorageService = localStorage;
    private readonly IParticleService particleService = particle;
    private readonly IRenderService renderService = render;
    /// <summary>
    /// This context exposes the same set of services as the event, shop and treasure contexts, so
    /// room logic can be written against any of them alike.
    /// </summary>
    private readonly IRandomService randomService = random;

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
            // Storage writes during a rest go through this shared service.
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
        get
        {
            // Randomness during a rest comes from this single source.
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
            // Always the same render instance for this context.
            return renderService;
        }
    }
}
