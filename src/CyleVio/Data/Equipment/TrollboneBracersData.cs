using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class TrollboneBracersData : EquipmentData
{
    public TrollboneBracersData()
    {
        Name = "Trollbone Bracers";
        Description = "When you fully block an attack, gain 2 Attack.";
        Image = "./img/Equipment/TrollboneBracers.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
