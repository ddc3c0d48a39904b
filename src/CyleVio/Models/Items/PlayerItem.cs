using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Items;

/// <summary>
/// An item dropped on the player: its effect is applied, then one use is spent.
/// </summary>
public abstract class PlayerItem(ItemData data) : Item(data), IPlayerTargetable
{
    protected abstract void Apply(IPlayer player, IEncounterService encounter);

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        Apply(player, encounter);
        ConsumeUse(player);
        return Task.FromResult(true);
    }

    /// <summary>
    /// Heals up to MaxHealth and shows the amount healed.
    /// </summary>
    protected static void Heal(IPlayer player, IEncounterService encounter, int amount)
    {
        player.Health = Math.Min(player.Health + amount, player.MaxHealth);
        encounter.Context.Particle.CreateParticleEmitter(ImpactParticlePresets.Create(AttackEffectType.Heal, player.Id.ToString()));
        encounter.Context.Particle.CreateParticleEmitter(DamageParticlePresets.Create(player.Id.ToString(), $"+{amount}", new Rgba(0.2, 0.8, 0.2)));
    }
}
