/*
 * Async hook given the defeated enemy, the player and the encounter service.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolveEnemyDefeated
{
    Task OnEnemyDefeated(IEnemy enemy, IPlayer player, IEncounterService encounter);
}
