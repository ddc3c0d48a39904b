/*
 * RatSneak enemy built from RatSneakData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(RatSneakData))]
    public class RatSneak : Enemy
    {
        public RatSneak(RatSneakData data)
            : base(data)
        {
        }
    }
}
