using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class ScholarsSealData : QuestEquipmentData
{
    public ScholarsSealData()
    {
        Name = "Scholar's Seal";
        Description = "Gain 200 gold to complete the seal.";
        Image = "./img/Equipment/ScholarsSeal.png";
        Rarity = EquipmentRarity.Uncommon;
        ObjectiveType = QuestObjectiveType.GainCurrency;
        TargetAmount = 200;
        ExperienceReward = 25;
        CompletedName = "Completed Scholar's Seal";
        CompletedDescription = "Gain 25 experience.";
    }
}
