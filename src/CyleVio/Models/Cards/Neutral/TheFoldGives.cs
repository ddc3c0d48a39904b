/*
 * A skill card marked IExhaustable whose only effect is to raise the concrete Player's Attack by
 * 1. The raise lives in ResolvePlayerEffects, so any caller of that hook gets it, and other
 * IPlayer types are left unchanged.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(TheFoldGivesData))]
public class TheFoldGives(TheFoldGivesData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
{
    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        if (player is Player playerModel)
        {
            playerModel.Attack += 1;
        }
    }
}
