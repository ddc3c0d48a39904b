using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class ChronoShardData : EquipmentData
{
    public ChronoShardData()
    {
        Name = "Chrono Shard";
        Image = "./img/Equipment/ChronoShard.png";
        Rarity = EquipmentRarity.Rare;
    }
}
