/*
 * Skill that gains BaseBlock when played and gains block again each time it is retained.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Linq;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(SolemnWatchData))]
    public class SolemnWatch : SkillCard, IPlayerTargetable, IDiscardable, IDraggable, IRetainable
    {
        public SolemnWatch(SolemnWatchData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }

        public Task Retain(IPlayer player, IEncounterService encounter)
        {
            // Retain block is RetainBlockAmount plus each equipment's RetainAdditionalBlockAmount.
            // A base of 3 with items giving 1 and 2 yields 6, and no equipment adds 0.
            var blockIncrease = player.Equipment.Sum(eq => eq.RetainAdditionalBlockAmount);

            player.GainBlock(RetainBlockAmount + blockIncrease);
            return Task.CompletedTask;
        }
    }
}
