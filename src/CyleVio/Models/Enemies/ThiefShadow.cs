/*
 * ThiefShadow enemy built from ThiefShadowData, adding no behavior to the Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(ThiefShadowData))]
    public class ThiefShadow : Enemy
    {
        public ThiefShadow(ThiefShadowData data)
            : base(data)
        {
        }
    }
}
