/*
 * Pays a health cost, grants one mana and then draws cards, as a player-targeted skill.
 * ResolvePlayerEffects does all three steps and keeps the draw task in _pendingDraws. UseOnPlayer
 * calls it and awaits that task, so the play finishes only after the draws are done.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(BloodTitheData))]
    public class BloodTithe : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public BloodTithe(BloodTitheData data)
            : base(data)
        {
        }

        /// <summary>
        /// Starts completed, so an await before any play returns at once. Each ResolvePlayerEffects
        /// call replaces it.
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
            // A Player pays through SpendHealth, flagged true. Any other IPlayer just loses Health
            // directly.
            if (player is Entities.Player playerEntity)
            {
                playerEntity.SpendHealth(BaseHealthCost, true);
            }
            else
            {
                player.Health -= BaseHealthCost;
            }
            player.Mana += 1;
            // Mana is capped at MaxMana: with Mana 3 and MaxMana 3, the extra point is lost.
            if (player.Mana > player.MaxMana)
            {
                player.Mana = player.MaxMana;
            }

            // The draws run one after another; this method is synchronous, so UseOnPlayer awaits
            // the resulting task.
            _pendingDraws = DrawCardsAsync(player, encounter);
        }
    }
}
