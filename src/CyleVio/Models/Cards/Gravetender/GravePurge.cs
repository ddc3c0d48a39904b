/*
 * Discards every other discardable card in hand, draws BaseDrawAmount cards one at a time with
 * animation, then runs the shared player effects.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Factories;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(GravePurgeData))]
    public class GravePurge : SkillCard, IPlayerTargetable, IExhaustable, IDraggable, IDiscardable
    {
        public GravePurge(GravePurgeData data)
            : base(data)
        {
        }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // A list copy lets Discard change the hand during the loop. Cards that are not
            // IDiscardable stay in hand.
            var otherCards = player.Hand.Where(c => c != this).OfType<IDiscardable>().ToList();
            foreach (var card in otherCards)
            {
                await player.Discard(card, encounter, encounter.Context.Render);
            }

            // Draws start only after all discards finish, so no drawn card is discarded by this
            // play.
            for(var i = 0; i < BaseDrawAmount; ++i)
            {
                await player.DrawAnimatedAsync(encounter);
            }

            ResolvePlayerEffects(player, random, encounter);
            return true;
        }
    }
}
