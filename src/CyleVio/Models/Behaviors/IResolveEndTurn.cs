/*
 * Async hook invoked with the player and encounter service at turn end.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveEndTurn
{
    Task OnEndTurn(IPlayer player, IEncounterService encounter);
}
