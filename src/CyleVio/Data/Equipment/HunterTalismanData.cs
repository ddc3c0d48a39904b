using MessagePack;

namespace CyleVio.Data.Equipment;

[MessagePackObject(true)]
public class HunterTalismanData : QuestEquipmentData
{
    public HunterTalismanData()
    {
        Name = "Hunter Talisman";
        Description = "Defeat 12 enemies to prove the hunt.";
        Image = "./img/Equipment/HunterTalisman.png";
        Rarity = EquipmentRarity.Uncommon;
        ObjectiveType = QuestObjectiveType.KillEnemies;
        TargetAmount = 12;
        AttackBonus = 2;
        CompletedName = "Blooded Hunter Talisman";
        CompletedDescription = "Gain 2 Attack.";
    }
}
