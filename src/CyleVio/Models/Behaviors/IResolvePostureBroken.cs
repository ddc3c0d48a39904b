/*
 * Async hook given the enemy whose posture broke, player and encounter service.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

public interface IResolvePostureBroken
{
    Task OnPostureBroken(IEnemy enemy, IPlayer player, IEncounterService encounter);
}
