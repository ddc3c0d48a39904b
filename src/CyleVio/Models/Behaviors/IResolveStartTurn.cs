/*
 * Async hook receiving the player and encounter service when a turn starts.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveStartTurn
{
    Task OnStartTurn(IPlayer player, IEncounterService encounter);
}
