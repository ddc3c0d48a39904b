/*
 * Defines the Dreaming Dragon enemy as a MessagePack-serializable EnemyData whose constructor
 * fills in its stats, image and action lists.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class DragonData : EnemyData
{
    public DragonData()
    {
        Name = "Dreaming Dragon";
        // Health and MaxHealth are both 50, so it starts at full health.
        Health = 50;
        MaxHealth = 50;
        MaxPosture = 30;
        Image = "img/mushroom 1.png";
        StartingActions =
        [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack5_2 },
        ];
        Actions =
        [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack8 },
            new WeightedTurnActionData { ActionId = TurnActionId.BlockReflect10 },
        ];
    }
}
