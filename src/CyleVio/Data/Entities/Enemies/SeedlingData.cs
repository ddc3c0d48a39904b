/*
 * Defines the Seedling enemy, with 8 health, 8 posture and Attack3 as both its opening action and
 * a regular action alongside Guard.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class SeedlingData : EnemyData
{
    public SeedlingData()
    {
        Name = "Seedling";
        Health = 8;
        MaxHealth = 8;
        MaxPosture = 8;
        Image = "img/mushroom 2.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack3 }
        ];
        // Only Attack3 sets MaxConsecutiveUses, to 2, and Guard keeps the defaults.
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack3, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Guard }
        ];
    }
}
