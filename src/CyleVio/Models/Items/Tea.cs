/*
 * Player item that heals a fixed 5, then spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Heals 5.
/// </summary>
[FactoryType(typeof(TeaData))]
public class Tea(TeaData data) : PlayerItem(data)
{
    /// <summary>
    /// At 48 of 50 Health this heals to 50, since Heal caps at MaxHealth.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => Heal(player, encounter, 5);
}
