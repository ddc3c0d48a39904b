/*
 * An attack card whose extra player effect grants BaseBlock to the attacker, so each use gives
 * block alongside the damage AttackCard deals.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(GuardedSlashData))]
public class GuardedSlash(GuardedSlashData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
    }
}
