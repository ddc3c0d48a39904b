/*
 * A skill card that grants BaseBlock and, through its ResolvePlayerEffects override, adds its
 * NextAttackThisTurnAdditionalDamage to the player's counter of the same name. Several Feints
 * played in one turn stack their bonuses.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(FeintData))]
public class Feint : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Feint(FeintData data) : base(data)
    {
    }

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.NextAttackThisTurnAdditionalDamage += NextAttackThisTurnAdditionalDamage;
    }
}
