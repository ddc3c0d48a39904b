/*
 * Changes experience by a signed amount, showing 50 as "Gain 50 EXP" and -20 as "Lose 20 EXP",
 * with Error colour for losses. Collect always succeeds.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants experience points.
/// </summary>
[FactoryType(typeof(ExperienceRewardData))]
public class ExperienceReward(ExperienceRewardData data): Reward<ExperienceRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.Amount < 0
            ? $"Lose {-Data.Amount} EXP" 
            : $"Gain {Data.Amount} EXP";

    /// <inheritdoc />
    public override string Icon
        => "<path d=\"M12,17.27L18.18,21L16.54,13.97L22,9.24L14.81,8.62L12,2L9.19,8.62L2,9.24L7.45,13.97L5.82,21L12,17.27Z\" />";

    /// <inheritdoc />
    public override string Image
        => string.Empty;

    /// <inheritdoc />
    public override Color Color
        => Data.Amount < 0 ? Color.Error : Color.Tertiary;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // Experience is floored at zero but has no upper cap. For example, 10 EXP with an amount
        // of -25 gives Max(0, -15) = 0.
        player.Experience = Math.Max(0, player.Experience + Data.Amount);
        return await Task.FromResult(true);
    }
}
