/*
 * RatBrute enemy built from RatBruteData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(RatBruteData))]
    public class RatBrute : Enemy
    {
        public RatBrute(RatBruteData data)
            : base(data)
        {
        }
    }
}
