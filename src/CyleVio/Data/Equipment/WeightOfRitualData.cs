using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class WeightOfRitualData : EquipmentData
{
    public WeightOfRitualData()
    {
        Name = "Weight of Ritual";
        Description = "Retained cards give 2 more Block.";
        Image = "./img/Equipment/WeightOfRitual.png";
        Rarity = EquipmentRarity.Common;
        RetainAdditionalBlockAmount = 2;
    }
}
