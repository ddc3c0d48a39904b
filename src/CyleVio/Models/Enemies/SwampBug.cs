/*
 * SwampBug enemy built from SwampBugData, adding no behavior to Enemy.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SwampBugData))]
    public class SwampBug : Enemy
    {
        public SwampBug(SwampBugData data)
            : base(data)
        {
        }
    }
}
