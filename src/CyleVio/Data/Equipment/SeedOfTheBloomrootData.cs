using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class SeedOfTheBloomrootData : EquipmentData
{
    public SeedOfTheBloomrootData()
    {
        Name = "Seed of the Bloomroot";
        Description = "When you play a retained card, gain 1 Block.";
        Image = "./img/Equipment/SeedOfTheBloomroot.png";
        Rarity = EquipmentRarity.Common;
    }
}
