using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class FerocityWarclawsData : EquipmentData
{
    public FerocityWarclawsData()
    {
        Name = "Ferocity Warclaws";
        Description = "Each time you break an enemy's posture, gain +1 Attack this combat.";
        Image = "./img/Equipment/FerocityWarclaws.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
