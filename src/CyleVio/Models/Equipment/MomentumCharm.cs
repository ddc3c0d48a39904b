/*
 * Counts the cards played since combat started and gives the player 1 Energy each time the count
 * reaches a multiple of ten. The start-of-combat hook resets the count so each combat starts from
 * zero.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;

using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(MomentumCharmData))]
    public class MomentumCharm : Equipment<MomentumCharmData>, IResolveCombatStarted, IResolveCardPlayed
    {
        private int cardsPlayed = 0;

        public MomentumCharm(MomentumCharmData data) : base(data) { }

        public Task OnCombatStarted(IPlayer player, IEncounterService encounter)
        {
            cardsPlayed = 0;
            return Task.CompletedTask;
        }

        public Task OnCardPlayed(ICard card, IPlayer player, IEncounterService encounter)
        {
            cardsPlayed++;

            // The modulo makes the reward repeat: the 10th, 20th and 30th cards each grant Energy,
            // while the 9th and 11th do not.
            if (cardsPlayed % 10 == 0)
                player.Energy += 1;

            return Task.CompletedTask;
        }
    }
}
