using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class RootwovenBandData : EquipmentData
{
    public RootwovenBandData()
    {
        Name = "Rootwoven Band";
        Description = "Once per turn, when you gain more than 10 Block at once, heal 1 Health.";
        Image = "./img/Equipment/RootwovenBand.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
