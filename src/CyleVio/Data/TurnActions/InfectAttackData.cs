/*
 * Attack preset: one hit of 10 damage with the Poison effect.
 */
using CyleVio.Data.TurnActions;
using MessagePack;

namespace CyleVio.Data.TurnActions;

[MessagePackObject(true)]
public class InfectAttackData : AttackData
{
    public InfectAttackData()
    {
        Damage = 10;
        EffectType = AttackEffectType.Poison;
    }
}
