/*
 * An attack card that, once the base attack has resolved, adds 1 Poison to the target if its
 * Health dropped by more than 8. For example, 20 to 11 qualifies, but 20 to 12 does not.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(ToxicStrikeData))]
public class ToxicStrike(ToxicStrikeData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        var healthBefore = enemy.Health;
        var result = await base.UseOnEnemy(player, enemy, encounter);
        var healthAfter = enemy.Health;
        if (healthBefore - healthAfter > 8)
        {
            enemy.GainPoison(1);
        }
        return result;
    }
}
