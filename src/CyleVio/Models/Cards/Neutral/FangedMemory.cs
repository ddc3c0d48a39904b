/*
 * An attack card that gains 2 damage each time it is played within a combat, capped at +6.
 * _timesPlayed counts the plays. CalculateDamage and the description both derive the bonus from
 * it, and ResetOnReconcile sets it back to zero.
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
    [FactoryType(typeof(FangedMemoryData))]
    public class FangedMemory : AttackCard, IDiscardable, IDraggable, IResetOnReconcile
    {
        /// <summary>
        /// This count has no upper bound; only the bonus derived from it is capped.
        /// </summary>
        private int _timesPlayed;

        public FangedMemory(FangedMemoryData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            var result = await base.UseOnEnemy(player, enemy, encounter);
            _timesPlayed++;
            UpdateDescription();
            NotifyChanged();
            return result;
        }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            // Plays 0, 1, 2 and 3 give +0, +2, +4 and +6. The fourth and every later play stay at
            // +6.
            var bonus = Math.Min(_timesPlayed * 2, 6);
            return BaseDamage + bonus;
        }

        private void UpdateDescription()
        {
            var bonus = Math.Min(_timesPlayed * 2, 6);
            var damage = BaseDamage + bonus;
            Description = $"Deal {damage} damage. Each time this card is played this combat it gains +2 damage (up to +6).";
        }

        public void ResetOnReconcile()
        {
            _timesPlayed = 0;
            UpdateDescription();
        }
    }
}
