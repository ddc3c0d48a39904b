/*
 * Draws one card, animated, for the first card discarded in each turn. A flag shared with the
 * start-of-turn hook limits this to once per turn.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(TemporalLoopSashData))]
public class TemporalLoopSash : Equipment<TemporalLoopSashData>, IResolveCardDiscarded, IResolveStartTurn
{
    private bool drawnThisTurn;

    public TemporalLoopSash(TemporalLoopSashData data) : base(data)
    {
    }

    public async Task OnCardDiscarded(ICard card, IPlayer player, IEncounterService encounter)
    {
        if (drawnThisTurn)
        {
            return;
        }

        // The flag is set before the draw is awaited, so another discard handled while the draw is
        // still running sees it and does not draw again.
        drawnThisTurn = true;
        await player.DrawAnimatedAsync(encounter);
    }

    public Task OnStartTurn(IPlayer player, IEncounterService encounter)
    {
        drawnThisTurn = false;
        return Task.CompletedTask;
    }
}
