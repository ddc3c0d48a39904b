using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class DistilledEchoData : EquipmentData
{
    public DistilledEchoData()
    {
        Name = "Distilled Echo";
        Image = "./img/Equipment/DistilledEcho.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
