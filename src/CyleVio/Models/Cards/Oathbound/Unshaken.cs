/*
 * A skill card that grants BaseBlock and, if no attack has been played this turn, draws before the
 * shared player effects run.
 */
using CyleVio.Attributes;
using CyleVio.Data;
using CyleVio.Data.Cards.Oathbound;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Oathbound
{
    [FactoryType(typeof(UnshakenData))]
    public class Unshaken : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public Unshaken(UnshakenData data) : base(data) { }

        public async Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            player.GainBlock(BaseBlock, true, true);

            if (!player.PlayedAttackThisTurn)
            {
                // The draw is awaited, so it finishes before ResolvePlayerEffects runs and before
                // the returned task completes.
                await player.DrawAnimatedAsync(encounter);
            }

            ResolvePlayerEffects(player, random, encounter);
            return true;
        }
    }
}
