/*
 * Adds 1 to the player's Attack each time a posture break resolves and keeps the running total in
 * attackGained. When the next combat starts, that total is subtracted and the counter cleared, so
 * the bonus lasts until a new combat begins.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(FerocityCharmData))]
    public class FerocityCharm : Equipment<FerocityCharmData>, IResolvePostureBroken, IResolveCombatStarted
    {
        /// <summary>
        /// Counts how much Attack this charm has added so that exactly that much is removed later.
        /// </summary>
        private int attackGained = 0;

        public FerocityCharm(FerocityCharmData data) : base(data) { }

        public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
        {
            // Example: after three posture breaks, Attack drops by 3 here; with no breaks nothing
            // changes.
            if (attackGained > 0)
            {
                player.Attack -= attackGained;
                attackGained = 0;
            }

            return Task.CompletedTask;
        }

        public Task OnPostureBroken(IEnemy enemy, IPlayer player, IEncounterService encounter)
        {
            player.Attack += 1;
            attackGained++;

            return Task.CompletedTask;
        }
    }
}
