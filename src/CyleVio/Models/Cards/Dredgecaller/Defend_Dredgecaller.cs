/*
 * Basic defend skill: gains BaseBlock on the target player, runs ResolvePlayerEffects, and always
 * reports success.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(Defend_DredgecallerData))]
    public class Defend_Dredgecaller : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Defend_Dredgecaller(Defend_DredgecallerData data)
            : base(data)
        {
        }

        /// <summary>
        /// Nothing here awaits, so the result is wrapped with Task.FromResult instead of the method
        /// being async.
        /// </summary>
        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
