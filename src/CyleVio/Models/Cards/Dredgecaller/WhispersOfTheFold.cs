using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    /// <summary>
    /// Draws BaseDrawAmount cards; with fewer than 3 cards in hand it also gives 1 energy. The hand
    /// is counted before the draw (this card included), as after it the hand is rarely that small.
    /// </summary>
    [FactoryType(typeof(WhispersOfTheFoldData))]
    public class WhispersOfTheFold(WhispersOfTheFoldData data) : SkillCard(data), IPlayerTargetable, IDiscardable, IDraggable
    {
        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            if (player.Hand.Count < 3)
            {
                player.Energy += 1;
            }

            for (int i = 0; i < BaseDrawAmount; i++)
            {
                await player.DrawAnimatedAsync(encounter);
            }
            return true;
        }
    }
}
