using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class HexedHeartplateData : EquipmentData
{
    public int StartingBlock { get; set; } = 12;
    public int FrailStacks { get; set; } = 2;

    public HexedHeartplateData()
    {
        Name = "Hexed Heartplate";
        Description = "At the start of combat, gain 12 Block and 2 Frail.";
        Image = "./img/Equipment/HexedHeartplate.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
