using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class SoulAnchorData : EquipmentData
{
    public SoulAnchorData()
    {
        Name = "Soul Anchor";
        Description = "At the start of each turn, return the last discarded card to your hand.";
        Image = "./img/Equipment/SoulAnchor.png";
        Rarity = EquipmentRarity.Rare;
    }
}
