/*
 * Skill that gains BaseBlock on the target player, runs ResolvePlayerEffects and always reports
 * success.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Gravetender;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Gravetender
{
    [FactoryType(typeof(GraveShieldData))]
    public class GraveShield : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public GraveShield(GraveShieldData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The block is added before the shared effects run.
            player.GainBlock(BaseBlock);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
