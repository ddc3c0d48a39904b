using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Behaviors;

/// <summary>
/// Implemented by items used on the player; receives the random service for any rolled effects.
/// </summary>
public interface IPlayerTargetable
{
    /// <summary>
    /// Executes logic when this entity is used on the player.
    /// </summary>
    Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter);
}
