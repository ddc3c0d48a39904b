/*
 * A skill card that grants BaseBlock, plus 2 more when no card in hand implements IRetainable,
 * then runs the shared player effects.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(DriftingGuardData))]
    public class DriftingGuard : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public DriftingGuard(DriftingGuardData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            var blockAmount = BaseBlock;
            // Only cards that implement IRetainable count. For example, BaseBlock 5 with no such
            // card in hand gives 7 Block.
            if (!player.Hand.OfType<IRetainable>().Any())
            {
                blockAmount += 2;
            }

            player.GainBlock(blockAmount, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
