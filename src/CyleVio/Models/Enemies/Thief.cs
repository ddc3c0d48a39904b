/*
 * Thief enemy built from ThiefData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(ThiefData))]
    public class Thief : Enemy
    {
        public Thief(ThiefData data)
            : base(data)
        {
        }
    }
}
