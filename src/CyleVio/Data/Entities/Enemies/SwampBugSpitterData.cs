/*
 * Stats for the Swamp Spitter enemy: 42 health and 18 posture, opening with Attack14.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class SwampBugSpitterData : EnemyData {
  public SwampBugSpitterData() {
    Name = "Swamp Spitter";
    Health = 42;
    MaxHealth = 42;
    MaxPosture = 18;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack14,
        },
    ];
    // The weights 0.6 and 0.4 favour Attack14. Neither entry sets MaxConsecutiveUses, so both keep
    // the WeightedTurnActionData default.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack14,
            Weight = 0.6,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack10Poison,
            Weight = 0.4,
        },
    ];
  }
}
