/*
 * Changes a player's currency, then notifies each equipped item that handles currency changes,
 * passing the change that actually took effect.
 */
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Extensions;

public static class PlayerExtensions
{
    public static async Task AdjustCurrencyAsync(
        this IPlayer player,
        int amount,
        IEncounterService? encounter = null)
    {
        if (amount == 0) return;

        var before = player.Currency;
        player.Currency += amount;
        // The change is measured by reading the property back. Item hooks run only when that
        // change is non-zero.
        var actualDelta = player.Currency - before;
        if (actualDelta == 0) return;

        // Items are awaited one at a time, in equipment order.
        foreach (var item in player.Equipment.OfType<IResolveCurrencyChanged>())
        {
            await item.OnCurrencyChanged(player, actualDelta, encounter);
        }
    }
}
