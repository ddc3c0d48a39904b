using CyleVio.Data.TurnActions;
using CyleVio.Interfaces;

namespace CyleVio.Models.TurnActions;

/// <summary>
/// One entry of an enemy's moveset: the move with its weight, cooldown and streak limit from the
/// data, plus the counters the enemy keeps while choosing.
/// </summary>
public class WeightedTurnAction(WeightedTurnActionData data, IEnemy owner)
{
    public TurnAction Action { get; } = TurnAction.Create(data.ActionId, owner);
    public double Weight { get; set; } = data.Weight;
    public int Cooldown { get; set; } = data.Cooldown;
    public int CooldownRemaining { get; set; }
    /// <summary>
    /// Zero means no limit.
    /// </summary>
    public int MaxConsecutiveUses { get; set; } = data.MaxConsecutiveUses;
    public int ConsecutiveUses { get; set; }
}
