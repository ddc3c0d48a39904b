/*
 * Adds or removes gold by a signed amount. Name and Color depend on the sign: 15 shows "15 Gold"
 * in Warning colour, and -15 shows "Lose 15 Gold" in Error colour. Collect passes the amount
 * unchanged to the player and reports success once the adjustment completes.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants currency.
/// </summary>
[FactoryType(typeof(CurrencyRewardData))]
public class CurrencyReward(CurrencyRewardData data): Reward<CurrencyRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.Amount < 0
            ? $"Lose {-Data.Amount} Gold" 
            : $"{Data.Amount} Gold";

    /// <inheritdoc />
    public override string Icon
        => "<path d=\"M3,6H21V18H3V6M12,9A3,3 0 0,1 15,12A3,3 0 0,1 12,15A3,3 0 0,1 9,12A3,3 0 0,1 12,9M7,8A2,2 0 0,1 5,10V14A2,2 0 0,1 7,16H17A2,2 0 0,1 19,14V10A2,2 0 0,1 17,8H7Z\" />";

    /// <inheritdoc />
    public override string Image
        => string.Empty;

    /// <inheritdoc />
    public override Color Color
        => Data.Amount < 0 ? Color.Error : Color.Warning;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // This class applies no floor or cap. Any limit on the balance is left to
        // AdjustCurrencyAsync.
        await player.AdjustCurrencyAsync(Data.Amount);
        return await Task.FromResult(true);
    }
}
