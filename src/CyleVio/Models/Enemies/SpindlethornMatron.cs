/*
 * SpindlethornMatron enemy built from SpindlethornMatronData, adding no behavior beyond the Enemy
 * base.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(SpindlethornMatronData))]
    public class SpindlethornMatron : Enemy
    {
        public SpindlethornMatron(SpindlethornMatronData data)
            : base(data)
        {
        }
    }
}
