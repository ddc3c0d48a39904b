/*
 * Seedling enemy built from SeedlingData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SeedlingData))]
    public class Seedling : Enemy
    {
        public Seedling(SeedlingData data)
            : base(data)
        {
        }
    }
}
