/*
 * Defines the Large Mushroom enemy, setting its stats, image and weighted action lists in the
 * constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class MushroomLargeData : EnemyData
{
    public MushroomLargeData()
    {
        Name = "Large Mushroom";
        Health = 56;
        MaxHealth = 56;
        MaxPosture = 20;
        Image = "img/mushroom 1.png";
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.Attack }
        ];
        // Weights of 0.6 and 0.4 sum to 1, unlike the whole-number weights such as 2 or 7 used
        // elsewhere in these files.
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack3_2, Weight = 0.6, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Attack7Guard6, Weight = 0.4, MaxConsecutiveUses = 2 }
        ];
    }
}
