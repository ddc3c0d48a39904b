/*
 * A plain block card. Playing it on the player grants BaseBlock through GainBlock, then runs
 * ResolvePlayerEffects as inherited from SkillCard. The task it returns always holds true.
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
    [FactoryType(typeof(ShieldlineAdvanceData))]
    public class ShieldlineAdvance : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public ShieldlineAdvance(ShieldlineAdvanceData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
