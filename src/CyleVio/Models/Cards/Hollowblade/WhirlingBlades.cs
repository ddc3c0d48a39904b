/*
 * An attack card that hits every enemy in the encounter three times, running the base attack once
 * per enemy per round; the enemy argument does not choose targets.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(WhirlingBladesData))]
public class WhirlingBlades(WhirlingBladesData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        for (var i = 0; i < 3; i += 1)
        {
            // Each round iterates a snapshot list, so changes to Enemies during the awaited
            // attacks do not disturb the loop.
            foreach (var targetEnemy in encounter.Enemies.Values.ToList())
            {
                await base.UseOnEnemy(player, targetEnemy, encounter);
            }
        }

        return true;
    }
}
