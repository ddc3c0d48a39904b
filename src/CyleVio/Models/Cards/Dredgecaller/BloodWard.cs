/*
 * Grants block that grows with the health already spent this turn, then runs the shared player
 * effects and reports success.
 */
using CyleVio.Attributes;
using CyleVio.Data.Cards.Dredgecaller;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Cards.Dredgecaller
{
    [FactoryType(typeof(BloodWardData))]
    public class BloodWard : SkillCard, IPlayerTargetable, IDiscardable, IDraggable
    {
        public BloodWard(BloodWardData data)
            : base(data)
        {
        }

        public Task<bool> UseOnPlayer(IPlayer player, IRandomService random, IEncounterService encounter)
        {
            // For a Player the bonus adds HealthSpentThisTurn, so BaseBlock 5 after spending 3
            // health gives 8 block. Other IPlayer types get BaseBlock only.
            var blockBonus = BaseBlock;
            if (player is Entities.Player playerEntity)
            {
                blockBonus += playerEntity.HealthSpentThisTurn;
            }
            player.GainBlock(blockBonus);
            ResolvePlayerEffects(player, random, encounter);
            return Task.FromResult(true);
        }
    }
}
