/*
 * Stats for the Guild Thief enemy: 10 health and 10 posture. It opens with Attack3, which is not
 * in its later list.
 */
using MessagePack;
using CyleVio.Data.TurnActions;

namespace CyleVio.Data.Entities.Enemies;

[MessagePackObject(true)]
public class ThiefData : EnemyData {
  public ThiefData() {
    Name = "Guild Thief";
    Health = 10;
    MaxHealth = 10;
    MaxPosture = 10;
    Image = "img/mushroom 1.png";
    StartingActions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.Attack3,
        },
    ];
    // MultiAttack2_2 has weight 2.0 and may run twice in a row. The Guard entry keeps the
    // WeightedTurnActionData defaults.
    Actions = [
        new WeightedTurnActionData {
            ActionId = TurnActionId.MultiAttack2_2,
            Weight = 2.0,
            MaxConsecutiveUses = 2,
        },
        new WeightedTurnActionData {
            ActionId = TurnActionId.Guard,
        },
    ];
  }
}
