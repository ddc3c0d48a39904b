/*
 * Async hook given the blocked amount and player; encounter service is fully qualified because
 * only CyleVio.Interfaces is imported.
 */
using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

public interface IResolveDamageBlocked
{
    Task OnDamageBlocked(int amount, IPlayer player, CyleVio.Interfaces.Services.IEncounterService encounter);
}
