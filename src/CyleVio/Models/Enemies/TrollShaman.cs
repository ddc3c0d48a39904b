/*
 * TrollShaman enemy built from TrollShamanData, adding no behavior to the Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(TrollShamanData))]
    public class TrollShaman : Enemy
    {
        public TrollShaman(TrollShamanData data)
            : base(data)
        {
        }
    }
}
