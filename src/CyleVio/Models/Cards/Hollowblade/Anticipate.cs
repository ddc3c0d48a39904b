using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

/// <summary>
/// Draws BaseDrawAmount cards and has no other effect of its own.
/// </summary>
[FactoryType(typeof(AnticipateData))]
public class Anticipate : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
{
    public Anticipate(AnticipateData data) : base(data)
    {
    }

    public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        ResolvePlayerEffects(player, random, encounter);
        return Task.FromResult(true);
    }

    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        // With BaseDrawAmount 0 the loop does nothing. The draws are started without being
        // awaited, so they may finish after the card resolves.
        for (var i = 0; i < BaseDrawAmount; i++)
        {
            player.DrawAnimatedAsync(encounter);
        }
    }
}
