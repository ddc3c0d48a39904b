/*
 * Equipment model for WeightOfRitualData with no hooks or behavior of its own.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment
{
    [FactoryType(typeof(WeightOfRitualData))]
    public class WeightOfRitual : Equipment<WeightOfRitualData>
    {
        public WeightOfRitual(WeightOfRitualData data)
            : base(data)
        {
        }
    }
}
