using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class TemporalLoopSashData : EquipmentData
{
    public TemporalLoopSashData()
    {
        Name = "Temporal Loop Sash";
        Description = "The first card you discard each turn draws a card.";
        Image = "./img/Equipment/TemporalLoopSash.png";
        Rarity = EquipmentRarity.Uncommon;
    }
}
