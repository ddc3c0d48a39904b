/*
 * A spell that runs the SpellCard enemy use, then applies 1 Shock to the same enemy.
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
    [FactoryType(typeof(LightningBoltData))]
    public class LightningBolt : SpellCard, IEnemyTargetable, IDiscardable, IDraggable
    {
        public LightningBolt(LightningBoltData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            var result = await base.UseOnEnemy(player, enemy, encounter);
            // Shock is awaited only after the base use has completed. The base result is returned
            // unchanged, whichever value it holds.
            await enemy.GainShock(1, encounter);
            return result;
        }
    }
}
