/*
 * Stats for the enemy named Swamp Shell, at its full health of 54 with 24 posture, opening with
 * Attack11.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class SwampBugDefenderData : EnemyData {
  public SwampBugDefenderData() {
    Name = "Swamp Shell";
    Health = 54;
    MaxHealth = 54;
    MaxPosture = 24;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack11,
        },
    ];
    // The weights 0.3, 0.2 and 0.5 add to 1.0, and Guard9 has the largest. Every entry allows up
    // to two uses in a row.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack11,
            Weight = 0.3,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.SapStrike,
            Weight = 0.2,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard9,
            Weight = 0.5,
            MaxConsecutiveUses = 2,
        },
    ];
  }
}
