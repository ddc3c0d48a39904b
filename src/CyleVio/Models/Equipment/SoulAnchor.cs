/*
 * At the start of each turn, moves the last card in the player's discard list back into their
 * hand.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(SoulAnchorData))]
public class SoulAnchor : Equipment<SoulAnchorData>, IResolveStartTurn
{
    public SoulAnchor(SoulAnchorData data) : base(data)
    {
    }

    public Task OnStartTurn(IPlayer player, IEncounterService encounter)
    {
        // An empty discard pile does nothing. Otherwise the card is read before RemoveAt so the
        // reference is kept for adding to the hand.
        if (player.Discarded.Count > 0)
        {
            var last = (ICard)player.Discarded[^1];
            player.Discarded.RemoveAt(player.Discarded.Count - 1);
            player.Hand.Add(last);
        }

        return Task.CompletedTask;
    }
}
