/*
 * SwampPest enemy built from SwampPestData, adding no behavior to the Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SwampPestData))]
    public class SwampPest : Enemy
    {
        public SwampPest(SwampPestData data)
            : base(data)
        {
        }
    }
}
