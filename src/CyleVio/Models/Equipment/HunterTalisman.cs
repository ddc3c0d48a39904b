/*
 * Quest item whose whole behaviour comes from QuestEquipment, configured through
 * HunterTalismanData.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(HunterTalismanData))]
public class HunterTalisman : QuestEquipment<HunterTalismanData>
{
    public HunterTalisman(HunterTalismanData data) : base(data)
    {
    }
}
