/*
 * Gains block, discards one random other card from the hand, then runs the shared player effects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Extensions;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(MurkwallData))]
    public class Murkwall : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Murkwall(MurkwallData data)
            : base(data)
        {
        }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock);

            // This card is left out by reference. The list is a copy, so the random pick works on
            // a fixed set while Discard changes the hand.
            var otherCards = player.Hand.Where(c => c != this).ToList();
            if (otherCards.Count > 0)
            {
                var randomCard = otherCards.GetRandom(random);
                // If the picked card is not IDiscardable, nothing is discarded and no other card
                // is tried. An empty hand skips the discard as well.
                if (randomCard is IDiscardable discardable)
                {
                    await player.Discard(discardable, encounter, encounter.Context.Render);
                }
            }

            ResolvePlayerEffects(player, random, encounter);
            return true;
        }
    }
}
