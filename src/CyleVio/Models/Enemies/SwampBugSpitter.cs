/*
 * SwampBugSpitter enemy built from SwampBugSpitterData, adding no behavior beyond the Enemy base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SwampBugSpitterData))]
    public class SwampBugSpitter : Enemy
    {
        public SwampBugSpitter(SwampBugSpitterData data)
            : base(data)
        {
        }
    }
}
