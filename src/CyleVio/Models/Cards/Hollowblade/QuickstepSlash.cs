/*
 * An attack card that refunds one energy if CardsPlayedThisTurn equals exactly 2 once the base
 * attack has resolved. Any other count, lower or higher, gives nothing.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(QuickstepSlashData))]
public class QuickstepSlash(QuickstepSlashData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        var result = await base.UseOnEnemy(player, enemy, encounter);

        if (player.CardsPlayedThisTurn == 2)
        {
            player.Energy += 1;
        }

        return result;
    }
}
