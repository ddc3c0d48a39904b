using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class MirrorBucklerData : EquipmentData
{
    public MirrorBucklerData()
    {
        Name = "Mirror Buckler";
        Description = "Whenever you perfectly block an attack, deal 20 damage to the attacker.";
        Image = "./img/Equipment/MirrorBuckler.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
