using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class SanguinaryIdolData : EquipmentData
{
    public SanguinaryIdolData()
    {
        Name = "Sanguinary Idol";
        Description = "When an enemy dies, every other enemy gains 4 Bleed.";
        Image = "./img/Equipment/SanguinaryIdol.png";
        Rarity = EquipmentRarity.Rare;
    }
}
