using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

/// <summary>
/// Implemented by items that can be aimed at an enemy during an encounter.
/// </summary>
public interface IEnemyTargetable
{
    /// <summary>
    /// Executes logic when this entity is used on an enemy.
    /// </summary>
    Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter);
}
