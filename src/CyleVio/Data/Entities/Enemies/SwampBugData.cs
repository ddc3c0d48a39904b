/*
 * Stats for the Swamp Bug enemy: 14 health and 14 posture. It opens with Attack3, and its two
 * later actions have equal weights of 1.0.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class SwampBugData : EnemyData {
  public SwampBugData() {
    Name = "Swamp Bug";
    Health = 14;
    MaxHealth = 14;
    MaxPosture = 14;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack3,
        },
    ];
    // Each later action is capped at one consecutive use. The starting entry sets no cap.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack3,
            Weight = 1.0,
            MaxConsecutiveUses = 1,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.ApplyFrail,
            Weight = 1.0,
            MaxConsecutiveUses = 1,
        },
    ];
  }
}
