/*
 * Playing it on the player grants BaseBlock and then runs ResolvePlayerEffects. This card does not
 * override that method, so any extra effect comes from SkillCard.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(Defend_HollowbladeData))]
public class Defend_Hollowblade : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Defend_Hollowblade(Defend_HollowbladeData data) : base(data)
    {
    }

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.GainBlock(BaseBlock);
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
