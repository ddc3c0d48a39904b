using CyleVio.Data.Items;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Items;

/// <summary>
/// Thrown at an enemy: deals Damage, then one use is spent.
/// </summary>
[FactoryType(typeof(ThrowingKnifeData))]
public class ThrowingKnife(ThrowingKnifeData data) : Item(data), IEnemyTargetable
{
    public async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
    {
        await enemy.OnHit(((ThrowingKnifeData)Data).Damage, encounter, player, AttackEffectType.Slash);
        ConsumeUse(player);
        await encounter.CheckCombatEnded();
        return true;
    }
}
