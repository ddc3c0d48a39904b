/*
 * An attack card whose damage grows by 4 each time it is played in a combat and loses half its
 * stacks whenever the player takes damage. A play adds to the bonus, registers a damage-taken
 * callback on the player and refreshes the description. The callback halves the bonus, and
 * ResetOnReconcile clears it. The bonus lives in _bonusDamage as a multiple of 4, which
 * CalculateDamage adds to BaseDamage.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(DangerousMomentumData))]
    public class DangerousMomentum : AttackCard, IDiscardable, IDraggable, IResetOnReconcile
    {
        private int _bonusDamage;
        /// <summary>
        /// Built once in the constructor, so the same delegate instance is added to
        /// DamageTakenEffects each time; that is what lets the Contains check recognise it.
        /// </summary>
        private readonly Action<IEntity> _halveStacks;

        public DangerousMomentum(DangerousMomentumData data) : base(data)
        {
            _halveStacks = _ => HalveStacks();
            UpdateDescription();
        }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            var result = await base.UseOnEnemy(player, enemy, encounter);
            // The bonus grows after the base attack has run.
            _bonusDamage += 4;
            UpdateDescription();

            if (!player.DamageTakenEffects.Contains(_halveStacks))
            {
                player.DamageTakenEffects.Add(_halveStacks);
            }

            NotifyChanged();
            return result;
        }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            return BaseDamage + _bonusDamage;
        }

        private void HalveStacks()
        {
            if (_bonusDamage == 0)
            {
                return;
            }

            // Works in stacks of 4 and keeps the larger half. A bonus of 12 is 3 stacks: 1 is
            // removed and the bonus becomes 8. A bonus of 4 is 1 stack: 0 are removed, so a lone
            // stack survives.
            int stacks = _bonusDamage / 4;
            int halved = stacks / 2;
            int remainder = stacks - halved;
            int newBonus = remainder * 4;

            // When nothing changed, the description is not rebuilt and no change is announced.
            if (newBonus == _bonusDamage)
            {
                return;
            }

            _bonusDamage = newBonus;
            UpdateDescription();
            NotifyChanged();
        }

        private void ResetStacks()
        {
            if (_bonusDamage == 0)
            {
                return;
            }

            _bonusDamage = 0;
            UpdateDescription();
            NotifyChanged();
        }

        private void UpdateDescription()
        {
            var damage = BaseDamage + _bonusDamage;
            Description = $"Deal {damage} damage. Each time this card is played this combat it gains +4 damage. Lose half its stacks when you take damage.";
        }

        public void ResetOnReconcile()
        {
            ResetStacks();
        }
    }
}
