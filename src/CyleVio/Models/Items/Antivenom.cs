/*
 * Player item that clears Poison outright, after which PlayerItem spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Removes all Poison.
/// </summary>
[FactoryType(typeof(AntivenomData))]
public class Antivenom(AntivenomData data) : PlayerItem(data)
{
    /// <summary>
    /// Assigns zero rather than subtracting, so any stack size is cleared.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => player.Poison = 0;
}
