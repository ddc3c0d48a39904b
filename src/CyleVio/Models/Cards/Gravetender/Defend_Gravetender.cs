/*
 * Basic defend skill: gains BaseBlock on the target player, runs ResolvePlayerEffects, and always
 * reports success through a completed task.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(Defend_GravetenderData))]
    public class Defend_Gravetender : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Defend_Gravetender(Defend_GravetenderData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
