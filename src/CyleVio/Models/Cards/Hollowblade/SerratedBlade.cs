/*
 * An attack card that applies BleedConditionalEffect Bleed only when the target's Health is
 * strictly below MaxHealth times ConditionalEffectTargetHealthThreshold. At exactly that value, no
 * Bleed is applied.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(SerratedBladeData))]
public class SerratedBlade(SerratedBladeData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override void ResolveEnemyEffects(Interfaces.IEnemy enemy)
    {
        if (enemy.Health < enemy.MaxHealth * ConditionalEffectTargetHealthThreshold)
        {
            enemy.GainBleed(BleedConditionalEffect);
        }
    }
}
