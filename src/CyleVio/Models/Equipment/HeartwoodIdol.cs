/*
 * Quest item with no logic of its own; everything comes from QuestEquipment.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(HeartwoodIdolData))]
public class HeartwoodIdol : QuestEquipment<HeartwoodIdolData>
{
    public HeartwoodIdol(HeartwoodIdolData data) : base(data)
    {
    }
}
