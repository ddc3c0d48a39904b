using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class DreamScaleAmuletData : EquipmentData
{
    public DreamScaleAmuletData()
    {
        Name = "Dream Scale Amulet";
        Description = "The first card you discard each turn returns to your hand.";
        Image = "./img/Equipment/DreamScaleAmulet.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
