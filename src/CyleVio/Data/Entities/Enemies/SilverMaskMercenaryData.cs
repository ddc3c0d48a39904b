/*
 * Defines the enemy named Silver Mask, setting its stats, image and action lists in the
 * constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class SilverMaskMercenaryData : EnemyData
{
    public SilverMaskMercenaryData()
    {
        Name = "Silver Mask";
        Health = 15;
        MaxHealth = 15;
        MaxPosture = 14;
        Image = "img/mushroom 1.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack6 }
        ];
        // Neither regular entry sets Weight or MaxConsecutiveUses, so both take the
        // WeightedTurnActionData defaults.
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack4_2 },
            new WeightedTurnActionData { ActionId = TurnActionId.BlockReflect }
        ];
    }
}
