/*
 * An exhausting skill card that puts two TheFoldGives cards and two TheFoldTakes cards into the
 * discard pile, then starts a draw. UseOnPlayer only forwards to ResolvePlayerEffects.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Neutral;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Neutral
{
    [FactoryType(typeof(FoldEntropyData))]
    public class FoldEntropy : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IExhaustable
    {
        public FoldEntropy(FoldEntropyData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public override void ResolvePlayerEffects(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Each call builds a new card from a fresh data object, so four separate instances are
            // made.
            encounter.CreateAndDiscard(new TheFoldGivesData());
            encounter.CreateAndDiscard(new TheFoldGivesData());
            encounter.CreateAndDiscard(new TheFoldTakesData());
            encounter.CreateAndDiscard(new TheFoldTakesData());
            // The draw is started but not awaited, so this method returns before the draw's
            // animation finishes.
            player.DrawAnimatedAsync(encounter);
        }
    }
}
