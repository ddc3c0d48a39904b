/*
 * Attack that also applies Vulnerable when the enemy's health is below a fraction of its maximum.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(LastRitesData))]
    public class LastRites : AttackCard, IDiscardable, IDraggable
    {
        public LastRites(LastRitesData data)
            : base(data)
        {
        }

        public override void ResolveEnemyEffects(IEnemy enemy)
        {
            // The test is strict: with MaxHealth 40 and threshold 0.5, 20 health does not qualify
            // but 19 does.
            if (enemy.Health < enemy.MaxHealth * ConditionalEffectTargetHealthThreshold)
            {
                enemy.GainVulnerable(VulnerableConditionalEffect);
            }
        }
    }
}
