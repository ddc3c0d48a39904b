/*
 * Stats for the Stone Troll enemy: 52 health and 26 posture, opening with Attack13.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class TrollData : EnemyData {
  public TrollData() {
    Name = "Stone Troll";
    Health = 52;
    MaxHealth = 52;
    MaxPosture = 26;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack13,
        },
    ];
    // Of the weights 0.25, 0.35 and 0.5, Guard9Attack2 has the largest and Attack13, the starting
    // action, the smallest. No entry caps consecutive uses.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack13,
            Weight = 0.25,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack6Guard7,
            Weight = 0.35,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard9Attack2,
            Weight = 0.5,
        },
    ];
  }
}
