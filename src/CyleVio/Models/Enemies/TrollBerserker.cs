/*
 * Troll enemy that can enrage once per turn. It totals the health actually lost to hits since its
 * last StartTurn and gains 3 Attack the first time that total exceeds a quarter of MaxHealth.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces.Services;
using System.Threading;
using System.Threading.Tasks;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(TrollBerserkerData))]
    public class TrollBerserker : Enemy
    {
        private int damageTakenThisTurn = 0;
        private bool enragedThisTurn = false;

        public TrollBerserker(TrollBerserkerData data)
            : base(data)
        {
        }

        public override Task StartTurn(IEncounterService encounter, CancellationToken token = default)
        {
            // Both counters reset before base turn start, so enraging can happen again every turn.
            damageTakenThisTurn = 0;
            enragedThisTurn = false;
            return base.StartTurn(encounter, token);
        }

        public override async Task OnHit(
            int damage,
            IEncounterService encounter,
            Interfaces.IEntity? attacker = null,
            AttackEffectType effect = AttackEffectType.Default,
            CancellationToken token = default)
        {
            int before = Health;
            await base.OnHit(damage, encounter, attacker, effect, token);
            // Loss is measured as the health drop across base.OnHit, so damage absorbed there does
            // not count toward the total.
            int actualDamage = before - Health;
            damageTakenThisTurn += actualDamage;

            // The comparison is strict: with MaxHealth 40, 11 lost enrages but exactly 10 does
            // not.
            if (!enragedThisTurn && damageTakenThisTurn > MaxHealth * 0.25f)
            {
                Attack += 3;
                enragedThisTurn = true;
            }
        }
    }
}
