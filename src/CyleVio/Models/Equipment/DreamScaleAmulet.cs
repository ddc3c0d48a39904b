/*
 * Returns the first card discarded in a turn from the discard pile to the player's hand. A flag
 * shared by the two hooks limits this to once per turn: the discard hook sets it and the
 * start-of-turn hook clears it.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(DreamScaleAmuletData))]
public class DreamScaleAmulet : Equipment<DreamScaleAmuletData>, IResolveCardDiscarded, IResolveStartTurn
{
    /// <summary>
    /// Starts false, so a discard before the first turn starts is also returned.
    /// </summary>
    private bool returnedThisTurn;

    public DreamScaleAmulet(DreamScaleAmuletData data) : base(data)
    {
    }

    public Task OnCardDiscarded(ICard card, IPlayer player, IEncounterService encounter)
    {
        if (returnedThisTurn)
        {
            return Task.CompletedTask;
        }

        if (player.Discarded.Remove((IDiscardable)card))
        {
            player.Hand.Add(card);
        }

        // This flag is set even when Remove fails because the card was not in the discard pile, so
        // a missed lookup still uses up the turn's return.
        returnedThisTurn = true;
        return Task.CompletedTask;
    }

    public Task OnStartTurn(IPlayer player, IEncounterService encounter)
    {
        returnedThisTurn = false;
        return Task.CompletedTask;
    }
}
