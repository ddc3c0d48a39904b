using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class ReflectiveAmuletData : EquipmentData
{
    public ReflectiveAmuletData()
    {
        Name = "Reflective Amulet";
        Description = "At the start of combat, gain 3 Reflect.";
        Image = "./img/Equipment/ReflectiveAmulet.png";
        Rarity = EquipmentRarity.Common;
    }
}
