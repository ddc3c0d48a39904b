/*
 * An attack card whose enemy effect applies 1 Weak to the target, in addition to the AttackCard
 * damage.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral;

[FactoryType(typeof(ThreadedCutData))]
public class ThreadedCut(ThreadedCutData data) : AttackCard(data), IDiscardable, IDraggable
{
    public override void ResolveEnemyEffects(IEnemy enemy)
    {
        enemy.GainWeak(1);
    }
}
