/*
 * An attack card whose damage is BaseDamage, plus DebuffedTargetAdditionalDamage when the target
 * is debuffed. With 6 base and 4 bonus it deals 10 against a debuffed enemy and 6 otherwise.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Hollowblade;
using CyleVio.Interfaces;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Hollowblade;

[FactoryType(typeof(PreciseStrikeData))]
public class PreciseStrike(PreciseStrikeData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override int CalculateDamage(IPlayer player, IEnemy enemy)
    {
        var damage = BaseDamage;
        if (enemy.IsDebuffed)
        {
            damage += DebuffedTargetAdditionalDamage;
        }

        return damage;
    }
}
