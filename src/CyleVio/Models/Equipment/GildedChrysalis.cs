/*
 * Quest item whose whole behaviour comes from QuestEquipment, configured through
 * GildedChrysalisData.
 */
using CyleVio.Attributes;
using CyleVio.Data.Equipment;

namespace CyleVio.Models.Equipment;

[FactoryType(typeof(GildedChrysalisData))]
public class GildedChrysalis : QuestEquipment<GildedChrysalisData>
{
    public GildedChrysalis(GildedChrysalisData data) : base(data)
    {
    }
}
