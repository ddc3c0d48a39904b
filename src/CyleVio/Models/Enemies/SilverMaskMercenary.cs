/*
 * SilverMaskMercenary enemy built from SilverMaskMercenaryData, adding no behavior beyond the
 * Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SilverMaskMercenaryData))]
    public class SilverMaskMercenary : Enemy
    {
        public SilverMaskMercenary(SilverMaskMercenaryData data)
            : base(data)
        {
        }
    }
}
