/*
 * An attack card that, after its base attack, makes the enemy Vulnerable if the player gained
 * Block earlier this turn.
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
    [FactoryType(typeof(DisciplineStrikeData))]
    public class DisciplineStrike : AttackCard, IDiscardable, IDraggable
    {
        public DisciplineStrike(DisciplineStrikeData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            bool result = await base.UseOnEnemy(player, enemy, encounter);
            // The flag is read after the hit. The Vulnerable amount comes from
            // VulnerableConditionalEffect, and the base result is returned either way.
            if (player.GainedBlockThisTurn)
            {
                enemy.GainVulnerable(VulnerableConditionalEffect, true);
            }

            return result;
        }
    }
}
