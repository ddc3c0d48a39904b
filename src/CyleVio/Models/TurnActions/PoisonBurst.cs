using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// Bursts a cloud of spores over the player, who gains Poison.
/// </summary>
public class PoisonBurst : UnknownAction
{
    /// <summary>
    /// The data carries no numbers.
    /// </summary>
    public const int Poison = 3;

    public override string Icon => Icons.Material.Filled.Coronavirus;
    public override Color Color => Color.Success;

    public async Task Execute(IEnemy self, IEncounterService encounter, CancellationToken token = default)
    {
        await encounter.Context.Particle.CreateParticleEmitter(ImpactParticlePresets.Create(AttackEffectType.Poison, $"{self.Id}"));
        encounter.Player.GainPoison(Poison);
        await encounter.Context.Audio.PlayRandomFromGroupAsync(AttackEffectType.Poison.GetHitSoundGroup());
    }
}
