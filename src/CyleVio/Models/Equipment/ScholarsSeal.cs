/*
 * Quest item with no logic of its own; everything comes from QuestEquipment.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(ScholarsSealData))]
public class ScholarsSeal : QuestEquipment<ScholarsSealData>
{
    public ScholarsSeal(ScholarsSealData data) : base(data)
    {
    }
}
