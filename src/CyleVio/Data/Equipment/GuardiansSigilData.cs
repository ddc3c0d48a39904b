using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class GuardiansSigilData : EquipmentData
{
    public GuardiansSigilData()
    {
        Name = "Guardian's Sigil";
        Description = "Whenever an enemy's posture breaks, gain 8 Block.";
        Image = "./img/Equipment/GuardiansSigil.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
