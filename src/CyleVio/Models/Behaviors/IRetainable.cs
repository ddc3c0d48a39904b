/*
 * Async Retain step taking the player and encounter service, returning a Task without result.
 */
using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

public interface IRetainable
{
    Task Retain(IPlayer player, CyleVio.Interfaces.Services.IEncounterService encounter);
}
