/*
 * An exhausting skill card that, for a concrete Player, opens a prompt to choose a card from the
 * deck and add it to the hand.
 */
using System;
using System.Threading.Tasks;
using CyleVio.Data;
using CyleVio.Attributes;
using CyleVio.Interfaces.Services;
using CyleVio.Interfaces;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Models.Behaviors;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(RecallTheFoldData))]
    public class RecallTheFold : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public RecallTheFold(RecallTheFoldData data) : base(data) { }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Any other IPlayer gets no effect, yet the method still returns true.
            // ResolvePlayerEffects is not called here.
            if (player is Player playerModel)
            {
                await playerModel.AddCardFromDeckAsync(encounter, "Choose a card to recall", "Add to hand");
            }

            return true;
        }
    }
}
