/*
 * A spell that draws cards through DrawCardsAsync, either when played on the player or when its
 * player effects resolve.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(StrategicInsightData))]
    public class StrategicInsight : SpellCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public StrategicInsight(StrategicInsightData data) : base(data) { }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Waits for the draw to finish and does not call ResolvePlayerEffects, so a single
            // play draws only once.
            await DrawCardsAsync(player, encounter);
            return true;
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The draw is started without waiting, and the discard operator drops the task.
            _ = DrawCardsAsync(player, encounter);
        }
    }
}
