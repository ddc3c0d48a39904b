/*
 * Equipment that reacts to an entity gaining block. It adds FirstBlockGainedPerTurnAdditionalBlock
 * more block only while GainedBlockThisTurn is still false for that entity, and passes false for
 * both GainBlock flags.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;
using CyleVio.Interfaces;
using CyleVio.Models.Behaviors;
using System.Threading.Tasks;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(WornSignetData))]
    public class WornSignet : Equipment<WornSignetData>, IResolveBlockGained
    {
        public WornSignet(WornSignetData data)
            : base(data)
        {
        }

        public Task OnBlockGained(IEntity entity)
        {
            if (!entity.GainedBlockThisTurn)
            {
                entity.GainBlock(FirstBlockGainedPerTurnAdditionalBlock, false, false);
            }
            return Task.CompletedTask;
        }
    }
}
