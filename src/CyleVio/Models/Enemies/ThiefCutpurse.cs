/*
 * ThiefCutpurse enemy built from ThiefCutpurseData, adding no behavior to the Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(ThiefCutpurseData))]
    public class ThiefCutpurse : Enemy
    {
        public ThiefCutpurse(ThiefCutpurseData data)
            : base(data)
        {
        }
    }
}
