/*
 * Attack that, after its normal hit, strikes again once for each point of damage the player has
 * taken this combat.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(GrudgeData))]
    public class Grudge : AttackCard, IDiscardable, IDraggable
    {
        public Grudge(GrudgeData data)
            : base(data)
        {
        }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            // If the base attack reports failure, no extra hits are made.
            var result = await base.UseOnEnemy(player, enemy, encounter);
            if (!result)
            {
                return false;
            }

            // No damage taken means no extra hits. The loop stops early once the enemy reaches 0
            // health or the combat ends.
            for (var i = 0; i < player.DamageTakenThisCombat; ++i)
            {
                if (enemy.Health <= 0)
                {
                    break;
                }

                var actualDamage = CalculateDamage(player, enemy);
                actualDamage = player.AddDamageEffects(actualDamage);
                if (enemy.Vulnerable > 0)
                {
                    // Vulnerable adds half again, rounded down: 7 becomes 10.
                    actualDamage = (int)MathF.Floor(actualDamage * 1.5f);
                }

                await enemy.OnHit(actualDamage, encounter, player, this.EffectType);
                // Checked after every hit, so the loop stops as soon as the encounter moves to
                // CombatEnded.
                await encounter.CheckCombatEnded();

                if (encounter.CurrentPhase == CombatPhase.CombatEnded)
                {
                    break;
                }
            }

            return result;
        }
    }
}
