/*
 * Player item that clears Bleed outright, after which PlayerItem spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Removes all Bleed.
/// </summary>
[FactoryType(typeof(BandagesData))]
public class Bandages(BandagesData data) : PlayerItem(data)
{
    /// <summary>
    /// Assigns zero rather than subtracting, so any stack size is cleared.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => player.Bleed = 0;
}
