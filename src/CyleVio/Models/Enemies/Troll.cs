/*
 * Troll enemy built from TrollData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(TrollData))]
    public class Troll : Enemy
    {
        public Troll(TrollData data)
            : base(data)
        {
        }
    }
}
