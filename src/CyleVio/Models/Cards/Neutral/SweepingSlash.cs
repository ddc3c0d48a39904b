/*
 * An attack card that runs the base attack on each enemy in the encounter in turn, ignoring the
 * chosen enemy. It awaits each attack before the next and iterates a snapshot of Enemies.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(SweepingSlashData))]
public class SweepingSlash(SweepingSlashData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        foreach (var targetEnemy in encounter.Enemies.Values.ToList())
        {
            await base.UseOnEnemy(player, targetEnemy, encounter);
        }
        return true;
    }
}
