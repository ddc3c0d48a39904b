/*
 * Player item that adds one Energy, after which PlayerItem spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Gives 1 Energy.
/// </summary>
[FactoryType(typeof(CoffeeData))]
public class Coffee(CoffeeData data) : PlayerItem(data)
{
    /// <summary>
    /// Adds to the current Energy, so two uses give 2.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => player.Energy += 1;
}
