using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Attack preset that keeps one Blunt hit, raises damage to 7 and adds 6 block.
/// </summary>
[MessagePackObject(true)]
public class AttackGuardData : AttackData
{
    public int Block { get; set; } = 6;
    public AttackGuardData()
    {
        Damage = 7;
    }
}
