/*
 * An attack card whose damage rises by half of BaseDamage when the player gained Block earlier
 * this turn.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(ValiantBlowData))]
    public class ValiantBlow : AttackCard, IDiscardable, IDraggable
    {
        public ValiantBlow(ValiantBlowData data) : base(data) { }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            var effectiveDamage = BaseDamage;
            if (player.GainedBlockThisTurn)
            {
                // Midpoints round away from zero. BaseDamage 7 gives a bonus of 3.5, rounded to 4,
                // for 11 damage; BaseDamage 6 gives 9.
                var bonus = (int)Math.Round(BaseDamage * 0.5, MidpointRounding.AwayFromZero);
                effectiveDamage += bonus;
            }

            return effectiveDamage;
        }
    }
}
