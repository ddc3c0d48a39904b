/*
 * A skill card that adds BaseBlock to BlockOnNextHit and BaseDamage to DamageOnNextHit instead of
 * granting block directly. Repeated plays stack both values.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(CounterstepData))]
public class Counterstep : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Counterstep(CounterstepData data) : base(data)
    {
    }

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        player.BlockOnNextHit += BaseBlock;
        player.DamageOnNextHit += BaseDamage;
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }
}
