/*
 * Standard attack preset: one Blunt hit of 5 damage, replacing the base defaults.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class AttackData : AttackActionData
{
    public AttackData()
    {
        Damage = 5;
        Hits = 1;
        EffectType = AttackEffectType.Blunt;
    }
}
