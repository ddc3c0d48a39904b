/*
 * An attack card with a cost to its user: its player effect gives the attacker 1 Poison, and its
 * enemy effect gives the target 5 Poison.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(NoxiousSlashData))]
public class NoxiousSlash(NoxiousSlashData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override void ResolvePlayerEffects(Interfaces.IPlayer player, Interfaces.Services.IRandomService random, Interfaces.Services.IEncounterService encounter)
    {
        player.GainPoison(1);
    }

    public override void ResolveEnemyEffects(Interfaces.IEnemy enemy)
    {
        enemy.GainPoison(5);
    }
}
