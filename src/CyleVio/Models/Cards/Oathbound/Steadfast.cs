/*
 * A skill card that grants BaseBlock, or BaseBlock plus 3 when no card has yet been counted as
 * played this turn.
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
    [FactoryType(typeof(SteadfastData))]
    public class Steadfast : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Steadfast(SteadfastData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // The count is read at play time. For example, BaseBlock 5 gives 8 Block when this is
            // the turn's first counted play and 5 afterwards.
            if (player.CardsPlayedThisTurn == 0)
            {
                player.GainBlock(BaseBlock + 3, true, true);
            }
            else
            {
                player.GainBlock(BaseBlock, true, true);
            }

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
