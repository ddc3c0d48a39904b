using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class LanternOfTheDeepData : EquipmentData
{
    public int FirstAttackAdditionalDamage { get; set; } = 4;

    public LanternOfTheDeepData()
    {
        Name = "Lantern of the Deep";
        Description = "At the start of combat, your next Attack deals 4 more damage.";
        Image = "./img/Equipment/LanternOfTheDeep.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
