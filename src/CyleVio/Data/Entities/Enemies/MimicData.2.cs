/*
 * Defines the Mimic enemy, configuring its stats, image and action lists in the constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class MimicData : EnemyData
{
    public MimicData()
    {
        Name = "Mimic";
        Health = 120;
        MaxHealth = 120;
        MaxPosture = 60;
        Image = "./img/Enemies/Mimic.png";
        StartingActions =
        [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack5_2, MaxConsecutiveUses = 1 },
        ];
        // Every entry here sets MaxConsecutiveUses, 1 for BlockReflect10 and 2 for Attack8, while
        // Weight is left at its default for both.
        Actions =
        [
            new WeightedTurnActionData { ActionId = TurnActionId.BlockReflect10, MaxConsecutiveUses = 1 },
            new WeightedTurnActionData { ActionId = TurnActionId.Attack8, MaxConsecutiveUses = 2 }
        ];
    }
}
