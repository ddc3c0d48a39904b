using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class WornSignetData : EquipmentData
{
    public WornSignetData()
    {
        Name = "Worn Signet";
        Description = "The first time you gain Block each turn, gain 2 more Block.";
        Image = "./img/Equipment/WornSignet.png";
        Rarity = EquipmentRarity.Common;
        FirstBlockGainedPerTurnAdditionalBlock = 2;
    }
}
