/*
 * Creates and destroys particle emitters through JavaScript, first scaling each emitter's particle
 * count range by the player's particle level setting. Emitter IDs are tracked in a static
 * dictionary shared by all instances. JavaScript removes an entry through UntrackParticleEmitter,
 * after which that ID can be created again.
 */
using CyleVio.Interfaces.Services;
using CyleVio.Models;

using Microsoft.JSInterop;

namespace CyleVio.Services;

public class ParticleService : IParticleService
{
    private readonly IJSRuntime _jsRuntime;
    private readonly IGameplayService _gameplay;

    public ParticleService(IJSRuntime jsRuntime, IGameplayService gameplay)
    {
        _jsRuntime = jsRuntime;
        _gameplay = gameplay;
    }

    // Particle systems mapped by their ID
    private static readonly Dictionary<string, ParticleEmitterOptions> particleSystems = new();

    // Must be marked as JSInvokable so it can be called from JavaScript
    [JSInvokable]
    public static void UntrackParticleEmitter(string id) => particleSystems.Remove(id);

    public async Task CreateParticleEmitter(ParticleEmitterOptions options)
    {
        // A duplicate ID returns before any scaling or JavaScript call.
        if (!particleSystems.TryAdd(options.Id, options))
            return;

        // The options object stored in the dictionary is changed in place, so the tracked entry
        // holds the scaled counts.
        options.ParticleCount.Min = ResolveParticleCount(options.ParticleCount.Min);
        options.ParticleCount.Max = ResolveParticleCount(options.ParticleCount.Max);

        await _jsRuntime.InvokeVoidAsync("particleSystem.createParticleEmitter", options);
    }

    public async Task DestroyParticleEmitter(string id)
    {
        await _jsRuntime.InvokeVoidAsync("particleSystem.destroyParticleEmitter", id);
    }

    private int ResolveParticleCount(int value)
    {
        var multiplier = _gameplay.State.ParticleLevel switch
        {
            ParticleLevel.Low => 1d / 8,
            ParticleLevel.Medium => 1d / 4,
            ParticleLevel.High => 1d / 2,
            ParticleLevel.Maximum => 1d,
            _ => 1d
        };

        // For example, 20 at Low gives 20 × 1/8 = 2.5, truncated to 2, and 3 at Low gives 0, which
        // is raised to 1; the result is never below 1.
        return Math.Max(1, (int)(value * multiplier));
    }
}
