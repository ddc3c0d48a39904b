/*
 * A skill card whose play awaits DrawCardsAsync and returns true. When its effects go through
 * ResolvePlayerEffects instead, the same draw is started without waiting, so the caller moves on
 * before the draws finish.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(AnticipateData))]
public class Anticipate : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Anticipate(AnticipateData data) : base(data)
    {
    }

    public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        await DrawCardsAsync(player, encounter);
        return true;
    }

    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        _ = DrawCardsAsync(player, encounter);
    }
}
