using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class HeartwoodIdolData : QuestEquipmentData
{
    public HeartwoodIdolData()
    {
        Name = "Heartwood Idol";
        Description = "Defeat 8 enemies to awaken the idol.";
        Image = "./img/Equipment/HeartwoodIdol.png";
        Rarity = EquipmentRarity.Uncommon;
        ObjectiveType = QuestObjectiveType.KillEnemies;
        TargetAmount = 8;
        MaxHealthBonus = 8;
        CompletedName = "Awakened Heartwood Idol";
        CompletedDescription = "Gain 8 Max Health.";
    }
}
