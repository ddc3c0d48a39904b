using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;
using MudBlazor;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// Applies the debuff its data names to the player.
/// </summary>
public class DebuffAction(DebuffActionData data) : TurnAction
{
    /// <summary>
    /// The data carries no amount; two stacks last through the player's next turn.
    /// </summary>
    public const int Amount = 2;

    public DebuffActionData Data { get; } = data;
    public override string Icon => Icons.Material.Filled.TrendingDown;
    public override Color Color => Color.Secondary;

    public virtual Task Execute(IPlayer target, CancellationToken token = default)
    {
        switch (Data)
        {
            case ApplyFrailData: target.GainFrail(Amount); break;
            case ApplyVulnerableData: target.GainVulnerable(Amount); break;
            case ApplyWeakData: target.GainWeak(Amount); break;
        }
        return Task.CompletedTask;
    }
}
