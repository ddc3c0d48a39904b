/*
 * Player item that heals by its data's HealAmount through PlayerItem.Heal, then spends one use.
 */
using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Items;

/// <summary>
/// Heals HealAmount.
/// </summary>
[FactoryType(typeof(TrollboneStewData))]
public class TrollboneStew(TrollboneStewData data) : PlayerItem(data)
{
    /// <summary>
    /// Casts Data to TrollboneStewData to read HealAmount; Heal caps the result at MaxHealth.
    /// </summary>
    protected override void Apply(IPlayer player, IEncounterService encounter) => Heal(player, encounter, ((TrollboneStewData)Data).HealAmount);
}
