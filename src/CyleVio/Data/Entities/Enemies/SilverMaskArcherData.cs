/*
 * Defines the Silver Mask Archer enemy, setting its stats, image and action lists in the
 * constructor.
 */
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePack.MessagePackObject(true)]
public class SilverMaskArcherData : EnemyData
{
    public SilverMaskArcherData()
    {
        Name = "Silver Mask Archer";
        Health = 12;
        MaxHealth = 12;
        MaxPosture = 12;
        Image = "img/mushroom 1.png";
        // The opening action is MultiAttack3_2, which does not reappear in the regular list below.
        StartingActions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack3_2 }
        ];
        Actions = [
            new WeightedTurnActionData { ActionId = TurnActionId.MultiAttack5_2, Weight = 2, MaxConsecutiveUses = 2 },
            new WeightedTurnActionData { ActionId = TurnActionId.Guard }
        ];
    }
}
