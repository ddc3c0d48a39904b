/*
 * Mimic enemy built from MimicData, with no behavior beyond the Enemy base class.
 */
using CyleVio.Attributes;
using CyleVio.Data.Entities.Enemies;
using CyleVio.Interfaces;
using CyleVio.Interfaces.Services;

namespace CyleVio.Models.Enemies
{
    [FactoryType(typeof(MimicData))]
    public class Mimic : Enemy
    {
        public Mimic(MimicData data)
            : base(data)
        {
        }
    }
}
