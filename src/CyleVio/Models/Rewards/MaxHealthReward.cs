/*
 * Raises or lowers maximum health by a signed amount, and adjusts current health so it stays
 * consistent with the new maximum. Name and Color mark negative amounts as losses. Collect always
 * succeeds.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants max health points.
/// </summary>
[FactoryType(typeof(MaxHealthRewardData))]
public class MaxHealthReward(MaxHealthRewardData data): Reward<MaxHealthRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.Amount < 0
            ? $"Lose {-Data.Amount} Max Health" 
            : $"Gain {Data.Amount} Max Health";

    /// <inheritdoc />
    public override string Icon
        => "<path d=\"M12,21.35L10.55,20.03C5.4,15.36 2,12.27 2,8.5C2,5.41 4.42,3 7.5,3C9.24,3 10.91,3.81 12,5.08C13.09,3.81 14.76,3 16.5,3C19.58,3 22,5.41 22,8.5C22,12.27 18.6,15.36 13.45,20.03L12,21.35Z\" />";

    /// <inheritdoc />
    public override string Image
        => string.Empty;

    /// <inheritdoc />
    public override Color Color
        => Data.Amount < 0 ? Color.Error : Color.Success;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        player.MaxHealth += Data.Amount;
        // A gain raises current health by the same amount: 20/30 with +5 becomes 25/35.
        if (Data.Amount > 0)
        {
            player.Health += Data.Amount;
        }
        else
        {
            // A loss or zero amount only trims health above the new maximum. 30/30 with -10
            // becomes 20/20, while 12/30 becomes 12/20. Neither value is floored at zero here.
            player.Health = Math.Min(player.Health, player.MaxHealth);
        }
        return await Task.FromResult(true);
    }
}
