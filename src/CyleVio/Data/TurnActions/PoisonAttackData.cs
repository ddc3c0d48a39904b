using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Hits for 5 and applies 2 poison.
/// </summary>
[MessagePackObject(true)]
public class PoisonAttackData : AttackData
{
    /// <summary>
    /// Amount of Poison to apply
    /// </summary>
    public int Poison { get; set; } = 2;

    public PoisonAttackData()
    {
        EffectType = AttackEffectType.Poison;
    }
}
