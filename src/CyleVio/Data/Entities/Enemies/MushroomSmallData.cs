/*
 * Defines the Mushroom 2 enemy, with the same action setup as Mushroom 3 (Attack weighted 2, Guard
 * at defaults) but with 10 health and 10 posture.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class MushroomSmallData : EnemyData
{
    public MushroomSmallData()
    {
        Name = "Mushroom 2";
        // Health equals MaxHealth, so it starts undamaged.
        Health = 10;
        MaxHealth = 10;
        MaxPosture = 10;
        Image = "./img/mushroom 2.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack }
        ];
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack, Weight = 2, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Guard }
        ];
    }
}
