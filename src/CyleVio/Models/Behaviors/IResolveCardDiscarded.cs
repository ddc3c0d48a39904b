/*
 * Async hook given the discarded card, the player and the encounter service.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveCardDiscarded
{
    Task OnCardDiscarded(ICard card, IPlayer player, IEncounterService encounter);
}
