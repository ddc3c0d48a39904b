/*
 * Attack that hits every enemy for four times its Bleed, using up that Bleed.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(HemorrhageData))]
    public class Hemorrhage : AttackCard, IDiscardable, IDraggable
    {
        public Hemorrhage(HemorrhageData data)
            : base(data)
        {
        }

        public override int CalculateDamage(IPlayer player, IEnemy enemy)
        {
            // Bleed is read and then cleared: Bleed 3 gives 12, and a second call on the same
            // enemy gives 0.
            var baseDamage = enemy.Bleed;
            enemy.Bleed = 0;
            return baseDamage * 4;
        }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            // Hits each enemy in the encounter, not just the target, working from a list copy of
            // the enemy values.
            var enemies = encounter.Enemies.Values.ToList();
            for (var i = 0; i < enemies.Count; ++i)
            {
                await base.UseOnEnemy(player, enemies[i], encounter);
            }

            return true;
        }
    }
}
