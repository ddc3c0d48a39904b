/*
 * Heals or damages the player by a signed amount, showing losses as "Lose N Health" in Error
 * colour. Collect keeps health within zero and the player's current maximum, and always succeeds.
 */
using CyleVio.Data;
using CyleVio.Data.Rewards;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.Rewards;

/// <summary>
/// Represents a reward that grants health points.
/// </summary>
[FactoryType(typeof(HealthRewardData))]
public class HealthReward(HealthRewardData data): Reward<HealthRewardData>(data)
{
    /// <inheritdoc />
    public override string Name
        => Data.Amount < 0
            ? $"Lose {-Data.Amount} Health" 
            : $"Heal {Data.Amount} Health";

    /// <inheritdoc />
    public override string Icon
        => "<path d=\"M12,21.35L10.55,20.03C5.4,15.36 2,12.27 2,8.5C2,5.41 4.42,3 7.5,3C9.24,3 10.91,3.81 12,5.08C13.09,3.81 14.76,3 16.5,3C19.58,3 22,5.41 22,8.5C22,12.27 18.6,15.36 13.45,20.03L12,21.35Z\" />";

    /// <inheritdoc />
    public override string Image
        => string.Empty;

    /// <inheritdoc />
    public override Color Color
        => Data.Amount < 0 ? Color.Error : Color.Info;

    /// <inheritdoc />
    public override async Task<bool> Collect(IPlayer player, DragAndDropModelData? modelData = null, CancellationToken token = default)
    {
        // With 8 of 30 health, +25 gives 33, clamped to 30; -12 gives -4, clamped to 0. Math.Clamp
        // throws if MaxHealth is below zero.
        player.Health = Math.Clamp(player.Health + Data.Amount, 0, player.MaxHealth);
        return await Task.FromResult(true);
    }
}
