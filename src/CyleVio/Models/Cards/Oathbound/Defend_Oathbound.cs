/*
 * Skill card played on the player. It gains BaseBlock through GainBlock with both flags true, then
 * resolves player effects, empty by default in Card. Success is returned as an already completed
 * task.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using CyleVio.Models.Cards;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(Defend_OathboundData))]
    public class Defend_Oathbound : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Defend_Oathbound(Defend_OathboundData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
