/*
 * An attack card that, after its hit, discards one randomly chosen other card from the player's
 * hand.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(RecklessSwingData))]
    public class RecklessSwing : AttackCard, IDiscardable, IDraggable
    {
        public RecklessSwing(RecklessSwingData data) : base(data) { }

        public override async Task<bool> UseOnEnemy(IPlayer player, IEnemy enemy, IEncounterService encounter)
        {
            var result = await base.UseOnEnemy(player, enemy, encounter);

            // This card is excluded by reference, so it can never discard itself.
            var otherCards = player.Hand.Where(c => c != this).ToList();
            // If there are no other cards in hand, nothing is discarded.
            if (otherCards.Count > 0)
            {
                var randomCard = otherCards.GetRandom(encounter.Context.Random);
                // The random pick is made once. If the picked card is not IDiscardable, nothing is
                // discarded and no other card is tried.
                if (randomCard is IDiscardable discardable)
                {
                    await player.Discard(discardable, encounter, encounter.Context.Render, true);
                }
            }

            return result;
        }
    }
}
