/*
 * SilverMaskDuelist enemy built from SilverMaskDuelistData, adding no behavior beyond the Enemy
 * base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SilverMaskDuelistData))]
    public class SilverMaskDuelist : Enemy
    {
        public SilverMaskDuelist(SilverMaskDuelistData data)
            : base(data)
        {
        }
    }
}
