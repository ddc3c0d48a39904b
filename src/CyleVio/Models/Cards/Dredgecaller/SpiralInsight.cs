/*
 * Draws cards and pays a health cost as a player-targeted skill. ResolvePlayerEffects starts the
 * draws, keeps their task in _pendingDraws and then charges health. UseOnPlayer runs it and awaits
 * the task, so the play ends only when the draws are done.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(SpiralInsightData))]
    public class SpiralInsight : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public SpiralInsight(SpiralInsightData data)
            : base(data)
        {
        }

        /// <summary>
        /// Starts completed, so awaiting it before any play returns immediately.
        /// </summary>
        private Task _pendingDraws = Task.CompletedTask;

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            ResolvePlayerEffects(player, random, encounter);
            await _pendingDraws;
            return true;
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The draws run one after another and start before the health cost is paid; this
            // method is synchronous, so UseOnPlayer awaits the resulting task.
            _pendingDraws = DrawCardsAsync(player, encounter);

            // A Player pays through SpendHealth, flagged true. Other IPlayer implementations lose
            // Health directly.
            if (player is Entities.Player playerEntity)
            {
                playerEntity.SpendHealth(BaseHealthCost, true);
            }
            else
            {
                player.Health -= BaseHealthCost;
            }
        }
    }
}
