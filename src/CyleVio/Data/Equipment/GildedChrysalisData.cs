using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class GildedChrysalisData : QuestEquipmentData
{
    public GildedChrysalisData()
    {
        Name = "Gilded Chrysalis";
        Description = "Lose 1 Attack. Gain 150 gold to hatch the chrysalis.";
        Image = "./img/Equipment/GildedChrysalis.png";
        Rarity = EquipmentRarity.Uncommon;
        ObjectiveType = QuestObjectiveType.GainCurrency;
        TargetAmount = 150;
        AttackPenalty = 1;
        MaxHealthBonus = 10;
        CompletedName = "Hatched Chrysalis";
        CompletedDescription = "Gain 10 Max Health.";
    }
}
