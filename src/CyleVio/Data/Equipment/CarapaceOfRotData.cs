using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class CarapaceOfRotData : EquipmentData
{
    public CarapaceOfRotData()
    {
        Name = "Carapace of Rot";
        Image = "./img/Equipment/CarapaceOfRot.png";
        Rarity = EquipmentRarity.Common;
    }
}
