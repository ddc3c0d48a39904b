using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Normal 5 damage hit that also applies frail.
/// </summary>
[MessagePackObject(true)]
public class FrailAttackData : AttackData
{
    /// <summary>
    /// Amount of frail to apply
    /// </summary>
    public int Frail { get; set; } = 1;
}
