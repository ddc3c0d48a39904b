/*
 * Stats for the Swamp Pest enemy: 16 health and 16 posture, opening with Attack4.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class SwampPestData : EnemyData {
  public SwampPestData() {
    Name = "Swamp Pest";
    Health = 16;
    MaxHealth = 16;
    MaxPosture = 16;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack4,
        },
    ];
    // Attack4 and ApplyVulnerable have equal weights of 1.0. Each is capped at one use in a row,
    // so with only these two they can alternate.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack4,
            Weight = 1.0,
            MaxConsecutiveUses = 1,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.ApplyVulnerable,
            Weight = 1.0,
            MaxConsecutiveUses = 1,
        },
    ];
  }
}
