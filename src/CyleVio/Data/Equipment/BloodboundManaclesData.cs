using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class BloodboundManaclesData : QuestEquipmentData
{
    public BloodboundManaclesData()
    {
        Name = "Bloodbound Manacles";
        Description = "Lose 1 Attack. Defeat 10 enemies to break the manacles.";
        Image = "./img/Equipment/BloodboundManacles.png";
        Rarity = EquipmentRarity.Uncommon;
        ObjectiveType = QuestObjectiveType.KillEnemies;
        TargetAmount = 10;
        AttackPenalty = 1;
        AttackBonus = 2;
        CompletedName = "Broken Manacles";
        CompletedDescription = "Gain 2 Attack.";
    }
}
