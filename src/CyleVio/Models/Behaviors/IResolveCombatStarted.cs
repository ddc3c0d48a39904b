/*
 * Async hook run with the player and encounter service when combat starts.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveCombatStarted
{
    Task OnCombatStarted(IPlayer player, IEncounterService encounter);
}
