/*
 * Holds rest-room state and carries out the rest action's healing and its visuals. EnterRoom
 * clears the state, stores the room's data and persists it through a timed save, while Rest heals
 * the given player and queues particle emitters through the rest context.
 */
using Blazored.LocalStorage;
using CyleVio.Data.Entities;
using CyleVio.Data.States;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces.Services.Contexts;
using CyleVio.Models;
using CyleVio.Models.Rooms;

namespace CyleVio.Services;

public class RestService : StateService<RestState>, IRestService
{
    private IRestContext _restContext = null!;

    public RestService(ILocalStorageService localStorage, IRestContext restContext) : base(localStorage)
    {
        _restContext = restContext;
    }

    public required IPlayer Player { get; set; }

    public IRestContext Context => _restContext;

    public async Task EnterRoom(RestRoom room)
    {
        ResetState();
        State.Rest = room.Data;
        await DebugService.MeasureAsync(SaveAsync, $"{GetType().Name}.SaveAsync", nameof(EnterRoom));
    }

    public void Rest(IPlayer player)
    {
        // Heals a third of max health, capped at the max: with MaxHealth 30 and Health 25, heal is
        // 10 and Health becomes 30, while the label still reads +10.
        var heal = player.MaxHealth / 3;
        player.Health = Math.Min(player.Health + heal, player.MaxHealth);

        // Show healing effect on player
        var healParticle = DamageParticlePresets.Create(
            player.Id.ToString(),
            $"+{heal}",
            new Rgba(0.2, 0.8, 0.2, 1));

        var healEffect = ImpactParticlePresets.Create(
            AttackEffectType.Heal,
            player.Id.ToString());

        Context.Particle.CreateParticleEmitter(healEffect);
        Context.Particle.CreateParticleEmitter(healParticle);
    }
}
