/*
 * Dragon enemy built from DragonData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(DragonData))]
    public class Dragon : Enemy
    {
        public Dragon(DragonData data)
            : base(data)
        {
        }
    }
}
