/*
 * A skill card that can target either side: it removes all of the target's Poison, heals by that
 * amount up to MaxHealth, and shows heal particles. The enemy path takes its random service from
 * the encounter context and also runs enemy effects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(SiphonVenomData))]
public class SiphonVenom : SkillCard, IPlayerTargetable, IEnemyTargetable, IDiscardable, IDraggable
{
    public SiphonVenom(SiphonVenomData data) : base(data)
    {
    }

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        RemovePoisonAndHeal(player, encounter);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public override Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        RemovePoisonAndHeal(enemy, encounter);
        ResolvePlayerEffects(player, encounter.Context.Random, encounter);
        ResolveEnemyEffects(enemy);
        return Task.FromResult(true);
    }

    private static void RemovePoisonAndHeal(IEntity entity, IEncounterService encounter)
    {
        var poisonStacks = entity.Poison;
        // With no Poison, health is untouched and no particles appear, though the callers still
        // resolve effects.
        if (poisonStacks <= 0)
        {
            return;
        }

        entity.Poison = 0;
        // Example: Poison 5, Health 17 and MaxHealth 20 leave Poison 0 and Health 20, while the
        // label still shows +5, the stacks removed rather than the health gained.
        entity.Health = Math.Min(entity.Health + poisonStacks, entity.MaxHealth);

        var damageOptions = DamageParticlePresets.Create(entity.Id.ToString(), $"+{poisonStacks}", new Rgba(0.2, 0.8, 0.2, 1.0));
        var impactOptions = ImpactParticlePresets.Create(AttackEffectType.Heal, entity.Id.ToString());
        encounter.Context.Particle.CreateParticleEmitter(impactOptions);
        encounter.Context.Particle.CreateParticleEmitter(damageOptions);
    }
}
