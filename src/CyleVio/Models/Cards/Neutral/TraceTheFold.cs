/*
 * A skill card that draws BaseDrawAmount cards and counts its plays. From the second play on, it
 * sets ExhaustWhenPlayed before drawing, and after each play it rewrites the description with the
 * play count.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(TraceTheFoldData))]
public class TraceTheFold : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
{
    /// <summary>
    /// Plays counted on this card instance. The check runs before the increment, so the first play
    /// never sets the exhaust flag.
    /// </summary>
    private int _plays;

    public TraceTheFold(TraceTheFoldData data) : base(data)
    {
    }

    public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        if (_plays > 0)
        {
            ExhaustWhenPlayed = true;
        }

        await DrawCardsAsync(player, encounter);
        _plays += 1;
        UpdateDescription();
        NotifyChanged();
        return true;
    }

    public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
    {
        // The draws run one after another; this synchronous override cannot wait for them to finish.
        _ = DrawCardsAsync(player, encounter);
    }

    private void UpdateDescription()
    {
        Description = $"Draw {BaseDrawAmount} cards. If you've played this card already this combat, Exhaust it. (Plays: {_plays})";
    }
}
