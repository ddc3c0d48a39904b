using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

/// <summary>
/// Attack preset: two Blunt hits of 3 damage each, 6 damage in total.
/// </summary>
[MessagePackObject(true)]
public class MultiAttackData : AttackActionData
{
    public MultiAttackData()
    {
        Damage = 3;
        Hits = 2;
        EffectType = AttackEffectType.Blunt;
    }
}
