using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Block starts at 0 here because no constructor sets it.
/// </summary>
[MessagePackObject(true)]
public class GuardAttackData : BuffActionData
{
    /// <summary>
    /// The amount of extra attack to receive when in guard
    /// </summary>
    public int Attack { get; set; } = 1;
}
