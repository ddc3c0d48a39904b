using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.Entities;

/// <summary>
/// An enemy's stats, the experience it is worth, and the weighted moves for its first and later
/// turns.
/// </summary>
[MessagePackObject(true)]
public class EnemyData : EntityData
{
    public int Experience { get; set; } = 5;
    public List<WeightedTurnActionData> StartingActions { get; set; } = [];
    public List<WeightedTurnActionData> Actions { get; set; } = [];
}
