/*
 * Player item that adds a fixed 5 Block, after which PlayerItem spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Gives 5 Block.
/// </summary>
[FactoryType(typeof(ShroudedMistPhialData))]
public class ShroudedMistPhial(ShroudedMistPhialData data) : PlayerItem(data)
{
    /// <summary>
    /// The amount is fixed in code; ShroudedMistPhialData carries no number for it.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => player.GainBlock(5);
}
