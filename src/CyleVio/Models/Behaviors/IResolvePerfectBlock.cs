/*
 * Async hook naming the attacking entity, plus player and fully qualified encounter service.
 */
using CyleVio.Interfaces;

namespace CyleVio.Models.Behaviors;

public interface IResolvePerfectBlock
{
    Task OnPerfectBlock(IEntity attacker, IPlayer player, CyleVio.Interfaces.Services.IEncounterService encounter);
}
