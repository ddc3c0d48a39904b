using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class TrollboneWardData : EquipmentData
{
    public TrollboneWardData()
    {
        Name = "Trollbone Ward";
        Description = "After blocking 50 damage in a combat, gain 5 Attack until it ends.";
        Image = "./img/Equipment/TrollboneWard.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
