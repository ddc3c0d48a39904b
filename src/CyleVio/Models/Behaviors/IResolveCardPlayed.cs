/*
 * Async hook given the played card, its player and the encounter service.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveCardPlayed
{
    Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter);
}
