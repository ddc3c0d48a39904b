/*
 * A skill card that grants BaseBlock and adds 1 Attack if the player already held at least 8
 * Block.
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
    [FactoryType(typeof(FortifiedStandData))]
    public class FortifiedStand : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public FortifiedStand(FortifiedStandData data) : base(data) { }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // Block is read before GainBlock, so this card's own Block doesn't count. For example,
            // 6 Block plus 5 gained gives no Attack.
            var blockedPreview = player.Block >= 8;
            player.GainBlock(BaseBlock, true, true);
            if (blockedPreview)
            {
                player.Attack += 1;
            }

            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
