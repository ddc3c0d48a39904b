using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class SilentStepBootsData : EquipmentData
{
    public SilentStepBootsData()
    {
        Name = "Silent Step Boots";
        Description = "If the first card you play in combat is an Attack, regain its Energy cost.";
        Image = "./img/Equipment/SilentStepBoots.png";
        Rarity = EquipmentRarity.Common;
    }
}
