/*
 * An attack card that, after its base attack, applies Bleed to the enemy if the player has any
 * Block.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(PunctureStanceData))]
    public class PunctureStance : AttackCard, IDiscardable, IDraggable
    {
        public PunctureStance(PunctureStanceData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            bool result = await base.UseOnEnemy(player, enemy, encounter);
            // Block is checked after the hit, and zero Block means no Bleed. The Bleed amount
            // comes from BleedConditionalEffect.
            if (player.Block > 0)
            {
                enemy.GainBleed(BleedConditionalEffect, true);
            }

            return result;
        }
    }
}
