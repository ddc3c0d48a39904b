/*
 * SilverMaskArcher enemy built from SilverMaskArcherData, adding no behavior beyond the Enemy
 * base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SilverMaskArcherData))]
    public class SilverMaskArcher : Enemy
    {
        public SilverMaskArcher(SilverMaskArcherData data)
            : base(data)
        {
        }
    }
}
