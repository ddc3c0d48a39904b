/*
 * Defines the Silver Mask Duelist enemy, with 18 health and 16 posture, set together with its
 * action lists in the constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class SilverMaskDuelistData : EnemyData
{
    public SilverMaskDuelistData()
    {
        Name = "Silver Mask Duelist";
        Health = 18;
        MaxHealth = 18;
        MaxPosture = 16;
        Image = "img/mushroom 1.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack8 }
        ];
        // MultiAttack4_2 gets Weight 2 and MaxConsecutiveUses 2, while BlockReflect10 keeps the
        // defaults.
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack4_2, Weight = 2, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.BlockReflect10 }
        ];
    }
}
