/*
 * Player item that adds two Energy, after which PlayerItem spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Gives 2 Energy.
/// </summary>
[FactoryType(typeof(StewData))]
public class Stew(StewData data) : PlayerItem(data)
{
    /// <summary>
    /// Adds to the current Energy rather than setting it.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => player.Energy += 2;
}
