/*
 * SwampBugDefender enemy built from SwampBugDefenderData, adding no behavior beyond the Enemy
 * base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SwampBugDefenderData))]
    public class SwampBugDefender : Enemy
    {
        public SwampBugDefender(SwampBugDefenderData data)
            : base(data)
        {
        }
    }
}
